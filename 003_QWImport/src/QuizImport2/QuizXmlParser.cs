using System;
using System.Collections;
using System.Xml;
using System.Xml.XPath;
using System.Windows.Forms;
using TELRELOR;
namespace QuizImport2
{
	/// <summary>
	/// Each constructor in this file checks the license first, so a failed check stops construction
	/// with a LicenseException.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(Licensing.DecryptingLicenseProvider))]
	internal class QuizXmlParser
	{
		#region Local Variables

		/// <summary>
		/// Instance state, unlike the lookup tables below.
		/// </summary>
		private ArrayList					_oWarnList = new ArrayList();
		
		/// <summary>
		/// These tables are static and shared by every parser instance. AssignXMLHashes replaces
		/// them for each record, and the Create methods read them afterwards.
		/// </summary>
		private static Hashtable			_hashLabels		= new Hashtable();
		private static Hashtable			_hashFeedbacks = new Hashtable();
		private static Hashtable			_hashScores	= new Hashtable();
		private static Hashtable			_hashConditions		= new Hashtable();
		private static Hashtable			_hashOptions	= new Hashtable();
		private static Hashtable			_hashAdditionalContent= new Hashtable();
		/// <summary>
		/// Used to trim titles, labels and answer text. Only spaces, line feeds and carriage
		/// returns are removed, not tabs.
		/// </summary>
		private static char[] delimiterChars = { ' ', '\n', '\r'};
		#endregion

		public QuizXmlParser()
		{
			// Throws when the license does not validate, so no parser is created.
			System.ComponentModel.LicenseManager.Validate(typeof(QuizXmlParser));
		}

		#region Public methods

