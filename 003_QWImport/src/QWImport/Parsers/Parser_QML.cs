/*
 * Converts a QML XML document into a Quiz that holds one Question_Section, with one question
 * object per QUESTION element. For each question, Parse_QML gathers the text and calls vGetAnswers
 * to refill the static tables of choices, scores, feedbacks, conditions and options from that
 * question's CHOICE and OUTCOME nodes. It then picks a builder from the ANSWER element's QTYPE.
 * Builders only read those tables, so vGetAnswers must run for a question before its builder, and
 * the tables always describe the most recent question. Choices and outcomes are joined by key: a
 * choice's ID matches the first space-separated piece of an outcome's ID.
 */
using System;
using System.Collections;
using TELRELOR;
using System.Xml;

namespace QWImport.Parsers
{
    class Parser_QML
    {
        #region globals
        /// <summary>
        /// Maps each choice ID to the trimmed CHOICE content text. These tables are static, so
        /// every instance of this class shares them, and vGetAnswers replaces all six before each
        /// question is built.
        /// </summary>
        static Hashtable htChoices = new Hashtable();
        /// <summary>
        /// Maps each outcome key to its raw SCORE attribute text; builders treat a score that
        /// parses to a number above zero as marking the choice with the same key correct.
        /// </summary>
        static Hashtable htOutcome = new Hashtable();
        /// <summary>
        /// Maps each outcome key to the trimmed CONTENT of its OUTCOME, used as feedback for the
        /// choice with the same key.
        /// </summary>
        static Hashtable htFeedbacks = new Hashtable();
        /// <summary>
        /// Maps each outcome key to the raw inner text of its CONDITION; builders take the last
        /// piece of this text, split at double quotes, as the correct answer text.
        /// </summary>
        static Hashtable htConditions = new Hashtable();
        /// <summary>
        /// Maps each choice ID to an ArrayList of that choice's OPTION inner texts, untrimmed; the
        /// matching and select-all builders read it.
        /// </summary>
        static Hashtable htOptions = new Hashtable();
        /// <summary>
        /// Maps each choice ID to the choice's trimmed CONTENT; it is filled only alongside an
        /// htOptions entry and labels each sub-question of a matching question.
        /// </summary>
        static Hashtable htAdditionalContent = new Hashtable();
        /// <summary>
        /// Characters stripped from both ends of content text; tabs and other whitespace are kept.
        /// </summary>
        static char[] arr_cTrim = new char[] { ' ', '\n', '\r' };
        ArrayList lstQuestions = new ArrayList();

