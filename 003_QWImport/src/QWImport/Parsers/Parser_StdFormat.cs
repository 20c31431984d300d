/*
 * Turns plain text in a line-based quiz format into a Quiz with one Question_Section. vGetParts
 * groups each numbered question line with up to two preceding Type:/Title: lines and the lines
 * after it, and sets aside everything from an "Answers:" line onward; vGetGlobalAnswers turns that
 * block's numbered lines into number and text pairs. vCreateAndAddToQuiz reads each group into
 * per-question instance fields, merges in the global answers for its number, calls the build
 * method chosen by Type, and clears the fields for the next group. The build methods read only
 * those fields. lstParts, lstAnswers, lstkvpGlobalAnswers and quiz are never cleared, so a second
 * Parse_StdFormat call on the same instance also carries the first call's questions.
 */
using System;
using System.Collections;
using TELRELOR;
using System.Text.RegularExpressions;

namespace QWImport.Parsers
{
    class Parser_StdFormat
    {
        #region constants

        /// <summary>
        /// The patterns are anchored to the line start and matched against untrimmed lines, so
        /// leading spaces stop a match; this one marks a header line of a question.
        /// </summary>
        const String REGEX_QUESTION_BEGIN = "(^Type:|^Title:)";
        /// <summary>
        /// Matches a question line such as "12. Text" or "3) Text"; the digit run may be empty, so
        /// a line starting with "." or ")" also matches.
        /// </summary>
        const String REGEX_QUESTION_NUMBER = "^[0-9]*(\\.|\\))";
        const String REGEX_ANSWERS_BEGIN = "(^Answers:)";
        /// <summary>
        /// Matches an answer line: one letter followed by "." or ")", with an optional leading "*"
        /// that marks the answer correct, as in "*b) Paris".
        /// </summary>
        const String REGEX_ANSWER = "^\\*?[a-zA-Z](\\.|\\))";

        #endregion
        #region members

        ArrayList lstParts = new ArrayList();
        ArrayList lstAnswers = new ArrayList();
        Hashtable dictQuestions = new Hashtable();
        Quiz quiz = new Quiz();

        string sType = "";
        string sTitle = "";
        string sText = "";
        string sFeedback = "";
        int iNumber = 0;
        /// <summary>
        /// Maps each lowercase answer letter to its text; as a SortedList it yields answers in key
        /// order, so "a" comes before "b" whatever the input order.
        /// </summary>
        SortedList dictAnswers = new SortedList();
        /// <summary>
        /// Maps each answer letter to the text of an "@" line directly after it, or to an empty
        /// string.
        /// </summary>
        Hashtable dictFeedbacks = new Hashtable();
        /// <summary>
        /// Holds the lowercase letters of correct answers, taken from "*" marks and, for untyped
        /// and MR/MA questions, from the Answers: block.
        /// </summary>
        ArrayList lstCorrectAnswers = new ArrayList();
        Hashtable dictGlobalAnswers = new Hashtable();
        /// <summary>
        /// Holds DictionaryEntry pairs of boxed question number and answer text from the Answers:
        /// block, kept for the whole parse.
        /// </summary>
        ArrayList lstkvpGlobalAnswers = new ArrayList();
        #endregion

        public Quiz Parse_StdFormat(String txt)
        {
            // Order matters: vGetGlobalAnswers reads lstAnswers, which vGetParts fills.
            vGetParts(txt);
            vGetGlobalAnswers();

            Question_Section quest_sec = new Question_Section();
            foreach (ArrayList lstPart in lstParts)
                vCreateAndAddToQuiz(lstPart, quest_sec);

            quiz.AddQuestion(quest_sec);

            return quiz;
        }