		/// <summary>
		/// Transforms the XML document into a Quiz object whose questions
		/// are gathered in a single section.
		/// </summary>
		/// <param name="document">XML document to transform.</param>
		/// <returns>Quiz Object</returns>
		public Quiz ParseQuiz(XmlDocument document)
		{
			// The quiz is created before any checks, so a failure below still returns an empty
			// quiz that has no section.
			Quiz objQuiz = new Quiz();
			Question_Section section = new Question_Section();
			XmlNodeList oRecords = null;
                
			try
			{
				// A null document or a missing record list is logged, not thrown, and the caller
				// gets the empty quiz.
				if (document == null)
				{
					throw new Exception(global::Resources.StringTable.GI4DSKjtA(1758));
				}

				// Retrieve the records with each question.
				oRecords = document.SelectNodes(global::Resources.StringTable.GI4DSKjtA(1810));
	
				if (oRecords == null)
				{
					throw new Exception(global::Resources.StringTable.GI4DSKjtA(1838));
				}
			}
			catch(Exception e)
			{
				ExceptionLog.vHandleException(e);
				// Returning here skips adding the section, so an early failure gives a quiz with
				// no section at all.
				return objQuiz;
			}

			// Each record has its own try block. A bad record is logged and skipped, and the
			// records after it are still imported.
			foreach (XmlNode oRecord in oRecords)
			{
				try
				{
					// Retrieves each field within it's own child node.
					XmlNode oAnswer				= oRecord.SelectSingleNode(global::Resources.StringTable.GI4DSKjtA(1900));
					String strStem				= "";
					String strType				= XmlAttributes.XmlAttributeReader.GetAttribute(oAnswer, global::Resources.StringTable.GI4DSKjtA(1916));
					XmlNode oContentNode			= oRecord.SelectSingleNode(global::Resources.StringTable.GI4DSKjtA(1930));
					if(oContentNode != null)
					{
						// The record's text comes first. The answer's text is appended after a
						// separator only when the record's text is not empty.
						strStem = oContentNode.InnerText.Trim(delimiterChars);
						oContentNode = null;
					}
					if (oAnswer != null)
						oContentNode = oAnswer.SelectSingleNode(global::Resources.StringTable.GI4DSKjtA(1948));
					if(oContentNode != null)
					{
						if(strStem.Length > 0)
							strStem += global::Resources.StringTable.GI4DSKjtA(1966);
						strStem +=oContentNode.InnerText.Trim(delimiterChars);
					}

					// Locate the XML nodes that denote whether something is a label, choice,
					// or answer and put them into a collection.
					XmlNodeList oChoices	= null;
					XmlNodeList oOutcomes = null;
					if (oAnswer != null)
						oChoices			= oAnswer.SelectNodes(global::Resources.StringTable.GI4DSKjtA(1976));
					if (oRecord != null)
						oOutcomes		= oRecord.SelectNodes(global::Resources.StringTable.GI4DSKjtA(1992));
				
					// This must run before any Create call. The Create methods read only the
					// tables this call fills for the current record.
					AssignXMLHashes(oChoices, oOutcomes);

					// Create different objects depending on the value of the question type.
					QuestionBase question;
					// A null type matches no branch and falls through to the explanation item at
					// the end.
					if (strType == global::Resources.StringTable.GI4DSKjtA(2010) // Multiple Response
						|| strType == global::Resources.StringTable.GI4DSKjtA(2018))
					{
						question	= CreatePartialQuestion(strStem);
						section.AddQuestion(question);
					}
					else if (strType == global::Resources.StringTable.GI4DSKjtA(2038)) // Fill in the blanks
					{
						question	= CreatePartialCreditQuestion(strStem);
						section.AddQuestion(question);
					}
					else if (strType == global::Resources.StringTable.GI4DSKjtA(2048) // Multiple Choice
						|| strType == global::Resources.StringTable.GI4DSKjtA(2056) // Image/Hot Spot
						|| strType == global::Resources.StringTable.GI4DSKjtA(2076))
					{
						question	= CreateMultipleChoiceQuestion(strStem);
						section.AddQuestion(question);
					}
					else if (strType == global::Resources.StringTable.GI4DSKjtA(2084)) // True/False
					{
						question	= CreateTrueFalseQuestion(strStem);
						section.AddQuestion(question);
					}
					else if (strType == global::Resources.StringTable.GI4DSKjtA(2092)) // Essay
					{
						question	= CreateParagraphQuestion(strStem);
						section.AddQuestion(question);
					}
					else if (strType == global::Resources.StringTable.GI4DSKjtA(2106)) // Short Answer
					{
						question	= CreateShortAnswerQuestion(strStem);
						section.AddQuestion(question);
					}
					else if (strType == global::Resources.StringTable.GI4DSKjtA(2114) // Category/Ordering
						|| strType == global::Resources.StringTable.GI4DSKjtA(2124))
					{
						question	= CreateMultipleChoiceSection(strStem);
						section.AddQuestion(question);
					}
					else if (strType == global::Resources.StringTable.GI4DSKjtA(2134)) // Matching
					{
						question	= CreateSingleMultipleChoiceQuestion(strStem);
						section.AddQuestion(question);
					}
					else if (strType == global::Resources.StringTable.GI4DSKjtA(2144)) // Lecture Notes/Help
					{
						question	= CreateReadOnly(strStem);
						section.AddQuestion(question);
					}
					else
					{
						// Deal with some times when the question format was not well.
						question	= CreateUncategorizedExplanation(strStem, strType);
						section.AddQuestion(question);
					}

				}
				catch (Exception e)
				{
					ExceptionLog.vHandleException(e);
				}
			}

			// Add it to the Quiz Object
			objQuiz.AddQuestion(section);

			// Return the answer
			return objQuiz;
		}

		#endregion 

		#region Private methods

		/// <summary>
		/// Turns skipped question string into a Read-Only Question.
		/// </summary>
		private QuestionBase CreateReadOnly(String strStem)
		{
			// Only the stem is added. The field tables are ignored here.
			Question_Explanation returnValue = new Question_Explanation();
			
			try
			{
				// Add Title
				returnValue.AddQuestionText(strStem);

			}
			catch(Exception  e)
			{
				ExceptionLog.vHandleException(e);
			}

			return returnValue;
		}
 
