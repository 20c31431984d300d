/*
 * Holds one question's data as plain fields behind get/set method pairs: a type string, a
 * QuestionKind, an identifier, an order number, several text parts, and three answer-related
 * collections (a ParameterMap, an AnswerStore and an AnswerList). The parameterless constructor
 * fills every field with an empty string, zero, QUESTION_NONE or a fresh empty collection, so its
 * getters return no null until a setter is given one. The full constructor and the setters store
 * what they receive without checks, so collections passed in are held by reference and later
 * changes by the caller show through here.
 */
using System.ComponentModel;
using App.Licensing;
using AnswerStorage;
using Parameters;
using QuizLists;

namespace QuestionModel
{
    /// <summary>
    /// LicenseManager.Validate in each constructor throws a LicenseException when no valid license
    /// is granted, so no instance is created in that case.
    /// </summary>
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    internal class QuestionRecord
    {
        public const string MtTypeCode = "mt";
        public const string STypeCode = "s";
        public const string PTypeCode = "p";
        public const string EmptyTypeCode = "";
        /// <summary>
        /// The type name is a free string kept apart from kind; neither setter checks that the two
        /// agree.
        /// </summary>
        private string typeName;
        private QuestionKind kind;
        private string nid;
        private int order;
        private string name;
        private string caption;
        private string prompt;
        private string hint;
        private string feedback;
        private ParameterMap answers;
        private AnswerStore options;
        private AnswerList extra;

        public string GetTypeName()
        {
            return typeName;
        }

        public void SetTypeName(string value)
        {
            typeName = value;
        }

        public QuestionKind GetKind()
        {
            return kind;
        }

        public void SetKind(QuestionKind value)
        {
            kind = value;
        }

        public string GetNid()
        {
            return nid;
        }

        public void SetNid(string value)
        {
            nid = value;
        }

        public int GetOrder()
        {
            return order;
        }

        public void SetOrder(int value)
        {
            order = value;
        }

        public string GetName()
        {
            return name;
        }

        public void SetName(string value)
        {
            name = value;
        }

        public string GetCaption()
        {
            return caption;
        }

        public void SetCaption(string value)
        {
            caption = value;
        }

        public string GetPrompt()
        {
            return prompt;
        }

        public void SetPrompt(string value)
        {
            prompt = value;
        }

        public string GetHint()
        {
            return hint;
        }

        public void SetHint(string value)
        {
            hint = value;
        }

        public string GetFeedback()
        {
            return feedback;
        }

        public void SetFeedback(string value)
        {
            feedback = value;
        }

        public ParameterMap GetAnswers()
        {
            return answers;
        }

        public void SetAnswers(ParameterMap value)
        {
            answers = value;
        }

        public AnswerStore GetOptions()
        {
            return options;
        }

        public void SetOptions(AnswerStore value)
        {
            options = value;
        }

        public AnswerList GetExtra()
        {
            return extra;
        }

        public void SetExtra(AnswerList value)
        {
            extra = value;
        }

        public QuestionRecord()
        {
            // The license check runs before any field is assigned, so a failed check leaves no
            // partly built record.
            LicenseManager.Validate(typeof(QuestionRecord));
            typeName = "";
            kind = QuestionKind.QUESTION_NONE;
            nid = "";
            order = 0;
            name = "";
            caption = "";
            prompt = "";
            hint = "";
            feedback = "";
            // Each record gets its own new collections here, so two default-built records never
            // share answer data.
            answers = new ParameterMap();
            options = new AnswerStore();
            extra = new AnswerList();
        }

        /// <summary>
        /// Arguments do not follow field order: feedback comes before hint in the list, so callers
        /// must pass them in that order. Nothing is checked, so null strings or collections are
        /// stored as given.
        /// </summary>
        public QuestionRecord(string pTypeName, QuestionKind pKind, string pNid, int pOrder, 
                              string pName, string pCaption, string pPrompt, ParameterMap pAnswers, 
                              AnswerStore pOptions, AnswerList pExtra, string pFeedback, string pHint)
        {
            LicenseManager.Validate(typeof(QuestionRecord));
            typeName = pTypeName;
            kind = pKind;
            nid = pNid;
            order = pOrder;
            name = pName;
            caption = pCaption;
            prompt = pPrompt;
            answers = pAnswers;
            options = pOptions;
            extra = pExtra;
            feedback = pFeedback;
            hint = pHint;
        }
    }
}
