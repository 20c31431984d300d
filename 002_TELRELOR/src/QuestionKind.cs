/// <summary>
/// The kinds a question can be. Quiz and QwzWriter nest the questions of a
/// QUESTION_NEW_SCORE_CATEGORY; Formatter adds attributes for the kinds from Description on.
/// </summary>
public enum QuestionKind
{
	QUESTION_NONE,
	QUESTION_NEW_SCORE_CATEGORY,
	QUESTION_MULTIPLE_CHOICE,
	QUESTION_MULTIPLE_RESPONSE,
	QUESTION_TRUE_FALSE,
	QUESTION_SHORT_ANSWER,
	QUESTION_PARAGRAPH,
	QUESTION_MATCHING,
	QUESTION_SEQUENCING,
	QUESTION_PARTIAL_CREDIT,
	QUESTION_EXPLANATION,
	Description,
	Ranking,
	Text,
	Rating,
	Matrix,
	Radio,
	RadioGroup,
	Number,
	DropDown,
	CheckBox
}