        #endregion
        /// <summary>
        /// Every question, whatever its type, goes into one Question_Section, which is added to the
        /// quiz once at the end; a document with no QUESTION elements still yields a quiz with one
        /// empty section.
        /// </summary>
        public Quiz Parse_QML(XmlDocument xQMLDoc)
        {
            Quiz quiz = new Quiz();
            Question_Section quest_sec = new Question_Section();
            XmlNodeList xNQuestions = null;

            try
            {
                // When the document is null or the lookup fails, the exception is only logged.
                // Execution then reaches the foreach with xNQuestions still null, and it is skipped.
                if (xQMLDoc == null)
                    throw new Exception("QML file was not loaded!");

                // The path is relative to the document, so only QUESTION elements directly under a
                // root element named QML are read.
                xNQuestions = xQMLDoc.SelectNodes("QML/QUESTION");
                if (xNQuestions == null)
                    throw new Exception("Error! No qestions specified!");
            }
            catch (Exception ex)
            {
                ExceptionLog.vHandleException(ex);
            }

            if (xNQuestions != null)
            foreach (XmlNode question in xNQuestions)
            {
                // Each question has its own try block: an exception from its builder is logged,
                // that question is not added, and the loop moves on to the next one.
                try
                {
                    XmlNode xAnswer = question.SelectSingleNode("ANSWER");
                    string sText = "";
                    // QTYPE is read from the ANSWER element, not from the QUESTION, and it chooses
                    // the builder in the switch below.
                    string sQType = Utils.XmlHelper.sGetAttribute(xAnswer, "QTYPE");
                    XmlNode xQCONTENT = question.SelectSingleNode("CONTENT");
                    if (xQCONTENT != null)
                    {
                        sText = xQCONTENT.InnerText.Trim(arr_cTrim);
                        // Clearing the reference keeps the question's own CONTENT from being
                        // appended a second time when there is no ANSWER element.
                        xQCONTENT = null;
                    }
                    if (xAnswer != null)
                        xQCONTENT = xAnswer.SelectSingleNode("CONTENT");
                    if (xQCONTENT != null)
                    {
                        // The two texts are joined with " - " only when both exist: question
                        // content "Pick one" and answer content "Colors" give "Pick one - Colors",
                        // while an empty question content gives just "Colors".
                        if (sText.Length > 0)
                            sText += " - ";
                        sText += xQCONTENT.InnerText.Trim(arr_cTrim);
                    }
                    XmlNodeList xChoices = null;
                    XmlNodeList xOutcomes = null;
                    if (xAnswer != null)
                        xChoices = xAnswer.SelectNodes("CHOICE");
                    if (question != null)
                        xOutcomes = question.SelectNodes("OUTCOME");

                    // Must run before the builder below, which reads only the tables this call
                    // fills.
                    vGetAnswers(xChoices, xOutcomes);
          
                    QuestionBase quest;
                    switch (sQType)
                    {
                        // Multiple-response types become partial-credit questions whose maximum
                        // number of choices equals the number of choices.
                        case "MR":
                        case "MR/Basic"://Multiple Response
                            quest = partialcreditBuild(sText);
                            quest_sec.AddQuestion(quest);
                            break;
                        // Reuses the partial-credit build but allows only one choice.
                        case "LKS"://LKS = Partial Credit
                            quest = partialcredit_oneanswerBuild(sText);
                            quest_sec.AddQuestion(quest);
                            break;
                        case "MC":
                        case "MC/Basic":
                        case "YN":
                            quest = multichoiceBuild(sText);
                            quest_sec.AddQuestion(quest);
                            break;
                        case "TF"://True/False
                            quest = truefalseBuild(sText);
                            quest_sec.AddQuestion(quest);
                            break;
                        case "ESSAY"://Essay/Paragraph
                            quest = paragraphBuild(sText);
                            quest_sec.AddQuestion(quest);
                            break;
                        case "TM"://Short Answer
                            quest = shortanswerBuild(sText);
                            quest_sec.AddQuestion(quest);
                            break;
                        // Matching and select types become a nested section holding one
                        // multiple-choice question per htOptions entry.
                        case "MAT"://Match
                        case "SEL":
                            quest = sectionofmultichoice_from_matBuild(sText);
                            quest_sec.AddQuestion(quest);
                            break;
                        case "SAB"://Select all that apply
                            quest = multichoice_from_sabBuild(sText);
                            quest_sec.AddQuestion(quest);
                            break;
                        case "NULL":
                            quest = explanationBuild(sText);
                            quest_sec.AddQuestion(quest);
                            break;
                        // Any other QTYPE is not dropped: it becomes an explanation item that
                        // names the type and shows the content.
                        default:
                            quest = explanationBuild_unknown_type(sText, sQType);
                            quest_sec.AddQuestion(quest);
                            break;
                    }

                }
                catch (Exception e)
                {
                    ExceptionLog.vHandleException(e);
                }        
            }
            quiz.AddQuestion(quest_sec);
            return quiz;
        }

