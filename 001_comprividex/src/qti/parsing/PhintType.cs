/*
 * Wraps one XML DOM node as a hint with two text children, feedbackstyle and class, and two
 * element children, qticomment and hintmaterial. Text children are read through
 * Node.getDomNodeValue and wrapped in value types. Element children are wrapped in new
 * qticommentType or hintmaterialType objects built around the child node itself. Writes also
 * differ by kind: text goes in as strings through setDomChild, insertDomChildAt and
 * replaceDomChildAt, while element objects go through appendDomElement, insertDomElementAt and
 * replaceDomElementAt. All state lives in the base XMLNode, and hintType derives from this class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti;
namespace com.prividex.qti.parsing{
	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PhintType : XMLNode {
		/// <summary>
		/// Each constructor checks the license for PhintType after the base constructor runs. A
		/// hintType is therefore checked twice, once for each of the two types.
		/// </summary>
		public PhintType() {
			LicenseManager.Validate(typeof(PhintType));
		}
		public PhintType(hintType node):base(node) {
			LicenseManager.Validate(typeof(PhintType));
		}
		public PhintType(System.Xml.XmlNode node):base(node) {
			LicenseManager.Validate(typeof(PhintType));
		}
		public PhintType(System.Xml.XmlDocument doc):base(doc) {
			LicenseManager.Validate(typeof(PhintType));
		}
		#region instancevariable.feedbackstyle
		public virtual int getfeedbackstyleMinCount() {
			return 0;
		}
		public virtual int getfeedbackstyleMaxCount() {
			return 1;
		}
		public virtual int getfeedbackstyleCount() {
			return getDomChildCount(0, null, "feedbackstyle");
		}
		internal virtual bool feedbackstyle() {
			return hasDomChild(0, null, "feedbackstyle");
		}
		/// <summary>
		/// The child's text is passed to a new feedbackstyleType2 on every read, and the string
		/// overloads below also construct one before writing.
		/// </summary>
		public virtual feedbackstyleType2 getfeedbackstyleAt(int index) {
			return new feedbackstyleType2(Node.getDomNodeValue(getDomChildAt(0, null, "feedbackstyle", index)));
		}
		public virtual feedbackstyleType2 getfeedbackstyle() {
			return getfeedbackstyleAt(0);
		}
		public virtual void removefeedbackstyleAt(int index) {
			removeDomChildAt(0, null, "feedbackstyle", index);
		}
		public virtual void removefeedbackstyle() {
			while (feedbackstyle()) removefeedbackstyleAt(0);
		}
		public virtual void addfeedbackstyle(feedbackstyleType2 value) {
			setDomChild(0, null, "feedbackstyle", value.asString());
		}
		public virtual void addfeedbackstyle(string value) {
			addfeedbackstyle(new feedbackstyleType2(value));
		}
		public virtual void insertfeedbackstyleAt(feedbackstyleType2 value, int index) {
			insertDomChildAt(0, null, "feedbackstyle", index, value.asString());
		}
		public virtual void insertfeedbackstyleAt(string value, int index) {
			insertfeedbackstyleAt(new feedbackstyleType2(value), index);
		}
		public virtual void replacefeedbackstyleAt(feedbackstyleType2 value, int index) {
			replaceDomChildAt(0, null, "feedbackstyle", index, value.asString());
		}
		public virtual void replacefeedbackstyleAt(string value, int index) {
			replacefeedbackstyleAt(new feedbackstyleType2(value), index);
		}
		#endregion
		#region instancevariable.class2
		/// <summary>
		/// As in PdurlteType, members named class2 address children named "class".
		/// </summary>
		public virtual int getclass2MinCount() {
			return 0;
		}
		public virtual int getclass2MaxCount() {
			return 1;
		}
		public virtual int getclass2Count() {
			return getDomChildCount(0, null, "class");
		}
		internal virtual bool class2() {
			return hasDomChild(0, null, "class");
		}
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index) {
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		public virtual SchemaString getclass2() {
			return getclass2At(0);
		}
		public virtual void removeclass2At(int index) {
			removeDomChildAt(0, null, "class", index);
		}
		public virtual void removeclass2() {
			while (class2()) removeclass2At(0);
		}
		public virtual void addclass2(SchemaString value) {
			setDomChild(0, null, "class", value.asString());
		}
		public virtual void addclass2(string value) {
			addclass2(new SchemaString(value));
		}
		public virtual void insertclass2At(SchemaString value, int index) {
			insertDomChildAt(0, null, "class", index, value.asString());
		}
		public virtual void insertclass2At(string value, int index) {
			insertclass2At(new SchemaString(value), index);
		}
		public virtual void replaceclass2At(SchemaString value, int index) {
			replaceDomChildAt(0, null, "class", index, value.asString());
		}
		public virtual void replaceclass2At(string value, int index) {
			replaceclass2At(new SchemaString(value), index);
		}
		#endregion
		#region qticomment
		public virtual int getqticommentMinCount() {
			return 0;
		}
		public virtual int getqticommentMaxCount() {
			return 1;
		}
		public virtual int getqticommentCount() {
			// Element children are looked up with the CLR namespace name of their wrapper type and
			// a first argument of 1, whereas the text children pass null and 0.
			return getDomChildCount(1, typeof(qticommentType).Namespace, "qticomment");
		}
		internal virtual bool qticomment() {
			return hasDomChild(1, typeof(qticommentType).Namespace, "qticomment");
		}
		/// <summary>
		/// Returns a new qticommentType wrapping the matched child node rather than its text. Each
		/// call builds a separate wrapper.
		/// </summary>
		public virtual qticommentType getqticommentAt(int index) {
			return new qticommentType(getDomChildAt(1, typeof(qticommentType).Namespace, "qticomment", index));
		}
		public virtual qticommentType getqticomment() {
			return getqticommentAt(0);
		}
		public virtual void removeqticommentAt(int index) {
			removeDomChildAt(1, typeof(qticommentType).Namespace, "qticomment", index);
		}
		public virtual void removeqticomment() {
			while (qticomment()) removeqticommentAt(0);
		}
		/// <summary>
		/// Element children have no string overloads. The caller supplies a prepared
		/// qticommentType, which is passed to appendDomElement together with the element name.
		/// </summary>
		public virtual void addqticomment(qticommentType value) {
			appendDomElement(typeof(qticommentType).Namespace, "qticomment", value);
		}
		public virtual void insertqticommentAt(qticommentType value, int index) {
			insertDomElementAt(typeof(qticommentType).Namespace, "qticomment", index, value);
		}
		public virtual void replaceqticommentAt(qticommentType value, int index) {
			replaceDomElementAt(typeof(qticommentType).Namespace, "qticomment", index, value);
		}
		#endregion
		#region hintmaterial
		/// <summary>
		/// hintmaterial is the required, repeatable child: its minimum is 1 and its maximum is
		/// Int32.MaxValue, which sets no practical upper bound.
		/// </summary>
		public virtual int gethintmaterialMinCount() {
			return 1;
		}
		public virtual int gethintmaterialMaxCount() {
			return System.Int32.MaxValue;
		}
		public virtual int gethintmaterialCount() {
			return getDomChildCount(1, typeof(hintmaterialType).Namespace, "hintmaterial");
		}
		internal virtual bool hintmaterial() {
			return hasDomChild(1, typeof(hintmaterialType).Namespace, "hintmaterial");
		}
		/// <summary>
		/// gethintmaterial() is this call with index 0, returning the first hintmaterial child.
		/// When several are present, the others are reached by index, from 1 up to
		/// gethintmaterialCount() minus 1.
		/// </summary>
		public virtual hintmaterialType gethintmaterialAt(int index) {
			return new hintmaterialType(getDomChildAt(1, typeof(hintmaterialType).Namespace, "hintmaterial", index));
		}
		public virtual hintmaterialType gethintmaterial() {
			return gethintmaterialAt(0);
		}
		public virtual void removehintmaterialAt(int index) {
			removeDomChildAt(1, typeof(hintmaterialType).Namespace, "hintmaterial", index);
		}
		/// <summary>
		/// Clears all hintmaterial children by repeatedly removing position 0. This leaves the
		/// count at 0, below the reported minimum of 1.
		/// </summary>
		public virtual void removehintmaterial() {
			while (hintmaterial()) removehintmaterialAt(0);
		}
		/// <summary>
		/// Uses appendDomElement, the same call as addqticomment. Neither method checks the
		/// reported maximum before adding.
		/// </summary>
		public virtual void addhintmaterial(hintmaterialType value) {
			appendDomElement(typeof(hintmaterialType).Namespace, "hintmaterial", value);
		}
		public virtual void inserthintmaterialAt(hintmaterialType value, int index) {
			insertDomElementAt(typeof(hintmaterialType).Namespace, "hintmaterial", index, value);
		}
		public virtual void replacehintmaterialAt(hintmaterialType value, int index) {
			replaceDomElementAt(typeof(hintmaterialType).Namespace, "hintmaterial", index, value);
		}
		#endregion
	}
}
