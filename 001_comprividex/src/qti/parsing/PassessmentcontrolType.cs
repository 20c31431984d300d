/*
 * Reads and edits the child elements of an assessment-control XML node by delegating every
 * operation to the XMLNode base helpers, addressed by child name. Six children are handled the
 * same way: hintswitch, solutionswitch, view, feedbackswitch and class are read as text values and
 * wrapped in simple typed values, while qticomment is located with a namespace URI and wrapped as
 * an element node. For each child a Count method gives the live number in the DOM, the plain
 * getter reads index 0, remove-all loops on the has check, and every String overload builds the
 * typed value and forwards to the typed one. Constructors run the base constructor first and then
 * both license checks.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
    [Serializable] 
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class PassessmentcontrolType : XMLNode
	{
		public PassessmentcontrolType() 
		{
        // Runs after the base constructor has built the node; Validate throws if no license is
        // granted for this type, and LicenseGuard.Verify is called only once it passes. The other
        // three constructors repeat the same two checks.
        System.ComponentModel.LicenseManager.Validate(typeof(PassessmentcontrolType)); 
			com.prividex.licensing.LicenseGuard.Verify();
		}
		public PassessmentcontrolType(assessmentcontrolType node) : base(node)
		{
        System.ComponentModel.LicenseManager.Validate(typeof(PassessmentcontrolType)); 
			com.prividex.licensing.LicenseGuard.Verify();
		}
		public PassessmentcontrolType(System.Xml.XmlNode node) : base(node)
		{
        System.ComponentModel.LicenseManager.Validate(typeof(PassessmentcontrolType)); 
			com.prividex.licensing.LicenseGuard.Verify();
		}
		public PassessmentcontrolType(System.Xml.XmlDocument doc) : base(doc)
		{
        System.ComponentModel.LicenseManager.Validate(typeof(PassessmentcontrolType)); 
			com.prividex.licensing.LicenseGuard.Verify();
		}
        /// <summary>
        /// The minimum and maximum counts are fixed constants, 0 and 1, not derived from the
        /// document; gethintswitchCount is the call that inspects the actual DOM.
        /// </summary>
        public virtual int gethintswitchMinCount() { return 0; }
        public virtual int gethintswitchMaxCount() { return 1; }
        /// <summary>
        /// The leading 0 and the null namespace are passed to each base helper for this and the
        /// other text-valued children; qticomment below passes 1 plus a namespace URI instead.
        /// </summary>
        public virtual int gethintswitchCount() { return getDomChildCount(0, null, "hintswitch"); }
        internal virtual bool hashintswitch() { return hasDomChild(0, null, "hintswitch"); }
        /// <summary>
        /// Fetches the index-th hintswitch child, takes its node value and wraps that in a new
        /// hintswitchType, so each call builds a new object; gethintswitch simply asks for index 0.
        /// </summary>
        public virtual hintswitchType gethintswitchAt(int index) { return new hintswitchType(getDomNodeValue(getDomChildAt(0, null, "hintswitch", index))); }
        public virtual hintswitchType gethintswitch() { return gethintswitchAt(0); }
        public virtual void removehintswitchAt(int index) { removeDomChildAt(0, null, "hintswitch", index); }
        /// <summary>
        /// Always removes index 0 and then re-checks hashintswitch, so removal continues until no
        /// hintswitch child is left; with none present the loop body never runs.
        /// </summary>
        public virtual void removehintswitch() { while (hashintswitch()) removehintswitchAt(0); }
        /// <summary>
        /// Stores value.asString() through setDomChild, so the typed value is turned into text at
        /// this point rather than kept as an object.
        /// </summary>
        public virtual void addhintswitch(hintswitchType value) { setDomChild(0, null, "hintswitch", value.asString()); }
        /// <summary>
        /// Wraps the raw string in hintswitchType and forwards, so string and typed callers share
        /// one serialization path; the insert and replace overloads below follow the same pattern.
        /// </summary>
        public virtual void addhintswitch(System.String value) { addhintswitch(new hintswitchType(value)); }
        /// <summary>
        /// The index is passed through unchanged to insertDomChildAt, so its valid range is
        /// whatever that helper accepts.
        /// </summary>
        public virtual void inserthintswitchAt(hintswitchType value, int index) { insertDomChildAt(0, null, "hintswitch", index, value.asString()); }
        public virtual void inserthintswitchAt(System.String value, int index) { inserthintswitchAt(new hintswitchType(value), index); }
        public virtual void replacehintswitchAt(hintswitchType value, int index) { replaceDomChildAt(0, null, "hintswitch", index, value.asString()); }
        public virtual void replacehintswitchAt(System.String value, int index) { replacehintswitchAt(new hintswitchType(value), index); }
        public virtual int getsolutionswitchMinCount() { return 0; }
        public virtual int getsolutionswitchMaxCount() { return 1; }
        public virtual int getsolutionswitchCount() { return getDomChildCount(0, null, "solutionswitch"); }
        internal virtual bool hassolutionswitch() { return hasDomChild(0, null, "solutionswitch"); }
        /// <summary>
        /// Same read, wrap and index-0 pattern as hintswitch, applied to the solutionswitch child
        /// and solutionswitchType.
        /// </summary>
        public virtual solutionswitchType getsolutionswitchAt(int index) { return new solutionswitchType(getDomNodeValue(getDomChildAt(0, null, "solutionswitch", index))); }
        public virtual solutionswitchType getsolutionswitch() { return getsolutionswitchAt(0); }
        public virtual void removesolutionswitchAt(int index) { removeDomChildAt(0, null, "solutionswitch", index); }
        public virtual void removesolutionswitch() { while (hassolutionswitch()) removesolutionswitchAt(0); }
        public virtual void addsolutionswitch(solutionswitchType value) { setDomChild(0, null, "solutionswitch", value.asString()); }
        public virtual void addsolutionswitch(System.String value) { addsolutionswitch(new solutionswitchType(value)); }
        public virtual void insertsolutionswitchAt(solutionswitchType value, int index) { insertDomChildAt(0, null, "solutionswitch", index, value.asString()); }
        public virtual void insertsolutionswitchAt(System.String value, int index) { insertsolutionswitchAt(new solutionswitchType(value), index); }
        public virtual void replacesolutionswitchAt(solutionswitchType value, int index) { replaceDomChildAt(0, null, "solutionswitch", index, value.asString()); }
        public virtual void replacesolutionswitchAt(System.String value, int index) { replacesolutionswitchAt(new solutionswitchType(value), index); }
        public virtual int getviewMinCount() { return 0; }
        public virtual int getviewMaxCount() { return 1; }
        public virtual int getviewCount() { return getDomChildCount(0, null, "view"); }
        internal virtual bool hasview() { return hasDomChild(0, null, "view"); }
        /// <summary>
        /// The view child is wrapped in viewType3, so callers must use viewType3 for every typed
        /// view overload.
        /// </summary>
        public virtual viewType3 getviewAt(int index) { return new viewType3(getDomNodeValue(getDomChildAt(0, null, "view", index))); }
        public virtual viewType3 getview() { return getviewAt(0); }
        public virtual void removeviewAt(int index) { removeDomChildAt(0, null, "view", index); }
        public virtual void removeview() { while (hasview()) removeviewAt(0); }
        public virtual void addview(viewType3 value) { setDomChild(0, null, "view", value.asString()); }
        public virtual void addview(System.String value) { addview(new viewType3(value)); }
        public virtual void insertviewAt(viewType3 value, int index) { insertDomChildAt(0, null, "view", index, value.asString()); }
        public virtual void insertviewAt(System.String value, int index) { insertviewAt(new viewType3(value), index); }
        public virtual void replaceviewAt(viewType3 value, int index) { replaceDomChildAt(0, null, "view", index, value.asString()); }
        public virtual void replaceviewAt(System.String value, int index) { replaceviewAt(new viewType3(value), index); }
        public virtual int getfeedbackswitchMinCount() { return 0; }
        public virtual int getfeedbackswitchMaxCount() { return 1; }
        public virtual int getfeedbackswitchCount() { return getDomChildCount(0, null, "feedbackswitch"); }
        internal virtual bool hasfeedbackswitch() { return hasDomChild(0, null, "feedbackswitch"); }
        /// <summary>
        /// feedbackswitch follows the same text-valued pattern with feedbackswitchType.
        /// </summary>
        public virtual feedbackswitchType getfeedbackswitchAt(int index) { return new feedbackswitchType(getDomNodeValue(getDomChildAt(0, null, "feedbackswitch", index))); }
        public virtual feedbackswitchType getfeedbackswitch() { return getfeedbackswitchAt(0); }
        public virtual void removefeedbackswitchAt(int index) { removeDomChildAt(0, null, "feedbackswitch", index); }
        public virtual void removefeedbackswitch() { while (hasfeedbackswitch()) removefeedbackswitchAt(0); }
        public virtual void addfeedbackswitch(feedbackswitchType value) { setDomChild(0, null, "feedbackswitch", value.asString()); }
        public virtual void addfeedbackswitch(System.String value) { addfeedbackswitch(new feedbackswitchType(value)); }
        public virtual void insertfeedbackswitchAt(feedbackswitchType value, int index) { insertDomChildAt(0, null, "feedbackswitch", index, value.asString()); }
        public virtual void insertfeedbackswitchAt(System.String value, int index) { insertfeedbackswitchAt(new feedbackswitchType(value), index); }
        public virtual void replacefeedbackswitchAt(feedbackswitchType value, int index) { replaceDomChildAt(0, null, "feedbackswitch", index, value.asString()); }
        public virtual void replacefeedbackswitchAt(System.String value, int index) { replacefeedbackswitchAt(new feedbackswitchType(value), index); }
        public virtual int getclass2MinCount() { return 0; }
        public virtual int getclass2MaxCount() { return 1; }
        /// <summary>
        /// This child is looked up under the name "class". Keep the string as it is, because it
        /// must match the name the parser looks for.
        /// </summary>
        public virtual int getclass2Count() { return getDomChildCount(0, null, "class"); }
        internal virtual bool hasclass2() { return hasDomChild(0, null, "class"); }
        /// <summary>
        /// Values of the class child are plain SchemaString text, with no dedicated wrapper type.
        /// </summary>
        public virtual SchemaString getclass2At(int index) { return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index))); }
        public virtual SchemaString getclass2() { return getclass2At(0); }
        public virtual void removeclass2At(int index) { removeDomChildAt(0, null, "class", index); }
        /// <summary>
        /// Like the other remove-all methods, this loops on hasclass2 and removes index 0 on each
        /// pass.
        /// </summary>
        public virtual void removeclass2() { while (hasclass2()) removeclass2At(0); }
        public virtual void addclass2(SchemaString value) { setDomChild(0, null, "class", value.asString()); }
        public virtual void addclass2(System.String value) { addclass2(new SchemaString(value)); }
        public virtual void insertclass2At(SchemaString value, int index) { insertDomChildAt(0, null, "class", index, value.asString()); }
        public virtual void insertclass2At(System.String value, int index) { insertclass2At(new SchemaString(value), index); }
        public virtual void replaceclass2At(SchemaString value, int index) { replaceDomChildAt(0, null, "class", index, value.asString()); }
        public virtual void replaceclass2At(System.String value, int index) { replaceclass2At(new SchemaString(value), index); }
        public virtual int getqticommentMinCount() { return 0; }
        public virtual int getqticommentMaxCount() { return 1; }
        /// <summary>
        /// Unlike the children above, qticomment is matched by both a namespace URI and a local
        /// name, and the first argument is 1 rather than 0.
        /// </summary>
        public virtual int getqticommentCount() { return getDomChildCount(1, "http://www.imsproject.org/question/qtiv2p1p1_portable", "qticomment"); }
        internal virtual bool hasqticomment() { return hasDomChild(1, "http://www.imsproject.org/question/qtiv2p1p1_portable", "qticomment"); }
        /// <summary>
        /// The child node itself, not its text value, goes to the qticommentType constructor, so
        /// the result wraps an element with its own structure.
        /// </summary>
        public virtual qticommentType getqticommentAt(int index) { return new qticommentType(getDomChildAt(1, "http://www.imsproject.org/question/qtiv2p1p1_portable", "qticomment", index)); }
        public virtual qticommentType getqticomment() { return getqticommentAt(0); }
        public virtual void removeqticommentAt(int index) { removeDomChildAt(1, "http://www.imsproject.org/question/qtiv2p1p1_portable", "qticomment", index); }
        public virtual void removeqticomment() { while (hasqticomment()) removeqticommentAt(0); }
        /// <summary>
        /// Adds through appendDomElement with the whole qticommentType object instead of a string,
        /// which is why qticomment has no String overloads.
        /// </summary>
        public virtual void addqticomment(qticommentType value) { appendDomElement("qticomment", "http://www.imsproject.org/question/qtiv2p1p1_portable", value); }
        public virtual void insertqticommentAt(qticommentType value, int index) { insertDomElementAt("qticomment", "http://www.imsproject.org/question/qtiv2p1p1_portable", index, value); }
        /// <summary>
        /// Replace takes the same name, namespace and index arguments as insert; all qticomment
        /// methods carry the identical URI string so they address the same set of children.
        /// </summary>
        public virtual void replaceqticommentAt(qticommentType value, int index) { replaceDomElementAt("qticomment", "http://www.imsproject.org/question/qtiv2p1p1_portable", index, value); }
    }
}