        private void vCreateAndAddToQuiz(ArrayList lstPart, Question_Section section)
        {
            for (int i = 0; i < lstPart.Count; i++)
            {
                if (((String)lstPart[i]).Trim().StartsWith("Title:"))
                    sTitle = ((String)lstPart[i]).Substring("Title:".Length).Trim();
                else if (((String)lstPart[i]).Trim().StartsWith("Type:"))
                    sType = ((String)lstPart[i]).Substring("Type:".Length).Trim();
                else if (Regex.IsMatch((String)lstPart[i], REGEX_QUESTION_NUMBER))
                {
                    char[] arr_cSep = { '.', ')' };
                    // Splits at the first "." or ")": "12) What is 2.5?" gives number 12 and the
                    // text "What is 2.5?".
                    string[] arr_sQues = ((String)lstPart[i]).Split(arr_cSep, 2);
                    Utils.OtherUtils.TryParse(arr_sQues[0].Trim(), out iNumber);
                    sText = arr_sQues[1].Trim();

                    // Only the line directly after the question line is checked for an "@"
                    // feedback marker.
                    if (lstPart.Count > i + 1 && ((String)lstPart[i + 1]).Trim().StartsWith("@"))
                        sFeedback = ((String)lstPart[i + 1]).Trim().Substring("@".Length).Trim();                    
                }
                else if (Regex.IsMatch((String)lstPart[i], REGEX_ANSWER))
                {
                    char[] arr_cSep = { '.', ')' };
                    string sAnswerLine = "";
                    if (((String)lstPart[i]).Trim().StartsWith("*"))
                        sAnswerLine = ((String)lstPart[i]).Trim().Substring(1);
                    else
                        sAnswerLine = ((String)lstPart[i]).Trim();
                    // The letter becomes the lowercase key: "*B) Rome" gives key "b" with text
                    // "Rome" and also marks "b" correct.
                    string[] arr_sAns = sAnswerLine.Split(arr_cSep, 2);
                    arr_sAns[0] = arr_sAns[0].Trim().ToLower();
                    // SortedList.Add throws on a repeated letter within one question; nothing here
                    // catches it, so the exception leaves Parse_StdFormat.
                    dictAnswers.Add(arr_sAns[0], arr_sAns[1].Trim());
                    // Unlike the question-feedback check, this tests the untrimmed next line, so
                    // an indented "@" line is not taken as this answer's feedback.
                    if (i + 1 < lstPart.Count && ((String)lstPart[i + 1]).StartsWith("@"))
                        dictFeedbacks.Add(arr_sAns[0], ((String)lstPart[i + 1]).Trim().Substring("@".Length).Trim());
                    else
                        dictFeedbacks.Add(arr_sAns[0], "");

                    if (((String)lstPart[i]).Trim().StartsWith("*"))
                        lstCorrectAnswers.Add(arr_sAns[0]);
                }
            }
            
            
            //find the global answers to this question number
            foreach (DictionaryEntry item in lstkvpGlobalAnswers)
            {
                // Applies the global answers whose number equals this question's number and whose
                // text is non-empty, for example "3. B" for question 3.
                if (!Utils.OtherUtils.IsNullOrEmpty((String)item.Value) && (Int32)item.Key == iNumber)
                //create the corresponding answer for the question number
                {
                    // For untyped and multiple-response questions the text is taken as a correct
                    // letter, lowercased so that "B" marks answer "b". For other types it is added
                    // as a new answer keyed by the current count, such as "0" for a short-answer
                    // question with no answer lines, and it has no feedback entry.
                    if (sType == "" || sType == "MR" || sType == "MA")
                        lstCorrectAnswers.Add(((String)item.Value).ToLower());
                    else
                        dictAnswers.Add(dictAnswers.Count.ToString(),item.Value);
                }
            }
            // A Type value not listed here adds no question for this group.
            switch (sType)
            {
                case "MA"://MA - multiple response chosen from all
                case "MR":
                    section.AddQuestion(buildMultiResponse());
                    break;
                case ""://TYPE is not specified so is should be multiple response/choice/tf
                    // An untyped question with more than one correct answer is built as multiple
                    // response. With exactly one correct answer among exactly two answers, one of
                    // them being "true", "True", "T" or "t", it is built as true/false. Anything
                    // else is built as multiple choice.
                    if (lstCorrectAnswers.Count > 1)
                        section.AddQuestion(buildMultiResponse());
                    else
                    {
                        if (lstCorrectAnswers.Count == 1 && dictAnswers.Count == 2)
                        {
                            if (dictAnswers.ContainsValue("true") || dictAnswers.ContainsValue("True") || dictAnswers.ContainsValue("T") || dictAnswers.ContainsValue("t"))
                                section.AddQuestion(buildTrueFalse());
                            else
                                section.AddQuestion(buildMultiChoice());
                        }
                        else
                            section.AddQuestion(buildMultiChoice());
                    }
                    break;
                case "P"://P - paragraph
                case "E":
                    section.AddQuestion(buildParagraph());
                    break;
                case "S"://S - short answer
                case "F":
                    section.AddQuestion(buildShortAnswer());
                    break;
                case "MT"://MT - matching
                    section.AddQuestion(buildMatching());
                    break;
                case "EX"://EX - explanatory
                    section.AddQuestion(buildExplanation());
                    break;
                case "SEQ"://SEQ - sequence
                    section.AddQuestion(buildSequence());
                    break;
                case "PC"://PC - partial credit
                    section.AddQuestion(buildPartialCredit());
                    break;
            }

            #region clearing globals
            // Reset after building, so that values from this group cannot reach the next one.
            sType = "";
            sTitle = "";
            sText = "";
            sFeedback = "";
            iNumber = 0;
            dictAnswers = new SortedList();
            dictFeedbacks = new Hashtable();
            lstCorrectAnswers = new ArrayList();
            #endregion
        }

