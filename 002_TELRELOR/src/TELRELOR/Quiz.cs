/*
 * Keeps a quiz's questions in insertion order plus optional properties, and writes them to an XML
 * file. Save builds an XmlFileWriter from the properties' list, then walks the questions
 * recursively: ordinary questions are formatted and added with their image, while score-category
 * entries become elements whose own questions are nested inside them. Failures are logged through
 * ExceptionLog and reported as false instead of being thrown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Windows.Forms;
using App.Licensing;
using TELRELOR.Writers;

namespace TELRELOR
{
	/// <summary>A Quiz consists of a bunch of Questions and Preferences</summary>
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class Quiz
	{
		ArrayList m_alQuestions;
		QuizProperties m_qpProps=null;

		public ArrayList alQuestions {get{return this.m_alQuestions;}}

		public void AddQuestion(QuestionBase item)
		{
			// IDs are 1-based and follow list position: the first question added gets 1, the third
			// gets 3.
			item.QuestionID = this.m_alQuestions.Count + 1;
			this.m_alQuestions.Add(item);
		}

		public void SetProperties(QuizProperties properties)
		{
			this.m_qpProps = properties;
		}

		public bool Save(string QuizPath)
		{
			try
			{
				// Missing properties fall back to a default QuizProperties, which is then kept on
				// the quiz.
				if (this.m_qpProps == null) this.m_qpProps = new QuizProperties();
				XmlFileWriter Writer = new XmlFileWriter(QuizPath, this.m_qpProps.alGetListArrayProperties());
				Formatter Formatter = new Formatter();
				this.AddQuestions(null, this.m_alQuestions, Formatter, Writer);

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
						cXmlFileWriter.AddImage(Object);
					}
					else
					{
						// Score categories are written like a question, but the returned element
						// becomes the parent of their children, and no image is added for them.
						QuestionField thisQuestion = cFormatter.qfFormatOne(Object);
						System.Xml.XmlElement xScoreCategory = cXmlFileWriter.AddQuestion(parent, thisQuestion.Type, thisQuestion.NID, thisQuestion.Fields, Object.Title);
						if (Object.alGetQuestions().Count > 0)
							AddQuestions(xScoreCategory, Object.alGetQuestions(), cFormatter, cXmlFileWriter);
					}
				}
			}
			catch (System.Exception err)
			{
				// This catch logs and returns normally, so questions after a failing one are
				// skipped while Save still goes on to write the file.
				ExceptionLog.vHandleException(err);
			}
		}

		public Quiz()
		{
			LicenseManager.Validate(typeof(Quiz));
			this.m_alQuestions = new System.Collections.ArrayList();
		}
	}
}
