/*
 * Turns a Moodle XML quiz export into a Quiz holding one Question_Section. Parse_MoodleXML walks
 * each question element and first reads its answers into the shared instance lists. It then picks
 * a build method by the type attribute, and that method reads those lists, so it must run right
 * after they are filled for the same node. Answer text, feedback and correctness sit in three
 * lists matched by index, while matching questions store { left, right } string arrays instead.
 * Errors are logged through ExceptionLog rather than thrown, so a bad file yields a quiz with
 * fewer or no questions.
 */
namespace QWImport.Parsers
{
    using System;
    using System.Xml;
    using System.Collections;
    using TELRELOR;
	
    class Parser_MoodleXML
    {
        /// <summary>
        /// Trimming strips only spaces, line feeds and carriage returns; tabs and other whitespace
        /// stay.
        /// </summary>
        private static char[] arr_cTrim = { ' ', '\n', '\r' };
        private ArrayList lstQuestions = new ArrayList();
		/// <summary>
		/// Replaced for each question by lstGetAnswers, lstGetAnswersMultipleChoice or
		/// lstGetMatchingQuestionAnswers, and read by the build methods for the question being
		/// parsed.
		/// </summary>
		ArrayList lstAnswerChoices = new ArrayList();
		/// <summary>
		/// Filled by the answer readers index for index with lstAnswerChoices;
		/// lstGetMatchingQuestionAnswers does not touch this list or the feedback list.
		/// </summary>
		ArrayList lstCorrectAnswers = new ArrayList();
		ArrayList lstAnswerFeedbacks = new ArrayList();