        private void vAddTitleTextFeedback(QuestionBase q)
        {
            q.AddTitle(sTitle);
            q.AddQuestionText(sText);
            q.AddQuestionFeedback(sFeedback);
        }

        /// <summary>
        /// Question text such as "Pick two = Max{2}" is split at its last "=": "Pick two" becomes
        /// the question text and 2 becomes the maximum choices; without any "=", the maximum is 1.
        /// </summary>
        private QuestionBase buildPartialCredit()
        {
            Question_PartialCredit q = new Question_PartialCredit();
            vAddTitleTextFeedback(q);
            String sQtext = q.Question_Text;
            int i = sQtext.LastIndexOf('=');
            if (i == -1)
                q.SetMaximumChoices(1);
            else
            {
                String sMaxChoices = sQtext.Substring(i + 1);
                q.AddQuestionText(sQtext.Substring(0, i).Trim());
                i = sMaxChoices.IndexOf("Max{");
                if (i > -1)
                {
                    // The number is taken from between "Max{" and the last "}" of the part after
                    // the "=".
                    sMaxChoices = sMaxChoices.Substring(i + "Max{".Length, sMaxChoices.LastIndexOf("}") - i - "Max{".Length);
                    int iMaxChoices = 1;
                    Utils.OtherUtils.TryParse(sMaxChoices, out iMaxChoices);
                    q.SetMaximumChoices(iMaxChoices);
                }
            }

            int iPenalty = 0;

            foreach (DictionaryEntry kvp in dictAnswers)
            {
                // An answer such as "Blue = 3" gives the choice "Blue" with the value 3; answer
                // text without "=" is used whole.
                i = kvp.Value.ToString().LastIndexOf('=');
                if (i > -1)
                    Utils.OtherUtils.TryParse(kvp.Value.ToString().Substring(i + 1).Trim(), out iPenalty);
                q.AddAnswerChoice(kvp.Value.ToString().Substring(0, i > -1 ? i : kvp.Value.ToString().Length).Trim(), iPenalty);
            }

            return q;
        }

