using System.ComponentModel;
using App.Licensing;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Question_Matching : QuestionBase
	{
		public Question_Matching()
		{
			LicenseManager.Validate(typeof(Question_Matching));
			this.eQuestionType = QuestionKind.QUESTION_MATCHING;
		}

		/// <summary>
		/// The left side is the choice and the right side its option, under the same letter.
		/// </summary>
		public void AddMatchingPair(string sLeft, string sRight)
		{
			AddChoice(sLeft, sRight, false);
		}
	}
}
