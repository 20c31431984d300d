/*
 * Turns an XmlDocument of quiz questions into a Quiz holding one Question_Section, choosing a
 * question class for each node by its type attribute. For each node, ParseQuiz first fills the
 * instance lists answerTexts, answerFeedback and correctFlags through a Read method, and a Create
 * method then builds the question from those lists plus the node's title and text. Each Read call
 * must therefore run before the Create call for the same node. The lists are replaced for every
 * node, so concurrent calls on one instance would mix them. Errors are logged through ExceptionLog
 * rather than thrown, and an instance is only created once its license check passes.
 */
namespace QuizImport3
{
    using Licensing;
    using TELRELOR;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Xml;
    using Resources;
    using QuizUtilities;
    using XmlAttributes;

    /// <summary>
    /// LicenseManager.Validate in the instance constructor consults the provider named here, so
    /// DecryptingLicenseProvider decides whether a QuizXmlParser can be created.
    /// </summary>
    [LicenseProvider(typeof(DecryptingLicenseProvider))]
    internal class QuizXmlParser
    {
        #region Fields
        private ArrayList items;
        /// <summary>
        /// Option strings for the node being parsed: plain answer texts from ReadAnswerOptions, or
        /// combined strings from ReadMatchingPairs or ReadPartialCreditOptions that CreateMatching
        /// and CreatePartialCredit split on '='. The list is replaced for each node, never appended
        /// to.
        /// </summary>
        private ArrayList answerTexts;
        /// <summary>
        /// Booleans that run parallel to answerTexts when ReadAnswerOptions fills them, one per
        /// option, true where the option's score is above zero. ReadPartialCreditOptions replaces
        /// this with an empty list.
        /// </summary>
        private ArrayList correctFlags;
        /// <summary>
        /// Feedback strings in the same order as answerTexts; CreateShortAnswer and
        /// CreateMultipleChoice read entry i together with answerTexts[i].
        /// </summary>
        private ArrayList answerFeedback;

        /// <summary>
        /// Space, newline and carriage return, set by the static constructor and stripped from both
        /// ends of every option, feedback and matching text read from the XML.
        /// </summary>
        private static char[] TrimChars;
        #endregion

        #region Methods

