/*
 * Holds fixed edition and compiler settings as static read-only values, all assigned once in the
 * static constructor: two flags set to true, and edition codes numbered 0 through 8. COMPILERTYPE
 * is 7, the same value as QUIZ.
 */
namespace com.prividex
{
	public struct CompileVersion_Fields
	{
		public static readonly bool OUTPUTKEY;
		public static readonly bool TABORDER;
		public static readonly int SERVER;
		public static readonly int PUBLISHER;
		public static readonly int AUTHOR;
		public static readonly int BASIC;
		public static readonly int TRIAL;
		public static readonly int PRIVIDEX;
		public static readonly int EVALUATION;
		public static readonly int QUIZ;
		public static readonly int FREE;
		public static readonly int COMPILERTYPE;
		
		static CompileVersion_Fields()
		{
			OUTPUTKEY = true;
			TABORDER = true;
			SERVER = 0;
			PUBLISHER = 1;
			AUTHOR = 2;
			BASIC = 3;
			TRIAL = 4;
			PRIVIDEX = 5;
			EVALUATION = 6;
			QUIZ = 7;
			FREE = 8;
			COMPILERTYPE = 7;
		}
	}
}
