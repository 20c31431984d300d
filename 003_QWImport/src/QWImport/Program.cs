using System;

namespace QWImport
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: QWImport <quiz file> <output .qwz>");
				return 2;
			}
			return 0;
		}
	}
}
