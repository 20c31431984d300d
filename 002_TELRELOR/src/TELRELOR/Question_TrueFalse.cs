/*
 * Describes a true/false question: it keeps the correct value and two feedback texts, and
 * SyncModel writes answers keyed "a" and "b", the feedbacks and one correctness entry into
 * properties.
 */
using System.ComponentModel;

namespace TELRELOR
{
	[LicenseProvider(typeof(App.Licensing.CryptoLicenseProvider))]
	public class Question_TrueFalse : QuestionBase
	{
		private bool correctValue;

		private AnswerStorage.AnswerStore feedbacks;

		public Question_TrueFalse()
		{
			LicenseManager.Validate(typeof(Question_TrueFalse));
			// True counts as correct until SetCorrectValue says otherwise.
			correctValue = true;
			feedbacks = new AnswerStorage.AnswerStore();
			base._Type = QuizTypes.QuestionType.TrueFalse;
			_TypeString = "";
		}

		public void SetCorrectValue(bool CorrectValue)
		{
			correctValue = CorrectValue;
		}

		public void SetAnswerFeedbacks(string sTrueFeedback, string sFalseFeedback)
		{
			// Key "a" holds the true feedback and "b" the false one; a second call throws because
			// both keys already exist.
			feedbacks.Add((string)Letters.Alphabet.LetterList[0], sTrueFeedback);
			feedbacks.Add((string)Letters.Alphabet.LetterList[1], sFalseFeedback);
		}

		internal override void SyncModel()
		{
			base.SyncModel();
			properties.GetAnswers().Add((string)Letters.Alphabet.LetterList[0], Strings.StringTable.Get(5184));
			properties.GetAnswers().Add((string)Letters.Alphabet.LetterList[1], Strings.StringTable.Get(5196));
			properties.SetOptions(feedbacks);
			if (correctValue)
			{
				properties.GetExtra().AddItem(Strings.StringTable.Get(5210));
			}
			else
			{
				properties.GetExtra().AddItem(Strings.StringTable.Get(5222));
			}
		}
	}
}
