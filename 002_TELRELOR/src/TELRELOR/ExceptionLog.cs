using System;

namespace TELRELOR
{
	/// <summary>
	/// The callers log an exception here and carry on; it goes to standard error.
	/// </summary>
	public class ExceptionLog
	{
		public static void vHandleException(Exception ex)
		{
			Console.Error.WriteLine(ex.ToString());
		}
	}
}
