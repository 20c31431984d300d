/*
 * Wraps an XML element holding optional title and class2 text children and three element-valued
 * child kinds: exactly one test_variable, one or more displayfeedback and any number of
 * questvar_update. Text children go through the base XMLNode helpers with a leading 0 and a null
 * second argument, and are exchanged as SchemaString values. Element children pass 1 and two
 * fetched string arguments, and come back as new typed wrappers built over the DOM child. Adding,
 * inserting and replacing element children go through appendDomElement, insertDomElementAt and
 * replaceDomElementAt, which take the typed wrapper itself rather than a string. Each constructor
 * validates the license before the instance can be used.
 */
using System;
using System.Xml;

using com.prividex.qti.parsing;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// LicenseProvider makes the LicenseManager.Validate calls in each constructor go to
	/// LicenseGuard.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Poutcomes_feedback_testType:XMLNode
    {
		/// <summary>
		/// The four constructors differ only in which base constructor they call; each then
		/// validates the license and makes the same static call.
		/// </summary>
		public Poutcomes_feedback_testType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Poutcomes_feedback_testType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		/// <summary>
		/// The cast to com.prividex.xml.Node selects the base constructor for an existing typed
		/// node.
		/// </summary>
		public Poutcomes_feedback_testType(outcomes_feedback_testType node): base((com.prividex.xml.Node)node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Poutcomes_feedback_testType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		public Poutcomes_feedback_testType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Poutcomes_feedback_testType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		public Poutcomes_feedback_testType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Poutcomes_feedback_testType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		/// <summary>
		/// Bounds are constants for callers; no add or insert in this class checks them, so going
		/// past a maximum is not stopped here.
		/// </summary>
		public virtual int gettitleMinCount()
		{
			return 0;
		}
        public virtual int gettitleMaxCount()
        {
            return 1;
        }
        /// <summary>
        /// Counts title children; a result above gettitleMaxCount() can only come from the document
        /// or from repeated adds.
        /// </summary>
        public virtual int gettitleCount()
        {
            return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200624));
        }
        internal virtual bool hastitle()
        {
            return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200638));
        }
        
        
        
        
        /// <summary>
        /// Wraps the text of the title at index in a new SchemaString, so callers keep index within
        /// 0 to gettitleCount() minus 1.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString gettitleAt(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200652), index)));
        }
        public virtual com.prividex.xml.types.SchemaString gettitle()
        {
            return gettitleAt(0);
        }
        public virtual void  removetitleAt(int index)
        {
            removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200666), index);
        }
        /// <summary>
        /// Removes at index 0 until hastitle is false, so every title is removed however many the
        /// document holds.
        /// </summary>
        public virtual void  removetitle()
        {
            while (hastitle())
                removetitleAt(0);
        }
        /// <summary>
        /// Text adds call setDomChild with value_Renamed.asString(), while the element-valued adds
        /// further down call appendDomElement.
        /// </summary>
        public virtual void  addtitle(com.prividex.xml.types.SchemaString value_Renamed)
        {
            setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200680), value_Renamed.asString());
        }
        public virtual void addtitle(System.String value_Renamed)
        {
            addtitle(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void  inserttitleAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200694), index, value_Renamed.asString());
        }
        public virtual void inserttitleAt(System.String value_Renamed, int index)
        {
            inserttitleAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void  replacetitleAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200708), index, value_Renamed.asString());
        }
        public virtual void replacetitleAt(System.String value_Renamed, int index)
        {
            replacetitleAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        /// <summary>
        /// The class2 members follow the title pattern with the same 0 to 1 bounds and their own
        /// element name arguments.
        /// </summary>
        public virtual int getclass2MinCount()
        {
            return 0;
        }
        public virtual int getclass2MaxCount()
        {
            return 1;
        }
        public virtual int getclass2Count()
        {
            return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200722));
        }
        internal virtual bool hasclass2()
        {
            return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200736));
        }
        
        
        
        
        public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200750), index)));
        }
        public virtual com.prividex.xml.types.SchemaString getclass2()
        {
            return getclass2At(0);
        }
        public virtual void  removeclass2At(int index)
        {
            removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200764), index);
        }
        public virtual void  removeclass2()
        {
            while (hasclass2())
                removeclass2At(0);
        }
        public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
        {
            setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200778), value_Renamed.asString());
        }
        public virtual void addclass2(System.String value_Renamed)
        {
            addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200792), index, value_Renamed.asString());
        }
        public virtual void insertclass2At(System.String value_Renamed, int index)
        {
            insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200806), index, value_Renamed.asString());
        }
        public virtual void replaceclass2At(System.String value_Renamed, int index)
        {
            replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        /// <summary>
        /// test_variable is reported as exactly one, yet removetest_variable can still leave none.
        /// </summary>
        public virtual int gettest_variableMinCount()
        {
            return 1;
        }
        public virtual int gettest_variableMaxCount()
        {
            return 1;
        }
        /// <summary>
        /// Element-valued members pass 1 as the first argument plus two fetched strings, where the
        /// text-valued members pass 0 and null.
        /// </summary>
        public virtual int gettest_variableCount()
        {
            return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200820), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200912));
        }
        internal virtual bool hastest_variable()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(200942), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201034));
        }
        
        
        
        
        /// <summary>
        /// Builds a new test_variableType around the DOM child found at index, so each call returns
        /// a fresh wrapper object over that child.
        /// </summary>
        public virtual test_variableType gettest_variableAt(int index)
        {
            return new test_variableType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201064), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201156), index));
        }
        public virtual test_variableType gettest_variable()
        {
            return gettest_variableAt(0);
        }
        public virtual void  removetest_variableAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201186), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201278), index);
        }
        /// <summary>
        /// Each pass removes the first test_variable and asks hastest_variable again, stopping once
        /// none is found.
        /// </summary>
        public virtual void  removetest_variable()
        {
            while (hastest_variable())
                removetest_variableAt(0);
        }
        /// <summary>
        /// Passes the test_variableType wrapper to appendDomElement together with two fetched
        /// strings, so no SchemaString conversion happens here.
        /// </summary>
        public virtual void  addtest_variable(test_variableType value_Renamed)
        {
            appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201308), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201400), value_Renamed);
        }
        /// <summary>
        /// Inserts the wrapped element at index through insertDomElementAt; the argument order is
        /// two strings, then index, then the wrapper.
        /// </summary>
        public virtual void  inserttest_variableAt(test_variableType value_Renamed, int index)
        {
            insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201430), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201522), index, value_Renamed);
        }
        /// <summary>
        /// Swaps the element at index for the given wrapper through replaceDomElementAt, using the
        /// same argument order as the insert.
        /// </summary>
        public virtual void  replacetest_variableAt(test_variableType value_Renamed, int index)
        {
            replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201552), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201644), index, value_Renamed);
        }
        /// <summary>
        /// A minimum of 1 and a maximum of Int32.MaxValue mean at least one displayfeedback with no
        /// practical upper limit.
        /// </summary>
        public virtual int getdisplayfeedbackMinCount()
        {
            return 1;
        }
        public virtual int getdisplayfeedbackMaxCount()
        {
            return System.Int32.MaxValue;
        }
        public virtual int getdisplayfeedbackCount()
        {
            return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201674), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201766));
        }
        internal virtual bool hasdisplayfeedback()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201800), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201892));
        }
        
        
        
        
        /// <summary>
        /// Wraps the displayfeedback child at index in a new displayfeedbackType;
        /// getdisplayfeedback() asks for index 0.
        /// </summary>
        public virtual displayfeedbackType getdisplayfeedbackAt(int index)
        {
            return new displayfeedbackType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(201926), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202018), index));
        }
        public virtual displayfeedbackType getdisplayfeedback()
        {
            return getdisplayfeedbackAt(0);
        }
        public virtual void  removedisplayfeedbackAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202052), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202144), index);
        }
        /// <summary>
        /// Removes every displayfeedback by looping on index 0, which can take the count below the
        /// minimum of 1.
        /// </summary>
        public virtual void  removedisplayfeedback()
        {
            while (hasdisplayfeedback())
                removedisplayfeedbackAt(0);
        }
        /// <summary>
        /// Appends through appendDomElement, so a new displayfeedback goes after the existing ones.
        /// </summary>
        public virtual void  adddisplayfeedback(displayfeedbackType value_Renamed)
        {
            appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202178), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202270), value_Renamed);
        }
        public virtual void  insertdisplayfeedbackAt(displayfeedbackType value_Renamed, int index)
        {
            insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202304), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202396), index, value_Renamed);
        }
        public virtual void  replacedisplayfeedbackAt(displayfeedbackType value_Renamed, int index)
        {
            replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202430), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202522), index, value_Renamed);
        }
        /// <summary>
        /// questvar_update allows any number from 0 up to Int32.MaxValue, so an empty count is
        /// valid here.
        /// </summary>
        public virtual int getquestvar_updateMinCount()
        {
            return 0;
        }
        public virtual int getquestvar_updateMaxCount()
        {
            return System.Int32.MaxValue;
        }
        public virtual int getquestvar_updateCount()
        {
            return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202556), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202648));
        }
        internal virtual bool hasquestvar_update()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202682), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202774));
        }
        /// <summary>
        /// Wraps the child at index in a new questvar_updateType; for three updates, valid indexes
        /// are 0, 1 and 2.
        /// </summary>
        public virtual questvar_updateType getquestvar_updateAt(int index)
        {
            return new questvar_updateType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202808), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202900), index));
        }
        public virtual questvar_updateType getquestvar_update()
        {
            return getquestvar_updateAt(0);
        }
        public virtual void  removequestvar_updateAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(202934), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203026), index);
        }
        /// <summary>
        /// Loops removequestvar_updateAt(0) while hasquestvar_update is true, so two updates take
        /// two passes.
        /// </summary>
        public virtual void  removequestvar_update()
        {
            while (hasquestvar_update())
                removequestvar_updateAt(0);
        }
        /// <summary>
        /// Appends the given questvar_updateType after any existing ones through appendDomElement.
        /// </summary>
        public virtual void  addquestvar_update(questvar_updateType value_Renamed)
        {
            appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203060), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203152), value_Renamed);
        }
        public virtual void  insertquestvar_updateAt(questvar_updateType value_Renamed, int index)
        {
            insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203186), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203278), index, value_Renamed);
        }
        /// <summary>
        /// Replaces the update at index with the given wrapper, passing its own two fetched strings
        /// to replaceDomElementAt.
        /// </summary>
        public virtual void  replacequestvar_updateAt(questvar_updateType value_Renamed, int index)
        {
            replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203312), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203404), index, value_Renamed);
        }
    }
}
