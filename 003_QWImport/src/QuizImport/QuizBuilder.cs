/*
 * Turns plain quiz text into a Quiz that holds a single question section. BuildQuiz first cuts the
 * text into per-question line blocks plus a trailing answer-key section, then reads the key into
 * number/answer entries. It then parses each block with ParseQuestion, which fills the
 * per-question instance fields and passes them to a Build method chosen by the question type. Each
 * Build method starts with ApplyCommonFields and reads the letter-keyed choice tables in 'a' to
 * 'z' order. Caught failures are written to a status form log and set a flag that leaves that form
 * unclosed.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;


using TELRELOR;
using QuizUtilities;
using Resources;

namespace QuizImport
{
    internal class QuizBuilder
    {
        private const string TypeOrTitlePattern = "(^Type:|^Title:)";
        private const string NumberedQuestionPattern = "^[0-9]*(\\.|\\))";
        private const string AnswersPattern = "(^Answers:)";
        private const string AnswerChoicePattern = "^\\*?[a-zA-Z](\\.|\\))";
        private const string ImagePattern = "\\[ *img *\\: *.*? *\\] *";

        /// <summary>
        /// Each element is an ArrayList of the raw lines of one question block, filled by
        /// SplitQuestions in text order.
        /// </summary>
        private ArrayList questionBlocks = new ArrayList();
        private ArrayList answerKeyLines = new ArrayList();
        private Quiz quiz = new Quiz();
        /// <summary>
        /// Per-question parse state; ParseQuestion resets all of these before reading each block,
        /// so no value carries over from one question to the next.
        /// </summary>
        private string questionType;
        private string questionTitle;
        private string questionText;
        private string imageName;
        private string correctFeedback;
        private string incorrectFeedback;
        private int questionNumber;
        /// <summary>
        /// Set by any caught failure and never cleared, so one bad line in any block stops the
        /// status form from being closed at the end of BuildQuiz.
        /// </summary>
        private bool hasErrors;
        private Hashtable answerChoices;
        private Hashtable answerFeedback;
        private ArrayList correctAnswers;
        /// <summary>
        /// Holds DictionaryEntry items of (question number, answer text) in key order; the same
        /// number may appear several times, and each entry is applied.
        /// </summary>
        private ArrayList answerKey = new ArrayList();

        /// <summary>
        /// Static, so every instance shares these; BuildQuiz overwrites them with the caller's
        /// texts, replacing the values set in the static constructor.
        /// </summary>
        private static string defaultCorrectFeedback;
        private static string defaultIncorrectFeedback;
        private static string imageFolder;

        static QuizBuilder()
        {
            defaultCorrectFeedback = StringTable.Get(1718);
            defaultIncorrectFeedback = StringTable.Get(1736);
            imageFolder = "";
        }

        public Quiz BuildQuiz(string text, string correctFeedbackText, string incorrectFeedbackText, string imagePath)
        {
            imageFolder = imagePath;
            defaultCorrectFeedback = correctFeedbackText;
            defaultIncorrectFeedback = incorrectFeedbackText;
            // Order matters: ReadAnswerKey only reads lines that SplitQuestions collected, and
            // ParseQuestion needs the finished answerKey list.
            SplitQuestions(text);
            ReadAnswerKey();

            Question_Section section = new Question_Section();
            StatusForm status = new StatusForm();
            string log;
            // Each block gets a fresh log; an exception escaping ParseQuestion ends only that
            // block's parse, and the loop moves on to the next block.
            foreach (ArrayList block in questionBlocks)
            {
                log = "";
                try
                {
                    ParseQuestion(block, section, ref log);
                }
                catch (Exception)
                {
                    hasErrors = true;
                    log += StringTable.Get(432);
                }
                status.Addtext(log);
            }
            if (!hasErrors)
                status.CloseForm();

            // All parsed questions go into one section, which is added even when some blocks
            // failed.
            quiz.AddQuestion(section);
            return quiz;
        }

        /// <summary>
        /// Reads one block line by line, and each line goes to the first branch whose prefix or
        /// pattern it matches, so branch order decides how a line is read. After the lines,
        /// answer-key entries for this question's number are merged in, and the question type picks
        /// the builder.
        /// </summary>
        private void ParseQuestion(ArrayList lines, Question_Section section, ref string log)
        {
            questionType = "";
            questionTitle = "";
            questionText = "";
            imageName = "";
            correctFeedback = "";
            incorrectFeedback = "";
            questionNumber = 0;
            answerChoices = new Hashtable();
            answerFeedback = new Hashtable();
            correctAnswers = new ArrayList();

            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].ToString();
                if (line.Trim().StartsWith(StringTable.Get(482)))
                {
                    questionTitle = line.Substring(StringTable.Get(498).Length).Trim();
                }
                else if (line.Trim().StartsWith(StringTable.Get(514)))
                {
                    questionType = line.Substring(StringTable.Get(528).Length).Trim();
                }
                else if (Regex.IsMatch(line, StringTable.Get(542)))
                {
                    try
                    {
                        log = log + StringTable.Get(574);
                        char[] separators = { '.', ')' };
                        // The split count of 2 cuts only at the first '.' or ')': "3. Pick one. Or
                        // two" gives "3" and " Pick one. Or two".
                        string[] parts = line.Split(separators, 2);
                        // On a FormatException questionNumber becomes 0, so only a key line
                        // numbered 0 can then match this question.
                        ParseHelpers.TryParseInt(parts[0].Trim(), out questionNumber);
                        log = log + questionNumber.ToString() + StringTable.Get(616);
                        questionText = parts[1].Trim();

                        try
                        {
                            // The right-to-left match takes the last image tag in the text; the
                            // second piece of its split becomes imageName, and then every matching
                            // tag is removed from the question text.
                            if (Regex.IsMatch(questionText, StringTable.Get(630)))
                            {
                                log = log + StringTable.Get(678);
                                string[] imageParts = Regex.Match(questionText, StringTable.Get(714), RegexOptions.RightToLeft)
                                    .Value.Split(StringTable.Get(762).ToCharArray());
                                imageName = imageParts[1];
                                questionText = Regex.Replace(questionText, StringTable.Get(770), "");
                            }
                        }
                        catch (Exception ex)
                        {
                            hasErrors = true;
                            log = log + StringTable.Get(818) + ex.Message + StringTable.Get(884);
                        }

                        // The next one or two lines can hold question feedback in either order;
                        // these two checks cover both orders, and the second check can overwrite a
                        // value that the first set.
                        if (lines.Count > i + 1 && lines[i + 1].ToString().Trim().StartsWith(StringTable.Get(890)))
                        {
                            incorrectFeedback = lines[i + 1].ToString().Trim().Substring(StringTable.Get(896).Length).Trim();
                            if (lines.Count > i + 2 && lines[i + 2].ToString().Trim().StartsWith(StringTable.Get(902)))
                                correctFeedback = lines[i + 2].ToString().Trim().Substring(StringTable.Get(908).Length).Trim();
                        }
                        if (lines.Count > i + 1 && lines[i + 1].ToString().Trim().StartsWith(StringTable.Get(914)))
                        {
                            correctFeedback = lines[i + 1].ToString().Trim().Substring(StringTable.Get(920).Length).Trim();
                            if (lines.Count > i + 2 && lines[i + 2].ToString().Trim().StartsWith(StringTable.Get(926)))
                                incorrectFeedback = lines[i + 2].ToString().Trim().Substring(StringTable.Get(932).Length).Trim();
                        }
                    }
                    catch (Exception ex)
                    {
                        hasErrors = true;
                        log = log + StringTable.Get(938) + questionNumber.ToString() + StringTable.Get(980) + ex.Message + StringTable.Get(1016);
                    }
                }
                else if (Regex.IsMatch(line, StringTable.Get(1022)))
                {
                    string letter = "";
                    try
                    {
                        char[] separators = { '.', ')' };
                        string choiceLine;
                        if (line.Trim().StartsWith(StringTable.Get(1064)))
                            choiceLine = line.Trim().Substring(1);
                        else
                            choiceLine = line.Trim();

                        // Example: "b) Paris" splits into "b" and " Paris", giving the key "b" and
                        // the choice text "Paris"; uppercase letters are lowered so they match the
                        // lowercase keys used by the builders.
                        string[] parts = choiceLine.Split(separators, 2);
                        letter = parts[0].Trim().ToLower();
                        // Hashtable.Add throws on a repeated letter, which the catch below logs as
                        // an error for this choice.
                        answerChoices.Add(letter, parts[1].Trim());

                        // This check uses the untrimmed line, so the feedback prefix is only found
                        // when it starts at the line's first character.
                        if (i + 1 < lines.Count && lines[i + 1].ToString().StartsWith(StringTable.Get(1070)))
                            answerFeedback.Add(letter, lines[i + 1].ToString().Trim().Substring(StringTable.Get(1076).Length).Trim());
                        else
                            answerFeedback.Add(letter, "");

                        // The correct-mark test runs on the original trimmed line, so it still
                        // sees a leading marker that was cut from choiceLine above.
                        if (line.Trim().StartsWith(StringTable.Get(1082)))
                            correctAnswers.Add(letter);

                        log = log + StringTable.Get(1088) + letter + StringTable.Get(1144);
                    }
                    catch (Exception ex)
                    {
                        hasErrors = true;
                        log = log + StringTable.Get(1176) + letter + StringTable.Get(1232) + ex.Message + StringTable.Get(1268);
                    }
                }
            }

            // For default or choice-style types a key entry is a correct letter. For other types
            // it is added as an extra choice under the first unused letter, so the builders'
            // 'a' to 'z' loops read it.
            foreach (DictionaryEntry entry in answerKey)
            {
                // Entries with empty text are skipped; the rest apply only when their number
                // equals the number parsed from this block.
                if (!ParseHelpers.IsNullOrEmpty((string)entry.Value) && (int)entry.Key == questionNumber)
                {
                    if (questionType == "" || questionType == StringTable.Get(1274) || questionType == StringTable.Get(1282))
                        correctAnswers.Add(entry.Value.ToString().ToLower());
                    else
                    {
                        // Example: with choices a and b present, the key text is stored under "c".
                        // With all 26 letters taken, it goes past 'z' to a key that no builder
                        // loop reads.
                        char next = 'a';
                        while (answerChoices.ContainsKey(next.ToString()))
                            next++;
                        answerChoices.Add(next.ToString(), entry.Value);
                        answerFeedback[next.ToString()] = "";
                    }
                }
            }

            // A type that matches none of these branches adds no question to the section.
            if (questionType == StringTable.Get(1290) || questionType == StringTable.Get(1298))
            {
                section.AddQuestion(BuildMultipleResponse());
            }
            else if (questionType == "" || questionType == StringTable.Get(1306))
            {
                // Example for an untyped block: two correct letters give a multiple-response
                // question; one correct letter with two choices, one of them matching a true/false
                // text, gives true/false; anything else gives multiple choice.
                if (correctAnswers.Count > 1)
                {
                    section.AddQuestion(BuildMultipleResponse());
                }
                else if (correctAnswers.Count == 1 && answerChoices.Count == 2
                    && (answerChoices.ContainsValue(StringTable.Get(1372))
                        || answerChoices.ContainsValue(StringTable.Get(1384))
                        || answerChoices.ContainsValue(StringTable.Get(1396))
                        || answerChoices.ContainsValue(StringTable.Get(1402))))
                {
                    section.AddQuestion(BuildTrueFalse());
                }
                else
                {
                    section.AddQuestion(BuildMultipleChoice());
                }
            }
            else if (questionType == StringTable.Get(1314) || questionType == StringTable.Get(1320))
            {
                section.AddQuestion(BuildParagraph());
            }
            else if (questionType == StringTable.Get(1326) || questionType == StringTable.Get(1332))
            {
                section.AddQuestion(BuildShortAnswer());
            }
            else if (questionType == StringTable.Get(1338))
            {
                section.AddQuestion(BuildMatching());
            }
            else if (questionType == StringTable.Get(1346))
            {
                section.AddQuestion(BuildExplanation());
            }
            else if (questionType == StringTable.Get(1354))
            {
                section.AddQuestion(BuildSequencing());
            }
            else if (questionType == StringTable.Get(1364))
            {
                section.AddQuestion(BuildPartialCredit());
            }
        }

        private void ApplyCommonFields(QuestionBase question)
        {
            // The image path is the folder from BuildQuiz, then a separator string, then the file
            // name taken from the question text.
            if (imageName != null && imageName.Length > 0)
            {
                question.AddImage(imageFolder + StringTable.Get(1408) + imageName);
                question.AddImageName(imageName);
            }
            question.AddTitle(questionTitle);
            question.AddQuestionText(questionText);

            // Missing feedback is copied from the other kind. Example: correct "Good" with
            // incorrect "" sets both to "Good"; only when both are empty are both defaults used.
            if (correctFeedback == null || correctFeedback.Length == 0)
                correctFeedback = incorrectFeedback;
            if (incorrectFeedback == null || incorrectFeedback.Length == 0)
                incorrectFeedback = correctFeedback;
            if (correctFeedback == null || correctFeedback.Length == 0)
            {
                correctFeedback = defaultCorrectFeedback;
                incorrectFeedback = defaultIncorrectFeedback;
            }
            question.AddQuestionCorrectFeedback(correctFeedback);
            question.AddQuestionIncorrectFeedback(incorrectFeedback);
        }

        private QuestionBase BuildPartialCredit()
        {
            Question_PartialCredit question = new Question_PartialCredit();
            ApplyCommonFields(question);

            string text = question.Question_Text;
            // An '=' in the question text marks a maximum-choices part; the text before the last
            // '=' becomes the new question text, replacing what ApplyCommonFields set.
            int position = text.LastIndexOf('=');
            if (position == -1)
            {
                question.SetMaximumChoices(1);
            }
            else
            {
                string maximum = text.Substring(position + 1);
                question.AddQuestionText(text.Substring(0, position).Trim());
                // The number sits between two string-table markers and is cut from just after the
                // first marker up to the last closing marker. If the opening marker is missing,
                // SetMaximumChoices is never called; text that does not parse gives 0.
                position = maximum.IndexOf(StringTable.Get(1414));
                if (position > -1)
                {
                    maximum = maximum.Substring(position + StringTable.Get(1426).Length,
                        maximum.LastIndexOf(StringTable.Get(1438)) - position - StringTable.Get(1444).Length);
                    int maximumChoices;
                    ParseHelpers.TryParseInt(maximum, out maximumChoices);
                    question.SetMaximumChoices(maximumChoices);
                }
            }

            // credit is declared outside the loop, so a choice without '=' reuses the previous
            // choice's credit. Example: "Paris = 1" then "Lyon" gives ("Paris", 1) and ("Lyon",
            // 1); a value that does not parse resets it to 0.
            double credit = 0d;
            for (int letter = 'a'; letter <= 'z'; letter++)
            {
                string key = ((char)letter).ToString();
                if (answerChoices.ContainsKey(key))
                {
                    string choice = (string)answerChoices[key];
                    position = choice.LastIndexOf('=');
                    if (position > -1)
                        ParseHelpers.TryParseDouble(choice.Substring(position + 1).Trim(), out credit);
                    question.AddAnswerChoice((position > -1 ? choice.Substring(0, position) : choice).Trim(), (decimal)credit);
                }
            }
            return question;
        }

        private Question_Sequencing BuildSequencing()
        {
            Question_Sequencing question = new Question_Sequencing();
            ApplyCommonFields(question);

            ArrayList sequence = new ArrayList();
            char[] separators = { ',' };
            for (int letter = 'a'; letter <= 'z'; letter++)
            {
                string key = ((char)letter).ToString();
                if (answerChoices.ContainsKey(key))
                {
                    // Each choice is split on commas and the non-empty pieces are appended in
                    // letter order: a "x,y" and b "z" give x, y, z. Pieces are not trimmed, so "x,
                    // y" keeps the space in " y".
                    foreach (string item in ParseHelpers.SplitNonEmpty((string)answerChoices[key], separators))
                        sequence.Add(item);
                }
            }
            question.AddSequencedAnswers(sequence);
            return question;
        }

        private Question_Explanation BuildExplanation()
        {
            Question_Explanation question = new Question_Explanation();
            ApplyCommonFields(question);
            return question;
        }

        private Question_Matching BuildMatching()
        {
            Question_Matching question = new Question_Matching();
            ApplyCommonFields(question);

            char[] separators = { '=' };
            for (int letter = 'a'; letter <= 'z'; letter++)
            {
                string key = ((char)letter).ToString();
                if (answerChoices.ContainsKey(key))
                {
                    // Splits at the first '=' only: "Dog = Bark" gives ("Dog", "Bark"), and
                    // "a=b=c" gives ("a", "b=c"); a choice without '=' is skipped.
                    string[] pair = ((string)answerChoices[key]).Split(separators, 2);
                    if (pair.Length == 2)
                        question.AddMatchingPair(pair[0].Trim(), pair[1].Trim());
                }
            }
            return question;
        }

        private Question_ShortAnswer BuildShortAnswer()
        {
            Question_ShortAnswer question = new Question_ShortAnswer();
            ApplyCommonFields(question);
            // Every choice, including answer-key text added by ParseQuestion, is stored as an
            // accepted answer with its feedback; correct marks play no part here.
            for (int letter = 'a'; letter <= 'z'; letter++)
            {
                string key = ((char)letter).ToString();
                if (answerChoices.ContainsKey(key))
                    question.AddCorrectAnswer((string)answerChoices[key], (string)answerFeedback[key]);
            }
            return question;
        }

        private Question_Paragraph BuildParagraph()
        {
            Question_Paragraph question = new Question_Paragraph();
            ApplyCommonFields(question);
            return question;
        }

        private Question_MultipleChoice BuildMultipleChoice()
        {
            Question_MultipleChoice question = new Question_MultipleChoice();
            ApplyCommonFields(question);
            // The correct flag comes from correctAnswers, which holds lowercase letters from the
            // choice marks and from the answer key.
            for (int letter = 'a'; letter <= 'z'; letter++)
            {
                string key = ((char)letter).ToString();
                if (answerChoices.ContainsKey(key))
                    question.AddAnswerChoice((string)answerChoices[key], (string)answerFeedback[key], correctAnswers.Contains(key));
            }
            return question;
        }

        private Question_TrueFalse BuildTrueFalse()
        {
            Question_TrueFalse question = new Question_TrueFalse();
            ApplyCommonFields(question);
            // True is correct only when the first correct answer, or the text of the choice it
            // names, equals the true string. With no correct answer, the value is false.
            string answer = correctAnswers.Count > 0 ? correctAnswers[0].ToString() : "";
            if (answerChoices.ContainsKey(answer))
                answer = (string)answerChoices[answer];
            if (answer.ToLower() == StringTable.Get(1456))
                question.SetCorrectValue(true);
            else
                question.SetCorrectValue(false);
            return question;
        }

        private Question_MultipleResponse BuildMultipleResponse()
        {
            Question_MultipleResponse question = new Question_MultipleResponse();
            ApplyCommonFields(question);
            // Same loop as BuildMultipleChoice, but this question type lets several choices be
            // flagged correct.
            for (int letter = 'a'; letter <= 'z'; letter++)
            {
                string key = ((char)letter).ToString();
                if (answerChoices.ContainsKey(key))
                    question.AddAnswerChoice((string)answerChoices[key], (string)answerFeedback[key], correctAnswers.Contains(key));
            }
            return question;
        }

        private void SplitQuestions(string text)
        {
            char[] lineBreaks = { '\n', '\r' };
            // Empty pieces are dropped, so blank lines vanish here and a "\r\n" pair does not
            // yield an empty line; lines of only spaces are kept.
            string[] lines = ParseHelpers.SplitNonEmpty(text, lineBreaks);
            for (int i = 0; i < lines.Length; i++)
            {
                if (!ParseHelpers.IsNullOrEmpty(lines[i]) && Regex.IsMatch(lines[i], StringTable.Get(1462)))
                {
                    ArrayList block = new ArrayList();
                    // Up to two header lines just before the question start are pulled into the
                    // block, the earlier line first, so their order is kept.
                    if (i - 2 > -1 && !ParseHelpers.IsNullOrEmpty(lines[i - 2]) && Regex.IsMatch(lines[i - 2], StringTable.Get(1494)))
                        block.Add(lines[i - 2]);
                    if (i - 1 > -1 && !ParseHelpers.IsNullOrEmpty(lines[i - 1]) && Regex.IsMatch(lines[i - 1], StringTable.Get(1530)))
                        block.Add(lines[i - 1]);
                    block.Add(lines[i]);

                    int next = i + 1;
                    // The block grows until a line matches any of the three stop patterns or the
                    // text ends.
                    for (; next < lines.Length
                        && !ParseHelpers.IsNullOrEmpty(lines[next])
                        && !Regex.IsMatch(lines[next], StringTable.Get(1566))
                        && !Regex.IsMatch(lines[next], StringTable.Get(1602))
                        && !Regex.IsMatch(lines[next], StringTable.Get(1634)); next++)
                    {
                        block.Add(lines[next]);
                    }
                    questionBlocks.Add(block);
                    // Setting i to next - 1 makes the loop's i++ land on the stopping line, so
                    // that line is checked again as a possible new question or answer-key start.
                    i = next - 1;
                }
                else if (!ParseHelpers.IsNullOrEmpty(lines[i]) && Regex.IsMatch(lines[i], StringTable.Get(1660)))
                {
                    // Everything from the first answer-key line to the end of the text goes to
                    // answerKeyLines, and scanning stops, so no question block can follow the key.
                    for (int j = i; j < lines.Length; j++)
                        answerKeyLines.Add(lines[j]);
                    return;
                }
            }
        }

        private void ReadAnswerKey()
        {
            char[] separators = { '.', ')' };
            foreach (string line in answerKeyLines)
            {
                // Only lines matching the key pattern are read; others in the key section are
                // ignored.
                if (line != null && line != "" && Regex.IsMatch(line, StringTable.Get(1686)))
                {
                    string[] parts = line.Split(separators, 2);
                    int number;
                    // Example: "4. b" gives the entry (4, "b"). A line whose number does not parse
                    // is skipped, and a line with no '.' or ')' is also skipped because it yields
                    // one part.
                    if (parts.Length == 2 && ParseHelpers.TryParseInt(parts[0], out number))
                        answerKey.Add(new DictionaryEntry(number, parts[1].Trim()));
                }
            }
        }
    }
}
