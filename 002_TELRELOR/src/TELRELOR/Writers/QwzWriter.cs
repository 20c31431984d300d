/*
 * Saves a Quiz as XML through XmlFileWriter with the same recursive walk as Quiz.Save: ordinary
 * questions become entries and score categories become elements holding their own questions.
 * Unlike Quiz.Save it adds no images, and it takes the properties as an argument. Exceptions are
 * logged and yield false.
 */
using System;
using System.ComponentModel;
using App.Licensing;

namespace TELRELOR.Writers
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class QwzWriter : Writer
	{
		public QwzWriter()
		{
			LicenseManager.Validate(typeof(QwzWriter));
		}
		
		public override bool Save(string filename, Quiz quiz, QuizProperties qpProps)
		{
			try
			{
				// A null qpProps is replaced only locally; neither the caller nor the quiz sees
				// the default.
				if (qpProps == null) qpProps = new QuizProperties();
				XmlFileWriter Writer = new XmlFileWriter(filename, qpProps.alGetListArrayProperties());
				Formatter Formatter = new Formatter();
				this.AddQuestions(null, quiz.alQuestions, Formatter, Writer);

				if (Writer.Save() == true)
				{
					return true;
				}
				else
				{
					return false;
				}
			}

			catch(Exception e)
			{
				ExceptionLog.vHandleException(e);
			}
			return false;
		}

		private void AddQuestions(System.Xml.XmlElement parent, System.Collections.ArrayList Questions, Formatter cFormatter, XmlFileWriter cXmlFileWriter)
		{
			try
			{
				foreach (QuestionBase Object in Questions)
				{
					if (Object.eQuestionType != QuestionKind.QUESTION_NEW_SCORE_CATEGORY)
					{
						QuestionField thisQuestion = cFormatter.qfFormatOne(Object);
						cXmlFileWriter.AddQuestion(parent, thisQuestion.Type, thisQuestion.NID, thisQuestion.Fields, Object.Title);
					}
					else
					{
						QuestionField thisQuestion = cFormatter.qfFormatOne(Object);
						System.Xml.XmlElement xScoreCategory = cXmlFileWriter.AddQuestion(parent, thisQuestion.Type, thisQuestion.NID, thisQuestion.Fields, Object.Title);
						// Recursion depth follows score-category nesting; an empty category is
						// still written as an element.
						if (Object.alGetQuestions().Count > 0)
							AddQuestions(xScoreCategory, Object.alGetQuestions(), cFormatter, cXmlFileWriter);
					}
				}
			}
			catch (System.Exception err)
			{
				ExceptionLog.vHandleException(err);
			}
		}
	}
}