		/// <summary>
		/// Counts answers whose fraction was above zero, as recorded by lstGetAnswers; for example
		/// fractions 50, 50 and 0 give 2.
		/// </summary>
		public int iCountRightAnswers()
		{
			int iCount = 0;
			foreach (bool val in lstCorrectAnswers)
				if (val == true)
					iCount++;
			return iCount;
		}
		public Quiz Parse_MoodleXML(XmlDocument xMoodleDoc)
		{
			Quiz quiz = new Quiz();
			Question_Section section = new Question_Section();
			
			try 
			{
				if (xMoodleDoc == null)
					throw new Exception("Moodle XML file was not loaded!");				

				// The path is relative to the document node, so the root element must be quiz;
				// each question child becomes at most one question.
				XmlNodeList nodeList = xMoodleDoc.SelectNodes("quiz/question");
				if (nodeList == null)
					throw new Exception("Error! No qestions specified!");
				
				foreach (XmlNode node in nodeList)
				{
					string typestring = Utils.XmlHelper.sGetAttribute(node, "type");
					// Matching types read subquestion pairs as { left, right } arrays. All other
					// types fill the three parallel lists from answer elements.
					if (typestring != "match" && typestring != "matching")
						lstAnswerChoices = lstGetAnswers(node.SelectNodes("answer"), out lstAnswerFeedbacks, out lstCorrectAnswers);
					else
						lstAnswerChoices = lstGetMatchingQuestionAnswers(node.SelectNodes("subquestion"));

					// Placeholder only; cloze and unknown types leave it unused and add nothing to
					// the section.
					QuestionBase question = new Question_TrueFalse();
					
					switch (typestring)
					{
						case "multichoice":
							// Multichoice
							if (iCountRightAnswers() > 1)
							{
								// More than one correct answer makes this a partial-credit
								// question: the answers are read again as "text = weight" strings
								// for partialcreditBuild, and the correct-answer list is left
								// empty.
								lstAnswerChoices = lstGetAnswersMultipleChoice(node.SelectNodes("answer"), out lstAnswerFeedbacks, out lstCorrectAnswers);
								question = partialcreditBuild(node);
								section.AddQuestion(question);
							}
							else
							{
								// With at most one correct answer it stays single-choice, using
								// the lists lstGetAnswers just filled.
								question = multichoiceBuild(node);
								section.AddQuestion(question);
							}
							break;
						case "truefalse": //TrueFalse
							question = truefalseBuild(node);
							section.AddQuestion(question);
							break;
						case "shortanswer": // ShortAnswer
							question = shortanswerBuild(node);
							section.AddQuestion(question);
							break;
						case "match": // Match
							question = matchBuild(node);
							section.AddQuestion(question);
							break;
						case "matching": // Matching
							question = matchBuild(node);
							section.AddQuestion(question);
							break;
						case "cloze": //Cloze
							break;
						case "essay": // Essay
							question = paragraphBuild(node);
							section.AddQuestion(question);
							break;
						case "numerical": // Numerical
							question = shortanswerBuild(node); // Numbers will be converted into text.
							section.AddQuestion(question);
							break;
						case "description": // Explanation
							question = explanationBuild(node);
							section.AddQuestion(question);
							break;
						default:
							break;
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure ends the loop; questions already built stay in the section.
				ExceptionLog.vHandleException(ex);
			}

			// The section is added even when empty, so a quiz is returned in every case.
			quiz.AddQuestion(section);
			return quiz;
		} // end Parse_MoodleXML

		// Common element build functions
		private void vSetTitleAndText(XmlNode xNode, QuestionBase question)
		{
			question.AddTitle(sGetTitleText(xNode));
			question.AddQuestionText(sGetQuestionText(xNode));
		}

		private Question_Paragraph paragraphBuild(XmlNode xNode)
		{
			Question_Paragraph question = new Question_Paragraph();
			vSetTitleAndText(xNode, question);
			return question;
		}

		/// <summary>
		/// Each choice is a { left, right } pair, e.g. { "Cat", "Meow" }.
		/// </summary>
		private Question_Matching matchBuild(XmlNode xNode)
		{
			Question_Matching question = new Question_Matching();
			vSetTitleAndText(xNode, question);

			// Each element must be a two-item string array, as lstGetMatchingQuestionAnswers
			// stores, or the cast fails.
			foreach (string[] matchArray in lstAnswerChoices)
			{
				question.AddMatchingPair(matchArray[0].Trim(), matchArray[1].Trim());
			}
			return question;
		}

		private QuestionBase shortanswerBuild(XmlNode xNode)
		{
			Question_ShortAnswer question = new Question_ShortAnswer();
			vSetTitleAndText(xNode, question);
			// Every answer becomes a correct answer with its feedback, whatever its fraction; the
			// feedback list must be at least as long as the choices.
			for (int i = 0; i < lstAnswerChoices.Count; i++)
			{
				question.AddCorrectAnswer((string)lstAnswerChoices[i], (string)lstAnswerFeedbacks[i]);
			}
			return question;
		}

		private QuestionBase truefalseBuild(XmlNode xNode)
		{
			Question_TrueFalse question = new Question_TrueFalse();
			vSetTitleAndText(xNode, question);
			return question;
		}

		private QuestionBase multichoiceBuild(XmlNode xNode)
		{
			Question_MultipleChoice question = new Question_MultipleChoice();
			vSetTitleAndText(xNode, question);
			// Passes each choice with the feedback and correctness at the same index, so the three
			// lists must match in length.
			for (int i = 0; i < lstAnswerChoices.Count; i++)
			{
				question.AddAnswerChoice((string)lstAnswerChoices[i], (string)lstAnswerFeedbacks[i], (bool)lstCorrectAnswers[i] );
			}
			return question;
		}

		private QuestionBase multiresponseBuild(XmlNode xNode)
		{
			Question_MultipleResponse question = new Question_MultipleResponse();
			vSetTitleAndText(xNode, question);
			for (int i = 0; i < lstAnswerChoices.Count; i++)
			{
				question.AddAnswerChoice((string)lstAnswerChoices[i], (string)lstAnswerFeedbacks[i], (bool)lstCorrectAnswers[i]);
			}
			return question;
		}

		private QuestionBase partialcreditBuild(XmlNode xNode)
		{
			Question_PartialCredit question = new Question_PartialCredit();
			vSetTitleAndText(xNode, question);
			question.SetMaximumChoices(lstAnswerChoices.Count);
			foreach (string strChoice in lstAnswerChoices)
			{
				// The weight follows the last '=', as the text may hold '=' itself. It came from
				// decimal.ToString in the current culture, so parsing it in the same culture reads
				// it back, e.g. "-100" becomes -100.
				int iSep = strChoice.LastIndexOf('=');
				decimal weight = decimal.Parse(strChoice.Substring(iSep + 1).Trim());
				question.AddAnswerChoice(strChoice.Substring(0, iSep).Trim(), weight);
			}
			return question;
		}

		private QuestionBase explanationBuild(XmlNode xNode)
		{
			Question_Explanation question = new Question_Explanation();
			vSetTitleAndText(xNode, question);
			return question;
		}

		private static string sGetTitleText(XmlNode xNode)
		{
			if (xNode != null)
			{
				// Returns the inner text of name/text, or an empty string when either the node or
				// that child is missing.
				XmlNode xTitle = xNode.SelectSingleNode("name/text");
				if (xTitle != null)
					return xTitle.InnerText;
				else
					return "";
			}
			else
				return "";
		}

		private static string sGetQuestionText(XmlNode xNode)
		{
			XmlNode xQuestion;
			try
			{
				if (xNode != null)
				{
					// A missing questiontext gives "NULL" from sGetAttribute, which matches
					// neither format and falls through to the lookup below.
					if( Utils.XmlHelper.sGetAttribute(xNode.SelectSingleNode("questiontext"), "format") == "html"
						|| Utils.XmlHelper.sGetAttribute(xNode.SelectSingleNode("questiontext"), "format") == "markdown")
					{
						xQuestion = xNode.SelectSingleNode("questiontext/text");
						if(xQuestion != null && xQuestion.InnerText != null)
						{
							return xQuestion.InnerText;
						}
						else
						{
							return null;
						}
					}

					// Any HTML in the text is returned as is, not stripped; the result is null
					// when questiontext/text is absent.
					xQuestion = xNode.SelectSingleNode("questiontext/text");					
					if (xQuestion != null && xQuestion.InnerText != null)
					{
						return xQuestion.InnerText;
					}
					else
					{
						return null;
					}
				}

				return null;
			}
            catch (Exception ex)
			{
				ExceptionLog.vHandleException(ex);
			}
			return null;
		}

		/// <summary>
		/// An answer with no fraction attribute defaults to 0 and so counts as incorrect. An answer
		/// without feedback gets an empty one.
		/// </summary>
		private static ArrayList lstGetAnswers(XmlNodeList xNodeList, out ArrayList lstFeedbacks, out ArrayList lstCorrectAnswers)
		{
			ArrayList lstAnswers = new ArrayList();
			lstFeedbacks = new ArrayList();
			lstCorrectAnswers = new ArrayList();
			int iOrder = 0;
			
			try
			{
				if (xNodeList == null)
					throw new Exception("No answers specified!");

				foreach (XmlNode xChildNode in xNodeList)
				{
					// A missing text child throws here; the catch logs it and returns the answers
					// read so far.
					lstAnswers.Add(xChildNode.SelectSingleNode("text").InnerText.Trim(arr_cTrim));
					XmlNode xFeedback = xChildNode.SelectSingleNode("feedback/text");
					lstFeedbacks.Add(xFeedback != null ? xFeedback.InnerText.Trim(arr_cTrim) : "");
					// Only a fraction above zero counts as correct: "100" and "33.3" are correct,
					// "0" and "-50" are not.
					if (Utils.XmlHelper.dGetAttributeValue(xChildNode, "fraction", 0) > 0)
						lstCorrectAnswers.Add(true);
					else
						lstCorrectAnswers.Add(false);

					iOrder++;
				}
			}
			catch (Exception ex)
			{
				ExceptionLog.vHandleException(ex);
			}
			return lstAnswers;
		}

		private static ArrayList lstGetAnswersMultipleChoice(XmlNodeList xNodeList, out ArrayList lstFeedbacks, out ArrayList lstCorrectAnswers)
		{
			ArrayList lstAnswers = new ArrayList();
			lstFeedbacks = new ArrayList();
			lstCorrectAnswers = new ArrayList();
			try
			{
				if (xNodeList == null)
					throw new Exception("No answers specified!");

				// A first pass is needed because the zero-weight rule below depends on every
				// answer's fraction.
				bool allweightsarepositive = true;
				foreach (XmlNode xChildNode in xNodeList)
				{
					decimal weightTest = Utils.XmlHelper.dGetAttributeValue(xChildNode, "fraction", 0);
					if (weightTest < 0)
						allweightsarepositive = false;
				}

				foreach (XmlNode xChildNode in xNodeList)
				{
					string answertext = xChildNode.SelectSingleNode("text").InnerText.Trim(arr_cTrim);
					string answerweight = Utils.XmlHelper.dGetAttributeValue(xChildNode, "fraction", 0).ToString();
					// When no fraction is negative, a weight starting with "0" becomes -100:
					// fractions 50, 50 and 0 yield "A = 50", "B = 50", "C = -100".
					if(answerweight.StartsWith("0") && allweightsarepositive)
					{
						answerweight = "-100";
                    }
                    // Joined as "text = weight"; partialcreditBuild splits at the last '=' to get
                    // both parts back.
                    lstAnswers.Add(string.Format("{0} = {1}", answertext, answerweight));
					XmlNode xFeedback = xChildNode.SelectSingleNode("feedback/text");
					lstFeedbacks.Add(xFeedback != null ? xFeedback.InnerText.Trim(arr_cTrim) : "");
				}
			}
			catch (Exception ex)
			{
				ExceptionLog.vHandleException(ex);
			}
			return lstAnswers;
		}

		/// <summary>
		/// Produces { subquestion, answer } pairs for matchBuild.
		/// </summary>
		private static ArrayList lstGetMatchingQuestionAnswers(XmlNodeList xNodeSubquestionList)
		{
			ArrayList lstAnswers = new ArrayList();
			int iOrder = 0;

			try
			{
				if (xNodeSubquestionList == null)
					throw new Exception("No subquestions in matching questionText!");

				foreach (XmlNode xSubquestion in xNodeSubquestionList)
				{
					// The left side is the subquestion text and the right side its answer text; a
					// missing child throws and the catch returns the pairs read so far.
					string match1 = xSubquestion.SelectSingleNode("text").InnerText.Trim(arr_cTrim);
					string match2 = xSubquestion.SelectSingleNode("answer/text").InnerText.Trim(arr_cTrim);

					lstAnswers.Add(new string[] { match1, match2 });
					iOrder++;
				}
				return lstAnswers;
			}
			catch (Exception ex)
			{
				ExceptionLog.vHandleException(ex);
			}
			return lstAnswers;
		}
    }
}
