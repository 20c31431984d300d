using System.ComponentModel;
using App.Licensing;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Question_Sequencing : QuestionBase
	{
		public Question_Sequencing()
		{
			LicenseManager.Validate(typeof(Question_Sequencing));
			this.eQuestionType = QuestionKind.QUESTION_SEQUENCING;
		}

		/// <summary>
		/// The answers in their right order take the letters a, b, c...
		/// </summary>
		public void AddSequencedAnswers(System.Collections.ArrayList alAnswers)
		{
			foreach (object answer in alAnswers)
				AddChoice((string)answer, "", false);
		}
	}
}