        /// <summary>
        /// Splits every answer text at commas and appends the pieces, in answer-key order, to one
        /// sequence.
        /// </summary>
        private Question_Sequencing buildSequence()
        {
            Question_Sequencing q = new Question_Sequencing();
            vAddTitleTextFeedback(q);

            ArrayList lstAnsSeq = new ArrayList();
            char[] arr_cCommas = new char[] { ',' };
             foreach (DictionaryEntry kvp in dictAnswers)
            {
                string[] ansSeq = Utils.OtherUtils.arr_sSplit(kvp.Value.ToString(), arr_cCommas);
                foreach (string ansSeq1 in ansSeq)
                    lstAnsSeq.Add(ansSeq1);
            }
             q.AddSequencedAnswers(lstAnsSeq);

            return q;
        }

        private Question_Explanation buildExplanation()
        {
            Question_Explanation q = new Question_Explanation();
            vAddTitleTextFeedback(q);
            return q;
        }

        private Question_Matching buildMatching()
        {
            Question_Matching q = new Question_Matching();
            vAddTitleTextFeedback(q);

            char[] arr_cSep = { '=' };
            String[] arr_sMatch;
            foreach (DictionaryEntry kvp in dictAnswers)
            {
                // Splits at the first "=" only, so "x = y = z" pairs "x" with "y = z"; answers
                // without "=" are skipped.
                arr_sMatch = ((String)kvp.Value).Split(arr_cSep, 2);

                if (arr_sMatch.Length == 2)
                    q.AddMatchingPair(arr_sMatch[0].Trim(), arr_sMatch[1].Trim());
            }

            return q;
        }

        /// <summary>
        /// Every answer line counts as an accepted answer, together with its feedback.
        /// </summary>
        private Question_ShortAnswer buildShortAnswer()
        {
            Question_ShortAnswer q = new Question_ShortAnswer();
            vAddTitleTextFeedback(q);

            foreach (DictionaryEntry kvp in dictAnswers)
                q.AddCorrectAnswer((String)kvp.Value, (String)dictFeedbacks[kvp.Key]);

            return q;
        }

        private Question_Paragraph buildParagraph()
        {
            Question_Paragraph q = new Question_Paragraph();
            vAddTitleTextFeedback(q);
            return q;
        }

        /// <summary>
        /// An answer is correct when its letter is in lstCorrectAnswers, whether it got there from
        /// a "*" mark or from the Answers: block.
        /// </summary>
        private Question_MultipleChoice buildMultiChoice()
        {
            Question_MultipleChoice q = new Question_MultipleChoice();
            vAddTitleTextFeedback(q);

            foreach (DictionaryEntry kvp in dictAnswers)
                q.AddAnswerChoice((String)kvp.Value,
                  (String)dictFeedbacks[kvp.Key],
                  lstCorrectAnswers.Contains(kvp.Key));

            return q;
        }

        private Question_TrueFalse buildTrueFalse()
        {
            Question_TrueFalse q = new Question_TrueFalse();
            vAddTitleTextFeedback(q);

            // True only when the text of the first correct answer is true/True/T/t.
            String sCorrect = lstCorrectAnswers.Count > 0 ? dictAnswers[lstCorrectAnswers[0]] as String : null;
            // A correct letter from the Answers: block that has no answer line gives a null
            // lookup, so the value becomes false.
            if (sCorrect == "true" || sCorrect == "True" || sCorrect == "T" || sCorrect == "t")
                q.SetCorrectValue(true);
            else
                q.SetCorrectValue(false);

            return q;
        }
      
