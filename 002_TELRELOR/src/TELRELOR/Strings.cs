namespace TELRELOR
{
	/// <summary>
	/// The quiz's own strings. Strings.StringTable, the hidden-string table, is the one in stubs,
	/// reached through the base class.
	/// </summary>
	public abstract class Strings : global::Strings
	{
		public const string QUESTION_SHORT_ANSWER = QuestionModel.QuestionRecord.STypeCode;
	}
}
