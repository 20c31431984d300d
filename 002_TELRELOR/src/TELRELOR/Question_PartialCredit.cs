using System.ComponentModel;
using App.Licensing;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Question_PartialCredit : QuestionBase
	{
		public Question_PartialCredit()
		{
			LicenseManager.Validate(typeof(Question_PartialCredit));
			this.eQuestionType = QuestionKind.QUESTION_PARTIAL_CREDIT;
		}

		int m_iMaximumChoices;

		public void SetMaximumChoices(int iMaximumChoices)
		{
			m_iMaximumChoices = iMaximumChoices;
		}

		/// <summary>
		/// The credit is the choice's option; a choice with credit above 0 counts as correct.
		/// </summary>
		public void AddAnswerChoice(string sText, decimal dCredit)
		{
			AddChoice(sText, dCredit.ToString(System.Globalization.CultureInfo.InvariantCulture), dCredit > 0);
		}

		/// <summary>
		/// The maximum number of choices is the hint of the record.
		/// </summary>
		internal override void SyncModel()
		{
			base.SyncModel();
			properties.SetHint(m_iMaximumChoices.ToString());
		}
	}
}
