namespace QuizTypes
{
	/// <summary>
	/// The question type as Question_TrueFalse names it; each value is the QuestionKind of the
	/// same type, so QuestionBase._Type and eQuestionType are one value.
	/// </summary>
	public enum QuestionType
	{
		TrueFalse = QuestionKind.QUESTION_TRUE_FALSE
	}
}
