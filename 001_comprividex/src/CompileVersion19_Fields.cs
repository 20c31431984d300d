namespace com.prividex
{
	/// <summary>
	/// Build constants of the 1.9 compiler. COMPILERTYPE is QUIZ as in CompileVersion_Fields, so
	/// this build is not the INTERACTIVE one.
	/// </summary>
	public struct CompileVersion19_Fields
	{
		public static readonly int QUIZ;
		public static readonly int INTERACTIVE;
		public static readonly int COMPILERTYPE;
		
		static CompileVersion19_Fields()
		{
			QUIZ = 7;
			INTERACTIVE = 9;
			COMPILERTYPE = 7;
		}
	}
}
