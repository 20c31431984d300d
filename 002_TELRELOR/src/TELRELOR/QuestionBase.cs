using System.Collections;
using System.ComponentModel;
using App.Licensing;
using AnswerStorage;
using Parameters;
using QuizLists;
using QuestionModel;

namespace TELRELOR
{
	/// <summary>
	/// What every question has: title, text, feedbacks, image, and its record. The choices are
	/// keyed a, b, c... in the order added; the options hold each choice's feedback (or credit, or
	/// matching right side), and the extra list the letters of the correct choices.
	/// </summary>
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class QuestionBase
	{
		string m_sTitle = "";
		string m_sText = "";
		string m_sFeedback = "";
		internal string m_sCorrectFeedback = "";
		internal string m_sIncorrectFeedback = "";
		internal string m_sImagePath = "";
		internal string m_sImageName = "";

		internal QuestionRecord properties;
		internal ParameterMap mChoices;
		internal AnswerStore mOptions;
		internal AnswerList mCorrect;

		public int QuestionID;
		public QuestionKind eQuestionType = QuestionKind.QUESTION_NONE;
		public string _TypeString = "";

		public QuizTypes.QuestionType _Type
		{
			get { return (QuizTypes.QuestionType)eQuestionType; }
			set { eQuestionType = (QuestionKind)value; }
		}

		public string Title { get { return m_sTitle; } }

		public string Question_Text { get { return m_sText; } }

		public QuestionBase()
		{
			LicenseManager.Validate(typeof(QuestionBase));
			properties = new QuestionRecord();
			mChoices = new ParameterMap();
			mOptions = new AnswerStore();
			mCorrect = new AnswerList();
		}

		/// <summary>
		/// Child questions; only a section (score category) has any.
		/// </summary>
		public virtual ArrayList alGetQuestions()
		{
			return new ArrayList();
		}

		public void AddTitle(string sTitle) { m_sTitle = sTitle; }

		public void AddQuestionText(string sText) { m_sText = sText; }

		public void AddQuestionFeedback(string sFeedback) { m_sFeedback = sFeedback; }

		public void AddQuestionCorrectFeedback(string sFeedback) { m_sCorrectFeedback = sFeedback; }

		public void AddQuestionIncorrectFeedback(string sFeedback) { m_sIncorrectFeedback = sFeedback; }

		public void AddImage(string sPath) { m_sImagePath = sPath; }

		public void AddImageName(string sName) { m_sImageName = sName; }

		/// <summary>
		/// Adds a choice under the next letter with its option, and marks the letter correct.
		/// </summary>
		internal void AddChoice(string sText, string sOption, bool bCorrect)
		{
			string sLetter = (string)Letters.Alphabet.LetterList[mChoices.Count()];
			mChoices.Add(sLetter, sText);
			mOptions.Add(sLetter, sOption);
			if (bCorrect)
				mCorrect.AddItem(sLetter);
		}

		/// <summary>
		/// Brings the record up to date with the question; subclasses add their own state after.
		/// </summary>
		internal virtual void SyncModel()
		{
			properties.SetTypeName(_TypeString);
			properties.SetKind(eQuestionType);
			properties.SetNid(eQuestionType.ToString());
			properties.SetOrder(QuestionID);
			properties.SetName(m_sTitle);
			properties.SetCaption(m_sTitle);
			properties.SetPrompt(m_sText);
			properties.SetFeedback(m_sFeedback);
			properties.SetAnswers(mChoices);
			properties.SetOptions(mOptions);
			properties.SetExtra(mCorrect);
		}

		internal QuestionRecord GetRecord()
		{
			SyncModel();
			return properties;
		}
	}
}
