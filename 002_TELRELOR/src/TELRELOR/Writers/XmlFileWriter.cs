using System;
using System.Collections;
using System.Xml;
using TELRELOR;

namespace TELRELOR.Writers
{
	/// <summary>
	/// Writes a quiz as a .qwz file: an XML document with the quiz properties, then one question
	/// element per question (type, id, title and its fields), the questions of a score category
	/// nested in its element.
	/// </summary>
	internal class XmlFileWriter
	{
		string m_sPath;
		XmlDocument m_xDoc;
		XmlElement m_xQuestions;
		XmlElement m_xLastQuestion;

		/// <summary>
		/// The properties come flattened as key, value, key, value...
		/// </summary>
		public XmlFileWriter(string sPath, ArrayList alProperties)
		{
			m_sPath = sPath;
			m_xDoc = new XmlDocument();
			XmlElement xRoot = m_xDoc.CreateElement("quiz");
			m_xDoc.AppendChild(xRoot);
			XmlElement xProperties = m_xDoc.CreateElement("properties");
			xRoot.AppendChild(xProperties);
			for (int i = 0; i + 1 < alProperties.Count; i += 2)
				xProperties.AppendChild(xCreateValue("property", alProperties[i], alProperties[i + 1]));
			m_xQuestions = m_xDoc.CreateElement("questions");
			xRoot.AppendChild(m_xQuestions);
		}

		private XmlElement xCreateValue(string sElement, object oName, object oValue)
		{
			XmlElement xValue = m_xDoc.CreateElement(sElement);
			xValue.SetAttribute("name", Convert.ToString(oName));
			xValue.InnerText = Convert.ToString(oValue);
			return xValue;
		}

		/// <summary>
		/// A null parent puts the question at the top level. A question whose formatting failed
		/// comes with no fields and is written with its title only.
		/// </summary>
		public XmlElement AddQuestion(XmlElement xParent, string sType, string sNID, Hashtable htFields, string sTitle)
		{
			XmlElement xQuestion = m_xDoc.CreateElement("question");
			xQuestion.SetAttribute("type", sType);
			xQuestion.SetAttribute("id", sNID);
			xQuestion.SetAttribute("title", sTitle);
			if (htFields != null)
				foreach (DictionaryEntry entry in htFields)
					xQuestion.AppendChild(xCreateValue("field", entry.Key, entry.Value));
			(xParent == null ? m_xQuestions : xParent).AppendChild(xQuestion);
			m_xLastQuestion = xQuestion;
			return xQuestion;
		}

		/// <summary>
		/// Adds the image of the question last added, if it has one.
		/// </summary>
		public void AddImage(QuestionBase question)
		{
			if (question.m_sImagePath.Length == 0)
				return;
			XmlElement xImage = xCreateValue("image", question.m_sImageName, question.m_sImagePath);
			m_xLastQuestion.AppendChild(xImage);
		}

		public bool Save()
		{
			try
			{
				m_xDoc.Save(m_sPath);
				return true;
			}
			catch (Exception e)
			{
				ExceptionLog.vHandleException(e);
			}
			return false;
		}
	}
}