		/// <summary>
		/// Turns uncategorized items into explanation items
		/// </summary>
		private QuestionBase CreateUncategorizedExplanation(String strStem, String type)
		{
			Question_Explanation returnValue = new Question_Explanation();
			
			try
			{
				// Add Title
				returnValue.AddTitle(global::Resources.StringTable.GI4DSKjtA(2156));

				// Add Question Text
				returnValue.AddQuestionText(string.Format(global::Resources.StringTable.GI4DSKjtA(2192), type, strStem));
			}
			catch(Exception  e)
			{
				ExceptionLog.vHandleException(e);
			}

			return returnValue;
		}
		
		/// <summary>
		/// Turns match questions into category segment
		/// </summary>
		private QuestionBase CreateMultipleChoiceSection(String strStem)
		{
			// Hides the class field; here the only split character is a double quote.
			char[] delimiterChars = { '"'};
			// Returns a nested section with one multiple choice question per multi-value field,
			// not a single question.
			Question_Section returnValue = new Question_Section();
			
			try
			{
				// Hashtable order is unspecified, so the generated questions can come out in any
				// order.
				System.Collections.IDictionaryEnumerator myEnumerator = _hashOptions.GetEnumerator();
				while(myEnumerator.MoveNext())
				{
					int intScore				= 0;
					String strCorrect			="";
					Question_MultipleChoice question = new Question_MultipleChoice();

					//Add the match label
					if (_hashAdditionalContent != null && _hashAdditionalContent.ContainsKey(myEnumerator.Key) && _hashAdditionalContent[myEnumerator.Key] != null)
						question.AddQuestionText(strStem + global::Resources.StringTable.GI4DSKjtA(2502) + _hashAdditionalContent[myEnumerator.Key].ToString());
					else
						question.AddQuestionText(strStem);


					//Flag the correct option																		
					string[] oConditions = (_hashConditions[myEnumerator.Key] != null) ? QuizUtilities.ParseHelpers.SplitNonEmpty(_hashConditions[myEnumerator.Key].ToString(), delimiterChars) : null;
					// A field is flagged correct only when its score parses to a positive
					// integer. The last quoted piece of its condition text is then the answer.
					if ((oConditions != null)
						&& (oConditions.Length > 0)
						&& (_hashScores.ContainsKey(myEnumerator.Key))
						&& (_hashScores[myEnumerator.Key] != null)
						&& QuizUtilities.ParseHelpers.TryParseInt(_hashScores[myEnumerator.Key].ToString(), out intScore)
						&& intScore > 0)
					{
						// The answer is trimmed, but the choice text is not. A choice with leading
						// or trailing spaces never matches.
						strCorrect = oConditions[oConditions.Length - 1].Trim();
					}
					//Add Choices
					foreach (Object o in ((ArrayList)myEnumerator.Value))
					{
						if(strCorrect==o.ToString())
							question.AddAnswerChoice(o.ToString(), "", true);
						else
							question.AddAnswerChoice(o.ToString(), "", false);
					}
					returnValue.AddQuestion(question);
				}

			}
			catch(Exception  e)
			{
				ExceptionLog.vHandleException(e);
			}

			return returnValue;
		}