        /// <summary>
        /// Counts the true entries in correctFlags as the last Read call left them, which lets
        /// ParseQuiz choose between multiple choice and partial credit. Each entry is unboxed as
        /// bool, and an empty list gives 0. Example: [true, false, true] gives 2.
        /// </summary>
        public int CountCorrectFlags()
        {
            int count = 0;
            foreach (object flag in this.correctFlags)
            {
                if ((bool) flag)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Always returns a Quiz with exactly one section, even when document is null or no node
        /// yields a question; such failures go to ExceptionLog instead of to the caller.
        /// </summary>
        public Quiz ParseQuiz(XmlDocument document)
        {
            Quiz quiz = new Quiz();
            Question_Section section = new Question_Section();
            try
            {
                if (document == null)
                {
                    // Thrown inside the outer try, so a null document is only logged, and an empty
                    // section is still added below.
                    throw new Exception(StringTable.GI4DSKjtA(2718));
                }
                XmlNodeList list = document.SelectNodes(StringTable.GI4DSKjtA(2784));
                if (list == null)
                {
                    throw new Exception(StringTable.GI4DSKjtA(2814));
                }
                foreach (XmlNode node in list)
                {
                    // A failure while reading or building one question is logged here and the loop
                    // moves on, so one bad node drops only its own question.
                    try
                    {
                    string type = XmlAttributeReader.GetAttribute(node, StringTable.GI4DSKjtA(2876));
                    // Two type values take the pair path; every other type reads option texts,
                    // feedback and correct flags. The pair path sets only answerTexts.
                    if ((type != StringTable.GI4DSKjtA(2888)) && (type != StringTable.GI4DSKjtA(2902)))
                    {
                        this.answerTexts = ReadAnswerOptions(node.SelectNodes(StringTable.GI4DSKjtA(2922)), out this.answerFeedback, out this.correctFlags);
                    }
                    else
                    {
                        this.answerTexts = ReadMatchingPairs(node.SelectNodes(StringTable.GI4DSKjtA(2938)));
                    }
                    // Only added to the section inside a matched case, so a node whose type is
                    // null, absent from the table or mapped to 5 adds nothing.
                    QuestionBase question = new Question_TrueFalse();
                    if (type != null)
                    {
                        // Built once and kept in the static QuestionTypeLookup.TypeNumbers, so
                        // later nodes and later parser instances reuse the same nine
                        // name-to-number entries.
                        if (QuestionTypeLookup.TypeNumbers == null)
                        {
                            Dictionary<string, int> dictionary = new Dictionary<string, int>(9) {
                                { StringTable.GI4DSKjtA(2964), 0 },
                                { StringTable.GI4DSKjtA(2990), 1 },
                                { StringTable.GI4DSKjtA(3012), 2 },
                                { StringTable.GI4DSKjtA(3038), 3 },
                                { StringTable.GI4DSKjtA(3052), 4 },
                                { StringTable.GI4DSKjtA(3072), 5 },
                                { StringTable.GI4DSKjtA(3086), 6 },
                                { StringTable.GI4DSKjtA(3100), 7 }
                            };
                            dictionary.Add(StringTable.GI4DSKjtA(3122), 8);
                            QuestionTypeLookup.TypeNumbers = dictionary;
                        }
                        int typeNumber;
                        // A type string that is not in the table is skipped silently, without an
                        // exception.
                        if (QuestionTypeLookup.TypeNumbers.TryGetValue(type, out typeNumber))
                        {
                            switch (typeNumber)
                            {
                                case 0:
                                    // More than one option with a positive score turns the
                                    // question into partial credit. The options are then read
                                    // again through ReadPartialCreditOptions with its own node
                                    // query, replacing all three lists. Example: scores 1, 0.5 and
                                    // 0 give flags [true, true, false], a count of 2, so partial
                                    // credit; scores 1, 0 and 0 give 1, so multiple choice.
                                    if (this.CountCorrectFlags() > 1)
                                    {
                                        this.answerTexts = ReadPartialCreditOptions(node.SelectNodes(StringTable.GI4DSKjtA(3148)), out this.answerFeedback, out this.correctFlags);
                                        question = this.CreatePartialCredit(node);
                                        section.AddQuestion(question);
                                        break;
                                    }
                                    question = this.CreateMultipleChoice(node);
                                    section.AddQuestion(question);
                                    break;

                                case 1:
                                    question = this.CreateTrueFalse(node);
                                    section.AddQuestion(question);
                                    break;

                                case 2:
                                case 7:
                                    question = this.CreateShortAnswer(node);
                                    section.AddQuestion(question);
                                    break;

                                case 3:
                                // Both numbers use CreateMatching, which splits each answerTexts
                                // entry on '='.
                                case 4:
                                    question = this.CreateMatching(node);
                                    section.AddQuestion(question);
                                    break;

                                case 6:
                                    question = this.CreateParagraph(node);
                                    section.AddQuestion(question);
                                    break;

                                case 8:
                                    question = this.CreateExplanation(node);
                                    // This cast throws, as a Question_Explanation is no
                                    // Question_ShortAnswer: the node is logged and skipped.
                                    section.AddQuestion((Question_ShortAnswer) question);
                                    break;
                            }
                        }
                    }
                    }
                    catch (Exception exception)
                    {
                        ExceptionLog.vHandleException(exception);
                    }
                }
            }
            catch (Exception exception)
            {
                // Catches failures outside the per-node body, such as a null document or a null
                // node list.
                ExceptionLog.vHandleException(exception);
            }
            // Runs after both catch blocks, so the section is added even when parsing stopped
            // early.
            quiz.AddQuestion(section);
            return quiz;
        }

        /// <summary>
        /// Shared by every Create method; GetTitle yields an empty string when no title is found,
        /// while GetQuestionText can yield null.
        /// </summary>
        private void AddTitleAndText(XmlNode node, QuestionBase question)
        {
            question.AddTitle(GetTitle(node));
            question.AddQuestionText(GetQuestionText(node));
        }

        private Question_Paragraph CreateParagraph(XmlNode node)
        {
            Question_Paragraph question = new Question_Paragraph();
            this.AddTitleAndText(node, question);
            return question;
        }

        private Question_Matching CreateMatching(XmlNode node)
        {
            Question_Matching question = new Question_Matching();
            this.AddTitleAndText(node, question);
            // Only the first two parts of each split entry are used, and each is trimmed of
            // whitespace before being stored as a pair.
            char[] separator = new char[] { '=' };
            foreach (string pair in this.answerTexts)
            {
                string[] parts = ParseHelpers.SplitNonEmpty(pair, separator);
                // An entry with fewer than two parts throws an IndexOutOfRangeException here.
                // ParseQuiz catches it, and this question is skipped.
                question.AddMatchingPair(parts[0].Trim(), parts[1].Trim());
            }
            return question;
        }

        private QuestionBase CreateShortAnswer(XmlNode node)
        {
            Question_ShortAnswer question = new Question_ShortAnswer();
            this.AddTitleAndText(node, question);
            // Index i must also be valid in answerFeedback; an out-of-range index throws, and
            // ParseQuiz then drops the node.
            for (int i = 0; i < this.answerTexts.Count; i++)
            {
                question.AddCorrectAnswer((string) this.answerTexts[i], (string) this.answerFeedback[i]);
            }
            return question;
        }

        private QuestionBase CreateTrueFalse(XmlNode node)
        {
            Question_TrueFalse question = new Question_TrueFalse();
            this.AddTitleAndText(node, question);
            return question;
        }

        private QuestionBase CreateMultipleChoice(XmlNode node)
        {
            Question_MultipleChoice question = new Question_MultipleChoice();
            this.AddTitleAndText(node, question);
            for (int i = 0; i < this.answerTexts.Count; i++)
            {
                // ReadAnswerOptions fills the three lists together, one option at a time, so index
                // i names the same option in each; correctFlags[i] is unboxed as bool.
                question.AddAnswerChoice((string) this.answerTexts[i], (string) this.answerFeedback[i], (bool) this.correctFlags[i]);
            }
            return question;
        }

        /// <summary>
        /// Builds a Question_MultipleResponse from the same three parallel lists, the same way
        /// CreateMultipleChoice builds its question.
        /// </summary>
        private QuestionBase CreateMultipleResponse(XmlNode node)
        {
            Question_MultipleResponse question = new Question_MultipleResponse();
            this.AddTitleAndText(node, question);
            for (int i = 0; i < this.answerTexts.Count; i++)
            {
                question.AddAnswerChoice((string) this.answerTexts[i], (string) this.answerFeedback[i], (bool) this.correctFlags[i]);
            }
            return question;
        }

        private QuestionBase CreatePartialCredit(XmlNode node)
        {
            Question_PartialCredit question = new Question_PartialCredit();
            this.AddTitleAndText(node, question);
            question.SetMaximumChoices(this.answerTexts.Count);
            // The first part of each entry is the option text, and the second is read as its
            // credit with decimal.Parse under the current culture, as is decimal.ToString in
            // ReadPartialCreditOptions. A second part that is not a number throws FormatException,
            // which ParseQuiz logs before skipping the node.
            char[] separator = new char[] { '=' };
            foreach (string option in this.answerTexts)
            {
                string[] parts = ParseHelpers.SplitNonEmpty(option, separator);
                decimal credit = decimal.Parse(parts[1].Trim());
                question.AddAnswerChoice(parts[0].Trim(), credit);
            }
            return question;
        }

        private QuestionBase CreateExplanation(XmlNode node)
        {
            Question_Explanation question = new Question_Explanation();
            this.AddTitleAndText(node, question);
            return question;
        }

        /// <summary>
        /// Returns the inner text of the title child found by the StringTable query, or an empty
        /// string when the node or that child is missing; it never returns null.
        /// </summary>
        private static string GetTitle(XmlNode questionNode)
        {
            if (questionNode == null)
            {
                return "";
            }
            XmlNode node = questionNode.SelectSingleNode(StringTable.GI4DSKjtA(3164));
            if (node != null)
            {
                return node.InnerText;
            }
            return "";
        }

        /// <summary>
        /// Chooses between two text queries: if either of two child nodes carries a given attribute
        /// value, the first query is used, otherwise the second. Returns null when the node or the
        /// chosen child is missing, or after logging any exception.
        /// </summary>
        private static string GetQuestionText(XmlNode questionNode)
        {
            try
            {
                if (questionNode == null)
                {
                    return null;
                }
                if ((XmlAttributeReader.GetAttribute(questionNode.SelectSingleNode(StringTable.GI4DSKjtA(3186)), StringTable.GI4DSKjtA(3214)) == StringTable.GI4DSKjtA(3230)) ||
                    (XmlAttributeReader.GetAttribute(questionNode.SelectSingleNode(StringTable.GI4DSKjtA(3242)), StringTable.GI4DSKjtA(3270)) == StringTable.GI4DSKjtA(3286)))
                {
                    XmlNode node = questionNode.SelectSingleNode(StringTable.GI4DSKjtA(3306));
                    if (node != null)
                    {
                        return node.InnerText;
                    }
                }
                else
                {
                    XmlNode node = questionNode.SelectSingleNode(StringTable.GI4DSKjtA(3344));
                    if (node != null)
                    {
                        return node.InnerText;
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionLog.vHandleException(exception);
            }
            return null;
        }

        /// <summary>
        /// All three lists are created before the try, so callers always receive non-null lists. A
        /// null option list is logged and yields three empty lists. A missing text or feedback
        /// child makes InnerText throw, and the entries added up to that point are returned.
        /// </summary>
        private static ArrayList ReadAnswerOptions(XmlNodeList opts, out ArrayList feedback, out ArrayList flags)
        {
            ArrayList list = new ArrayList();
            feedback = new ArrayList();
            flags = new ArrayList();
            try
            {
                if (opts == null)
                {
                    throw new Exception(StringTable.GI4DSKjtA(3382));
                }
                foreach (XmlNode node in opts)
                {
                    list.Add(node.SelectSingleNode(StringTable.GI4DSKjtA(3428)).InnerText.Trim(TrimChars));
                    feedback.Add(node.SelectSingleNode(StringTable.GI4DSKjtA(3440)).InnerText.Trim(TrimChars));
                    // A score above zero marks an option correct; zero and negative scores do not.
                    // Example: 2 gives true, while 0 and -1 give false.
                    if (XmlAttributeReader.GetDecimalAttribute(node, StringTable.GI4DSKjtA(3470), new decimal(0)) > new decimal(0))
                    {
                        flags.Add(true);
                    }
                    else
                    {
                        flags.Add(false);
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionLog.vHandleException(exception);
            }
            return list;
        }

        /// <summary>
        /// Produces one combined string per option from its text and score, plus its feedback.
        /// Flags is created but never filled, so correctFlags is empty after this call;
        /// CreatePartialCredit does not read it.
        /// </summary>
        private static ArrayList ReadPartialCreditOptions(XmlNodeList opts, out ArrayList feedback, out ArrayList flags)
        {
            ArrayList list = new ArrayList();
            feedback = new ArrayList();
            flags = new ArrayList();
            try
            {
                if (opts == null)
                {
                    throw new Exception(StringTable.GI4DSKjtA(3490));
                }
                // noNegativeScore remains true only while every option's score is zero or greater.
                // A negative score anywhere turns off the rewrite of the score strings below for the
                // whole question.
                bool noNegativeScore = true;
                foreach (XmlNode node in opts)
                {
                    if (XmlAttributeReader.GetDecimalAttribute(node, StringTable.GI4DSKjtA(3536), new decimal(0)) < new decimal(0))
                    {
                        noNegativeScore = false;
                    }
                }
                foreach (XmlNode node in opts)
                {
                    string text = node.SelectSingleNode(StringTable.GI4DSKjtA(3556)).InnerText.Trim(TrimChars);
                    // The score is turned back into text with decimal.ToString under the current
                    // culture. When no score is negative, a score string that starts with a set
                    // prefix is replaced by a fixed string before it is combined with the text.
                    string score = XmlAttributeReader.GetDecimalAttribute(node, StringTable.GI4DSKjtA(3568), new decimal(0)).ToString();
                    if (score.StartsWith(StringTable.GI4DSKjtA(3588)) && noNegativeScore)
                    {
                        score = StringTable.GI4DSKjtA(3594);
                    }
                    list.Add(string.Format(StringTable.GI4DSKjtA(3606), text, score));
                    feedback.Add(node.SelectSingleNode(StringTable.GI4DSKjtA(3628)).InnerText.Trim(TrimChars));
                }
            }
            catch (Exception exception)
            {
                ExceptionLog.vHandleException(exception);
            }
            return list;
        }

        /// <summary>
        /// Combines the two child texts of each pair node into one string per pair and produces no
        /// feedback or flags. A null list is logged and an empty list returned; after a failure
        /// partway, the pairs built so far are returned.
        /// </summary>
        private static ArrayList ReadMatchingPairs(XmlNodeList opts)
        {
            ArrayList list = new ArrayList();
            try
            {
                if (opts == null)
                {
                    throw new Exception(StringTable.GI4DSKjtA(3658));
                }
                foreach (XmlNode node in opts)
                {
                    string left = node.SelectSingleNode(StringTable.GI4DSKjtA(3744)).InnerText.Trim(TrimChars);
                    string right = node.SelectSingleNode(StringTable.GI4DSKjtA(3756)).InnerText.Trim(TrimChars);
                    list.Add(string.Format(StringTable.GI4DSKjtA(3782), left, right));
                }
                return list;
            }
            catch (Exception exception)
            {
                ExceptionLog.vHandleException(exception);
            }
            return list;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// LicenseManager.Validate throws LicenseException when the provider grants no valid
        /// license, so no instance exists without one; the lists are created only after that check.
        /// </summary>
        public QuizXmlParser()
        {
            LicenseManager.Validate(typeof(QuizXmlParser));
            this.items = new ArrayList();
            this.answerTexts = new ArrayList();
            this.correctFlags = new ArrayList();
            this.answerFeedback = new ArrayList();
        }

        /// <summary>
        /// Runs before the type is first used, so TrimChars is set before any Read method trims
        /// text.
        /// </summary>
        static QuizXmlParser()
        {
            TrimChars = new char[] { ' ', '\n', '\r' };
        }
        #endregion
    }
}