        /// <summary>
        /// Keys are lowercased before the comparison, matching the lowercase letters held in
        /// lstCorrectAnswers.
        /// </summary>
        private Question_MultipleResponse buildMultiResponse()
        {
            Question_MultipleResponse q = new Question_MultipleResponse();
            vAddTitleTextFeedback(q);

            foreach (DictionaryEntry kvp in dictAnswers)
                q.AddAnswerChoice((String)kvp.Value,
                  (String)dictFeedbacks[kvp.Key],
                  lstCorrectAnswers.Contains(kvp.Key.ToString().ToLower()));

            return q;
        }
        /// <summary>
        /// after parsing this function should contain all question in separate lines
        /// </summary>
        private void vGetParts(String txt)
        {
            // The text is split at both "\n" and "\r", and an empty entry ends a question's group.
            char[] arr_cLineBreaks = { '\n', '\r' };
            string[] arr_sLines = Utils.OtherUtils.arr_sSplit(txt, arr_cLineBreaks);
            for (int i = 0; i < arr_sLines.Length; i++)
            {
                if (!Utils.OtherUtils.IsNullOrEmpty(arr_sLines[i]) && Regex.IsMatch(arr_sLines[i], REGEX_QUESTION_NUMBER))
                {
                    ArrayList lstNewLine = new ArrayList();
                    // Up to two lines before the question line are taken as headers when they
                    // start with "Type:" or "Title:"; the farther line is checked first so the
                    // headers keep document order.
                    if (i - 2 > -1 && !Utils.OtherUtils.IsNullOrEmpty(arr_sLines[i - 2]) && Regex.IsMatch(arr_sLines[i - 2], REGEX_QUESTION_BEGIN))
                        lstNewLine.Add(arr_sLines[i - 2]);

                    if (i - 1 > -1 && !Utils.OtherUtils.IsNullOrEmpty(arr_sLines[i - 1]) && Regex.IsMatch(arr_sLines[i - 1], REGEX_QUESTION_BEGIN))
                        lstNewLine.Add(arr_sLines[i - 1]);

                    lstNewLine.Add(arr_sLines[i]);


                    int j = i + 1;
                    while (true)
                    {
                        // The group ends at the end of input, an empty line, a header, another
                        // question line, or "Answers:".
                        if (j > arr_sLines.Length - 1 || Utils.OtherUtils.IsNullOrEmpty(arr_sLines[j]) || Regex.IsMatch(arr_sLines[j], REGEX_QUESTION_BEGIN) || Regex.IsMatch(arr_sLines[j], REGEX_QUESTION_NUMBER) || Regex.IsMatch(arr_sLines[j], REGEX_ANSWERS_BEGIN))
                            break;
                        else
                            lstNewLine.Add(arr_sLines[j]);

                        ++j;
                    }

                    lstParts.Add(lstNewLine);
                    // Resumes the outer loop at the line that ended the group, so that line is
                    // examined as a possible question or Answers: start.
                    i = j - 1;
                }
                else if (!Utils.OtherUtils.IsNullOrEmpty(arr_sLines[i]) && Regex.IsMatch(arr_sLines[i], REGEX_ANSWERS_BEGIN))
                {
                    //copy rest to lstAnswers
                    for (int j = i; j < arr_sLines.Length; j++)
                        lstAnswers.Add(arr_sLines[j]);
                    // Everything from the "Answers:" line on goes to lstAnswers, and question
                    // lines after it are not parsed as questions.
                    break;
                }
            }
        }

        private void vGetGlobalAnswers()
        {
            string[] arr_sAnswersGlobal;
            char[] arr_cSep = { '.', ')' };
            int i = 0;
            foreach (string answer in lstAnswers)
            {
                // Only numbered lines are used: "2) b" gives the pair (2, "b"), and a line whose
                // part before the first "." or ")" does not parse is skipped.
                if (answer != null && answer != "" && Regex.IsMatch(answer, REGEX_QUESTION_NUMBER))
                {
                    arr_sAnswersGlobal = answer.Split(arr_cSep, 2);
                    if (arr_sAnswersGlobal.Length == 2 && Utils.OtherUtils.TryParse(arr_sAnswersGlobal[0], out i))
                        lstkvpGlobalAnswers.Add(new DictionaryEntry(i, arr_sAnswersGlobal[1].Trim()));
                }
            }
        }

    }
}