		/// <summary>
		/// Turns match questions into single multiple choice question
		/// </summary>
		private QuestionBase CreateSingleMultipleChoiceQuestion(String strStem)
		{
			// Hides the class field; here the only split character is a double quote.
			char[] delimiterChars = { '"'};
			String correct					= "";
			int intScore				= 0;
			Question_MultipleChoice returnValue = new Question_MultipleChoice();
			
			try
			{
				//Add the base stem or review question
				returnValue.AddQuestionText(strStem);

				//Add the correct answer option
				foreach (System.Collections.DictionaryEntry entry in _hashConditions)
				{
					// _hashConditions only has keys whose condition node existed, so fields without
					// a condition are never considered.
					string[] oConditions = QuizUtilities.ParseHelpers.SplitNonEmpty(entry.Value.ToString(), delimiterChars);
						
					if ((oConditions != null) 
						&& (oConditions.Length > 0) 
						&& (_hashScores.ContainsKey(entry.Key))
						&& (_hashScores[entry.Key] != null)
						&& QuizUtilities.ParseHelpers.TryParseInt(_hashScores[entry.Key].ToString(), out intScore) 
						&& intScore > 0)
					{
						// When several fields qualify, the one seen last in unspecified Hashtable
						// order wins.
						correct						= oConditions[oConditions.Length-1].Trim();
					}
				}
				
				//Add Choices
				System.Collections.IDictionaryEnumerator myEnumerator = _hashOptions.GetEnumerator();
				// The choices from all multi-value fields are merged into this one question.
				while ( myEnumerator.MoveNext() )
				{
					ArrayList currentArray		= (ArrayList) myEnumerator.Value;

					foreach (Object o in currentArray)
					{
						if(o.ToString() == correct)
							returnValue.AddAnswerChoice(o.ToString(), "", true);
						else
							returnValue.AddAnswerChoice(o.ToString(), "", false);
					}
				}
			
			}
			catch(Exception  e)
			{
				ExceptionLog.vHandleException(e);
			}

			return returnValue;
		}

		/// <summary>
		/// Turns match questions into Short Answer Questions
		/// </summary>
		private QuestionBase CreateShortAnswerQuestion(String strStem)
		{
			Question_ShortAnswer returnValue = new Question_ShortAnswer();
			
			try
			{
				// Add Title
				returnValue.AddQuestionText(strStem);

				// Add answers
                char[] delimiterChars = { '"' };
                int intScore;

                // Each correct field adds one accepted answer with its feedback.
                foreach (System.Collections.DictionaryEntry entry in _hashConditions)
				{
					String[] oConditions			= QuizUtilities.ParseHelpers.SplitNonEmpty(entry.Value.ToString(), delimiterChars);
					// Unlike the matching methods, this does not check for a null score. A
					// null one throws, and the rest of the answers are lost.
					if ((oConditions != null) 
						&& (oConditions.Length > 0) 
						&& (_hashScores.ContainsKey(entry.Key))
						&& QuizUtilities.ParseHelpers.TryParseInt(_hashScores[entry.Key].ToString(), out intScore)
						&& intScore > 0)
					{
						returnValue.AddCorrectAnswer(oConditions[oConditions.Length - 1], _hashFeedbacks[entry.Key].ToString());
					}
				}

			}
			catch(Exception  e)
			{
				ExceptionLog.vHandleException(e);
			}

			return returnValue;
		}

		/// <summary>
		/// Turns match questions into Paragraph Question
		/// </summary>
		private QuestionBase CreateParagraphQuestion(String strStem)
		{
			Question_Paragraph returnValue = new Question_Paragraph();
			
			returnValue.AddQuestionText(strStem);

			return returnValue;
		}

		/// <summary>
		/// Turns fill question into a partial credit question with a single choice
		/// </summary>
		private QuestionBase CreatePartialCreditQuestion(String strStem)
		{
			// This cast is valid because CreatePartialQuestion always builds a
			// Question_PartialCredit.
			Question_PartialCredit returnValue = (Question_PartialCredit) CreatePartialQuestion(strStem);

			// Must modify number of maximum choices instead of using the count of total wizard answers.
			returnValue.SetMaximumChoices(1);

			return returnValue;
		}

