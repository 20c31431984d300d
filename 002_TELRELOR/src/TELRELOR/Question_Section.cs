using System.ComponentModel;
using App.Licensing;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Question_Section : QuestionBase
	{
		public Question_Section()
		{
			LicenseManager.Validate(typeof(Question_Section));
			this.eQuestionType = QuestionKind.QUESTION_NEW_SCORE_CATEGORY;
		}

		System.Collections.ArrayList m_alQuestions = new System.Collections.ArrayList();

		public void AddQuestion(QuestionBase item)
		{
			// Children keep the order they were added in.
			this.m_alQuestions.Add(item);
		}

		public override System.Collections.ArrayList alGetQuestions()
		{
			// This returns the stored list itself, so changes made through it change the section.
			return this.m_alQuestions;
		}
	}
}
