/*
 * Short-answer question keeping two parallel maps, correct answers and their feedback, each keyed
 * by a letter; SyncModel hands both to the base model.
 */
using System;
using System.ComponentModel;
using App.Licensing;
using AnswerStorage;
using Parameters;
using Letters;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Question_ShortAnswer : QuestionBase
	{
		AnswerStore mAnswers;
		ParameterMap mStimuluses;
		public Question_ShortAnswer():base()
		{
			LicenseManager.Validate(typeof(Question_ShortAnswer));
			mAnswers = new AnswerStore();
			mStimuluses = new ParameterMap();

			this.eQuestionType = QuestionKind.QUESTION_SHORT_ANSWER;
			this._TypeString = Strings.QUESTION_SHORT_ANSWER;
		}

		/// <summary>
		/// Each key comes from its own map's count, so the keys match only while entries are added
		/// through this method alone; the third call uses LetterList[2] for both.
		/// </summary>
		public void AddCorrectAnswer(string sCorrectAnswer, string sFeedback)
		{
			// Creates a new answer and adds it to the list
			// of answers
			
			this.mStimuluses.Add((string)Letters.Alphabet.LetterList[this.mStimuluses.Count()], sCorrectAnswer);
			this.mAnswers.Add((string)Letters.Alphabet.LetterList[this.mAnswers.GetCount()], sFeedback);
		}

		internal override void SyncModel()
		{
			base.SyncModel();
			properties.SetAnswers(this.mStimuluses);
			properties.SetOptions(this.mAnswers);
		}
	}
}