        /// <summary>
        /// Wraps the text as an explanation item with no answers; it is used for the "NULL" type.
        /// </summary>
        private QuestionBase explanationBuild(String sContent)
        {
            Question_Explanation quest = new Question_Explanation();
            try
            {
                quest.AddQuestionText(sContent);
            }
            catch (Exception e)
            {
                ExceptionLog.vHandleException(e);
            }        
            return quest;
        }
        /// <summary>
        /// Builds a placeholder with a fixed title and a message quoting the type and content, so
        /// the imported quiz still shows where the question was.
        /// </summary>
        private QuestionBase explanationBuild_unknown_type(String sContent,String sType)
        {
            Question_Explanation quest = new Question_Explanation();
            try
            {
                quest.AddTitle("Omitted question");
                quest.AddQuestionText(String.Format("Question was omitted due to lackin our import function! Please let us know and we will fix it for you! Question type was \"{0}\" and its content was \"{1}\".", sType, sContent));    
            }
            catch (Exception e)
            {
                ExceptionLog.vHandleException(e);
            }        
            return quest;
        }
        /// <summary>
        /// Builds a section with one multiple-choice question per htOptions entry. The
        /// sub-questions follow Hashtable enumeration order, which need not match document order.
        /// Each sub-question's answers are that entry's OPTION texts.
        /// </summary>
        private QuestionBase sectionofmultichoice_from_matBuild(String sContent)
        {
            char[] arr_cTrimQuotes = new char[] { '"' };
            Question_Section quest_sec = new Question_Section();
            try
            {
                foreach (DictionaryEntry option in htOptions)
                {
                    int iOutcome = 0;
                    string sCorrectAnswer = "";

                    //create question
                    Question_MultipleChoice quest = new Question_MultipleChoice();
                    // The choice's own CONTENT, when present, is appended on a new line after a
                    // dash: "Match capitals" and "France" give "Match capitals\n-France".
                    if (htAdditionalContent != null && htAdditionalContent.ContainsKey(option.Key) && htAdditionalContent[option.Key] != null)
                        quest.AddQuestionText(sContent + "\n-" + htAdditionalContent[option.Key].ToString());
                    else
                        quest.AddQuestionText(sContent);

                    //find correct answer
                    string[] sConditions = htConditions[option.Key] == null ? null : Utils.OtherUtils.arr_sSplit(htConditions[option.Key].ToString(), arr_cTrimQuotes);
                    // A correct answer is found only when an outcome shares this choice's key, has
                    // a CONDITION, and has a SCORE that parses to above zero; otherwise every
                    // option is added as incorrect.
                    if (sConditions != null && sConditions.Length > 0 && htOutcome.ContainsKey(option.Key) && htOutcome[option.Key] != null && Utils.OtherUtils.TryParse(htOutcome[option.Key].ToString(), out iOutcome) && iOutcome > 0)
                        sCorrectAnswer = sConditions[sConditions.Length - 1].Trim();

                    //add responses
                    foreach (Object choice in (ArrayList)option.Value)
                    {
                        // Exact string comparison: the option text is untrimmed InnerText while
                        // sCorrectAnswer is trimmed, so whitespace around an OPTION's text
                        // prevents a match.
                        if (sCorrectAnswer == choice.ToString())
                            quest.AddAnswerChoice(choice.ToString(), "", true);
                        else
                            quest.AddAnswerChoice(choice.ToString(), "", false);
                    }
                    quest_sec.AddQuestion(quest);
                }
            }
            catch (Exception e)
            {
                ExceptionLog.vHandleException(e);
            }        
            return quest_sec;
        }

        /// <summary>
        /// Builds one multiple-choice question whose answers are all OPTION texts of all choices,
        /// flattened in table order.
        /// </summary>
        private QuestionBase multichoice_from_sabBuild(String sContent)
        {
            char[] arr_cTrimQuotes = new char[] { '"' };
            string sCorrectAnswer = "";
            int iOutcome = 0;

            Question_MultipleChoice quest = new Question_MultipleChoice();
            try
            {
                quest.AddQuestionText(sContent);
                foreach (DictionaryEntry condition in htConditions)
                {
                    string[] sConditions = Utils.OtherUtils.arr_sSplit(condition.Value.ToString(), arr_cTrimQuotes);
                    // Each qualifying condition overwrites sCorrectAnswer, so only one answer
                    // text, from the last qualifying condition in enumeration order, is marked
                    // correct; every option equal to that text is marked correct.
                    if (sConditions != null && sConditions.Length > 0 && htOutcome.ContainsKey(condition.Key) && htOutcome[condition.Key] != null && Utils.OtherUtils.TryParse(htOutcome[condition.Key].ToString(), out iOutcome) && iOutcome > 0)
                        sCorrectAnswer = sConditions[sConditions.Length - 1].Trim();
                }
                foreach (DictionaryEntry options in htOptions)
                {
                    ArrayList options_list = (ArrayList)options.Value;
                    foreach (Object option in options_list)
                    {
                        if (option.ToString() == sCorrectAnswer)
                            quest.AddAnswerChoice(option.ToString(), "", true);
                        else
                            quest.AddAnswerChoice(option.ToString(), "", false);
                    }
               }
            }
            catch (Exception e)
            {
                ExceptionLog.vHandleException(e);
            }        
           
            return quest;
        }

