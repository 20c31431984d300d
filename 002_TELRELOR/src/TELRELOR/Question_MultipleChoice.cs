using System.ComponentModel;
using App.Licensing;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Question_MultipleChoice : QuestionBase
	{
		public Question_MultipleChoice()
		{
			LicenseManager.Validate(typeof(Question_MultipleChoice));
			this.eQuestionType = QuestionKind.QUESTION_MULTIPLE_CHOICE;
		}

		public void AddAnswerChoice(string sText, string sFeedback, bool bCorrect)
		{
			// Nothing limits correct answers to one. Every choice flagged true adds its letter.
			AddChoice(sText, sFeedback, bCorrect);
		}
	}
}
