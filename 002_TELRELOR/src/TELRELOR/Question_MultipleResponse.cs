using System.ComponentModel;
using App.Licensing;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Question_MultipleResponse : QuestionBase
	{
		public Question_MultipleResponse()
		{
			LicenseManager.Validate(typeof(Question_MultipleResponse));
			this.eQuestionType = QuestionKind.QUESTION_MULTIPLE_RESPONSE;
		}

		public void AddAnswerChoice(string sText, string sFeedback, bool bCorrect)
		{
			// With no choice flagged correct, the extra list stays empty.
			AddChoice(sText, sFeedback, bCorrect);
		}
	}
}
