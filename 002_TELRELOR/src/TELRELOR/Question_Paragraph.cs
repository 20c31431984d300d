using System.ComponentModel;
using App.Licensing;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Question_Paragraph : QuestionBase
	{
		public Question_Paragraph()
		{
			LicenseManager.Validate(typeof(Question_Paragraph));
			// No choices are ever added, so answers, options and extra stay empty.
			this.eQuestionType = QuestionKind.QUESTION_PARAGRAPH;
		}
	}
}