		/// <summary>
		/// Turns an array list of xml nodes into a hash of xml nodes
		/// </summary>
		private static void AssignXMLHashes(XmlNodeList oChoices, XmlNodeList oOutcomes) 
		{
				// Keys are cut at the first space so that site-field keys match the label keys.
				char[] keyDelimiters = { ' ' };

			try
			{
				// New tables are made before the null check, so a record with no fields leaves
				// them empty, and no data from the previous record remains.
				_hashLabels				= new Hashtable();
				_hashScores			= new Hashtable();
				_hashFeedbacks		= new Hashtable();
				_hashConditions			= new Hashtable();
				_hashOptions			= new Hashtable();
				_hashAdditionalContent		= new Hashtable();

				//This collection is the XML Node elements used for the items in the question
				if(oChoices == null)
					return;
				
				foreach (XmlNode node in oChoices)
				{
					// Hashtable.Add throws on a duplicate or null key. The catch below then ends
					// the fill, keeping only the entries added so far.
					_hashLabels.Add(XmlAttributes.XmlAttributeReader.GetAttribute(node, global::Resources.StringTable.GI4DSKjtA(2534)), node.SelectSingleNode(global::Resources.StringTable.GI4DSKjtA(2542)).InnerText.Trim(delimiterChars));
											
					//Add multiple values to field
					XmlNodeList optionNodes		= node.SelectNodes(global::Resources.StringTable.GI4DSKjtA(2560));
                    if (optionNodes != null)
                    {
                        ArrayList  options = new ArrayList();
                        foreach (XmlNode optionNode in optionNodes)
                        {
                            options.Add(optionNode.InnerText);
                        }

                        // The list is stored even when empty, so a field with no list items still
                        // adds an empty choice group.
                        _hashOptions.Add(XmlAttributes.XmlAttributeReader.GetAttribute(node, global::Resources.StringTable.GI4DSKjtA(2576)), options);
                        XmlNode contentNode         = node.SelectSingleNode(global::Resources.StringTable.GI4DSKjtA(2584));
                        if (contentNode != null)
                            _hashAdditionalContent.Add(XmlAttributes.XmlAttributeReader.GetAttribute(node, global::Resources.StringTable.GI4DSKjtA(2602)), contentNode.InnerText.Trim(delimiterChars));
                    }
				}
					
				if(oOutcomes == null)
					return;

				foreach (XmlNode node in oOutcomes)
				{
					// Takes the first space-separated token of the attribute. An empty or missing
					// attribute throws here and ends the fill.
					_hashScores.Add(
                        QuizUtilities.ParseHelpers.SplitNonEmpty(XmlAttributes.XmlAttributeReader.GetAttribute(node, global::Resources.StringTable.GI4DSKjtA(2610)), keyDelimiters)[0], 
                                     XmlAttributes.XmlAttributeReader.GetAttribute(node, global::Resources.StringTable.GI4DSKjtA(2618)));

                    // A missing answer node throws a NullReferenceException on InnerText, which
                    // stops the rest of the site fields.
                    _hashFeedbacks.Add(QuizUtilities.ParseHelpers.SplitNonEmpty(XmlAttributes.XmlAttributeReader.GetAttribute(node, global::Resources.StringTable.GI4DSKjtA(2632)), keyDelimiters)[0], node.SelectSingleNode(global::Resources.StringTable.GI4DSKjtA(2640)).InnerText.Trim(delimiterChars));
					XmlNode conditionNode			= node.SelectSingleNode(global::Resources.StringTable.GI4DSKjtA(2658));
					// The condition is optional. Only fields that have it take part in the
					// quoted-answer lookups.
					if (conditionNode != null)
                        _hashConditions.Add(QuizUtilities.ParseHelpers.SplitNonEmpty(XmlAttributes.XmlAttributeReader.GetAttribute(node, global::Resources.StringTable.GI4DSKjtA(2680)), keyDelimiters)[0], conditionNode.InnerText);
				}
                
			}
			catch(Exception e)
			{
				ExceptionLog.vHandleException(e);
			}
		
		}