        /// <summary>
        /// Adds one accepted answer per condition whose outcome score parses to above zero, using
        /// the last quote-split piece untrimmed and the feedback stored under the same outcome key.
        /// </summary>
        private QuestionBase shortanswerBuild(String sContent)
        {
            char[] arr_cTrimQuotes = new char[] { '"' };
            int iOutcome = 0;
            Question_ShortAnswer quest = new Question_ShortAnswer();
            try
            {
                quest.AddQuestionText(sContent);
                foreach (DictionaryEntry condition in htConditions)
                {
                    string[] sConditions = Utils.OtherUtils.arr_sSplit(condition.Value.ToString(), arr_cTrimQuotes);
                    if (sConditions != null && sConditions.Length > 0 && htOutcome.ContainsKey(condition.Key) && Utils.OtherUtils.TryParse(htOutcome[condition.Key].ToString(), out iOutcome) && iOutcome > 0)
                        quest.AddCorrectAnswer(sConditions[sConditions.Length - 1], htFeedbacks[condition.Key].ToString());
                }
            }
            catch (Exception e)
            {
                ExceptionLog.vHandleException(e);
            }        
           
            return quest;
        }
        /// <summary>
        /// Only the text is set; there is no try block here, so an exception from this method is
        /// caught and logged by the per-question handler in Parse_QML.
        /// </summary>
        private QuestionBase paragraphBuild(String sContent)
        {
            Question_Paragraph quest = new Question_Paragraph();
            quest.AddQuestionText(sContent);
            return quest;
        }
        private QuestionBase partialcredit_oneanswerBuild(String sContent)
        {
            // The cast holds because partialcreditBuild always creates a Question_PartialCredit;
            // the maximum set there is then replaced by 1.
            Question_PartialCredit quest = (Question_PartialCredit)partialcreditBuild(sContent);
            quest.SetMaximumChoices(1);
            return quest;
        }
        /// <summary>
        /// The correct value is true when any outcome scoring above zero shares its key with a
        /// choice whose trimmed content starts with "t" or "T", such as "True"; otherwise it stays
        /// false.
        /// </summary>
        private QuestionBase truefalseBuild(String sContent)
        {
            Question_TrueFalse quest = new Question_TrueFalse();
            quest.AddQuestionText(sContent);

            bool bTFvalue = false;
            string sFeedbackTrue = "";
            string sFeedbackFalse = "";

            //find true/false value
            int iOutcome = 0;
            foreach (DictionaryEntry outcome in htOutcome)
            {
                Utils.OtherUtils.TryParse(outcome.Value.ToString(), out iOutcome);
                if (iOutcome > 0 && htChoices[outcome.Key] != null)
                    if (htChoices[outcome.Key].ToString().Trim().StartsWith("t") ||
                        htChoices[outcome.Key].ToString().Trim().StartsWith("T"))
                        bTFvalue = true;
            }
            quest.SetCorrectValue(bTFvalue);

            //find feedbacks
            foreach (DictionaryEntry choice in htChoices)
            {
                // A choice whose text starts with "t" or "T" supplies the true feedback, and every
                // other choice supplies the false feedback, with a later choice replacing an
                // earlier one; Convert.ToString gives an empty string for a choice with no
                // feedback entry.
                if (choice.Value.ToString().Trim().StartsWith("t") ||
                    choice.Value.ToString().Trim().StartsWith("T"))
                    sFeedbackTrue = Convert.ToString(htFeedbacks[choice.Key]);
                else
                    sFeedbackFalse = Convert.ToString(htFeedbacks[choice.Key]);
            }
            quest.SetAnswerFeedbacks(sFeedbackTrue, sFeedbackFalse);

               
            return quest;
        }

        /// <summary>
        /// Adds one answer per choice in Hashtable order. Feedback defaults to empty, and a choice
        /// is correct when its outcome score parses to above zero, so SCORE "1" is correct while
        /// "0" or "-2" is not.
        /// </summary>
        private QuestionBase multichoiceBuild(String sContent)
        {
            Question_MultipleChoice quest = new Question_MultipleChoice();
            quest.AddQuestionText(sContent);

            //adding answers
            foreach (DictionaryEntry choice in htChoices)
            {
                string sfeedback = "";
                bool bcorrect = false;

                if (htFeedbacks.ContainsKey(choice.Key))
                    sfeedback = htFeedbacks[choice.Key].ToString();
                if (htOutcome.ContainsKey(choice.Key))
                {
                    int i = 0;
                    Utils.OtherUtils.TryParse(htOutcome[choice.Key].ToString(), out i);
                    if (i > 0) bcorrect = true;
                }    

                quest.AddAnswerChoice(choice.Value.ToString(),
                                        sfeedback,
                                        bcorrect);
            }
            return quest;
        }
        /// <summary>
        /// Every choice becomes an answer carrying its outcome score as a number, or 0 when there
        /// is no outcome or the score does not parse; scores "2", "-1" and none give 2, -1 and 0,
        /// with the maximum choices set to 3.
        /// </summary>
        private QuestionBase partialcreditBuild(String sContent)
        {
            Question_PartialCredit quest = new Question_PartialCredit();
            quest.AddQuestionText(sContent);
            quest.SetMaximumChoices(htChoices.Count);

            //adding answers with possible penalties
            int i = 0;
            foreach (DictionaryEntry choice in htChoices)
            {
                if (htOutcome.ContainsKey(choice.Key) && Utils.OtherUtils.TryParse(htOutcome[choice.Key].ToString(), out i))
                    quest.AddAnswerChoice(choice.Value.ToString(), i);
                else
                    quest.AddAnswerChoice(choice.Value.ToString(), 0);
            }
            return quest;
        }

