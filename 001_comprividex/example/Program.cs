using System;
using System.IO;
using com.prividex.compatibility;

namespace example
{
	/// <summary> The library's example: writes the SWF movie of an assessment folder and prints the status text.</summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: example <assessment folder> <movie.swf>");
				return 2;
			}
			StringWriter status = new StringWriter();
			try
			{
				Flaunt.init();
				bool written = Flaunt.writeSWF(args[0], args[1], Path.Combine(Path.GetTempPath(), "flaunt"), status, "false", "", "NO", false, false);
				Console.Write(status.ToString());
				return written ? 0 : 1;
			}
			catch (Exception e)
			{
				Console.Write(status.ToString());
				Console.Error.WriteLine(e.GetBaseException().Message);
				return 1;
			}
		}
	}
}