		/// <summary>
		/// Creates an object of type Question_PartialCredit.
		/// </summary>
		private QuestionBase CreatePartialQuestion(String strStem)
		{
			Question_PartialCredit returnValue = new Question_PartialCredit();
			
			returnValue.AddQuestionText(strStem);

			// Allows every label to be chosen unless the caller lowers the limit.
			returnValue.SetMaximumChoices(_hashLabels.Count);
	
			//Adding answers to the question
			int score		= 0;
			foreach (System.Collections.DictionaryEntry entry in _hashLabels)
			{
                // The parsed score becomes the credit for that answer. A missing or
                // non-numeric value gives zero credit.
                if (_hashScores.ContainsKey(entry.Key) && QuizUtilities.ParseHelpers.TryParseInt(_hashScores[entry.Key].ToString(), out score))
					returnValue.AddAnswerChoice(entry.Value.ToString(), new decimal(score));
				else
					returnValue.AddAnswerChoice(entry.Value.ToString(), new decimal(0));
			}

			return returnValue;
		}
		
		/// <summary>
		/// Turns T/F questions into TrueFalse questions
		/// </summary>
		private QuestionBase CreateTrueFalseQuestion(String strStem)
		{
			Question_TrueFalse returnValue = new Question_TrueFalse();
			
			// Add Title
			returnValue.AddQuestionText(strStem);

			// Stays false unless a correct field's label starts with one of the two prefixes
			// below.
			bool answer				= false;
			foreach (System.Collections.DictionaryEntry entry in _hashScores)
			{
				int score;
				// The parse result is ignored. A failed parse leaves zero, which counts as not
				// correct.
				QuizUtilities.ParseHelpers.TryParseInt(entry.Value.ToString(), out score);
				if (score > 0) 
					if ((_hashLabels[entry.Key].ToString().Trim().StartsWith(global::Resources.StringTable.GI4DSKjtA(2510)))||(_hashLabels[entry.Key].ToString().Trim().StartsWith(global::Resources.StringTable.GI4DSKjtA(2516))))
							answer					= true;
			}

			returnValue.SetCorrectValue(answer);

			// Set local variables
			String right = "";
			String wrong = "";
			
			// Adding extra feedback stuff					
			foreach (System.Collections.DictionaryEntry entry in _hashLabels)
			{
				// Only one right and one wrong feedback are kept, and when several labels match,
				// the last one seen wins.
				if ((entry.Value.ToString().Trim().StartsWith(global::Resources.StringTable.GI4DSKjtA(2522)))||(entry.Value.ToString().Trim().StartsWith(global::Resources.StringTable.GI4DSKjtA(2528))))
					right				= _hashFeedbacks[entry.Key].ToString();
				else
					wrong				= _hashFeedbacks[entry.Key].ToString();
			}
			returnValue.SetAnswerFeedbacks(right, wrong);

			return returnValue;
		}

		/// <summary>
		/// Turns multiple choice questions into MultipleChoice questions
		/// </summary>
		private QuestionBase CreateMultipleChoiceQuestion(String strStem)
		{
			Question_MultipleChoice returnValue = new Question_MultipleChoice();
			
			// Set local variables
			bool right;
			
			// Add Title
			returnValue.AddQuestionText(strStem);
					
			foreach (System.Collections.DictionaryEntry entry in _hashLabels)
			{
				right					= false;
				if (_hashScores.ContainsKey(entry.Key))
				{
					int score		= 0;
					QuizUtilities.ParseHelpers.TryParseInt(_hashScores[entry.Key].ToString(), out score);
					if (score > 0) right			= true;
				}
				// A label with no matching feedback throws here, and ParseQuiz then drops the
				// whole record.
				returnValue.AddAnswerChoice(entry.Value.ToString(), _hashFeedbacks[entry.Key].ToString(), right);
			}

			return returnValue;
		}
		#endregion

	}
}