        private static void vGetAnswers(XmlNodeList xNodeChoices, XmlNodeList xNodeOutcomes)
        {
            char[] arr_cTrimWs = new char[] { ' ' };
            
            try
            {
                // The tables are replaced before the null checks, so a question without choices or
                // outcomes is built from empty tables rather than from the previous question's
                // data.
                htChoices = new Hashtable();
                htOutcome = new Hashtable();
                htFeedbacks = new Hashtable();
                htConditions = new Hashtable();
                htOptions = new Hashtable();
                htAdditionalContent = new Hashtable();

                // Returning here also skips the outcomes, so a question without an ANSWER element
                // has no scores or feedbacks either.
                if (xNodeChoices == null)
                    return;
                foreach (XmlNode xNode in xNodeChoices)
                {
                    XmlNode xNChoiceContent = xNode.SelectSingleNode("CONTENT");
                    // Hashtable.Add throws on a duplicate key, so two choices with the same ID
                    // stop the filling here; the exception is logged and the builder runs on
                    // whatever was added so far.
                    htChoices.Add(Utils.XmlHelper.sGetAttribute(xNode, "ID"), xNChoiceContent != null ? xNChoiceContent.InnerText.Trim(arr_cTrim) : "");
                    XmlNodeList xNOptions = xNode.SelectNodes("OPTION");
                    if (xNOptions != null)
                    {
                        ArrayList options = new ArrayList();
                        foreach (XmlNode xNOption in xNOptions)
                            options.Add(xNOption.InnerText);

                        htOptions.Add(Utils.XmlHelper.sGetAttribute(xNode, "ID"), options);

                        XmlNode xNCONTENT = xNode.SelectSingleNode("CONTENT");
                        if (xNCONTENT != null)
                            htAdditionalContent.Add(Utils.XmlHelper.sGetAttribute(xNode, "ID"), xNCONTENT.InnerText.Trim(arr_cTrim));
                    }
                }

                if (xNodeOutcomes == null)
                    return;
                foreach (XmlNode xNode in xNodeOutcomes)
                {
                    // The key is the first piece of the ID split at spaces: an ID "A B" gives key
                    // "A", which is how this outcome lines up with the choice whose ID is "A".
                    htOutcome.Add(Utils.OtherUtils.arr_sSplit(Utils.XmlHelper.sGetAttribute(xNode, "ID"), arr_cTrimWs)[0], Utils.XmlHelper.sGetAttribute(xNode, "SCORE"));
                    XmlNode xNOutcomeContent = xNode.SelectSingleNode("CONTENT");
                    htFeedbacks.Add(Utils.OtherUtils.arr_sSplit(Utils.XmlHelper.sGetAttribute(xNode, "ID"),arr_cTrimWs)[0], xNOutcomeContent != null ? xNOutcomeContent.InnerText.Trim(arr_cTrim) : "");
                    // Only outcomes with a CONDITION element get an htConditions entry, so the
                    // builders that loop over conditions ignore outcomes without one.
                    XmlNode xNCondition = xNode.SelectSingleNode("CONDITION");
                    if (xNCondition != null)
                        htConditions.Add(Utils.OtherUtils.arr_sSplit(Utils.XmlHelper.sGetAttribute(xNode, "ID"), arr_cTrimWs)[0], xNCondition.InnerText);
                }
            }
            catch (Exception e)
            {
                ExceptionLog.vHandleException(e);
            }
        }

    }
}
