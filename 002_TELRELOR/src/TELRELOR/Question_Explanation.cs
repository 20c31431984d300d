using System.ComponentModel;
using App.Licensing;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Question_Explanation : QuestionBase
	{
		public Question_Explanation()
		{
			LicenseManager.Validate(typeof(Question_Explanation));
			// This overrides the QUESTION_NONE kind left by the base constructor.
			this.eQuestionType = QuestionKind.QUESTION_EXPLANATION;
		}
	}
}
