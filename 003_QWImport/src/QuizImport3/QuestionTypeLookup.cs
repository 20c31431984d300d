using System.Collections.Generic;

namespace QuizImport3
{
    /// <summary>
    /// The table that QuizXmlParser.ParseQuiz fills on first use to switch on the question type.
    /// </summary>
    internal static class QuestionTypeLookup
    {
        internal static Dictionary<string, int> TypeNumbers;
    }
}
