/*
 * Wraps an XML element and reads and edits the element's own text and four kinds of child
 * elements, named index, respident, case and class. Each group follows one pattern: bound getters
 * report how often the child may occur, a count and a presence test query the base class, and the
 * get, add, insert, replace and remove calls pass the child name with no namespace to the base's
 * DOM helpers. Values cross as text, wrapped in SchemaString or caseType2 on the way out and
 * turned back into strings with asString on the way in.
 */
namespace com.prividex.qti.parsing {
    using System.Xml;
    using System;
    using com.prividex.xml;
    using System.Xml.Serialization;
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    
    [System.SerializableAttribute()]
    public class PvarsubstringType : XMLNode {
        /// <summary>
        /// Reads and writes the text of the wrapped node itself, not of a child; the setter calls
        /// asString on the given value, so a null value throws before the node is touched.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString Value {
            set {
                com.prividex.xml.Node.setDomNodeValue(domNode, value.asString());
            }
            get {
                return  new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(domNode));
            }
        }

        /// <summary>
        /// Each constructor runs its base constructor first and the license check second, and the
        /// check throws LicenseException if no valid license is granted.
        /// </summary>
        public PvarsubstringType() {
            System.ComponentModel.LicenseManager.Validate( typeof(PvarsubstringType));
        }
        /// <summary>
        /// Takes the subclass varsubstringType and hands it straight to the base constructor.
        /// </summary>
        public PvarsubstringType (varsubstringType node) : base(node) {
            System.ComponentModel.LicenseManager.Validate( typeof(PvarsubstringType));
        }
        public PvarsubstringType (System.Xml.XmlNode node) : base(node) {
            System.ComponentModel.LicenseManager.Validate( typeof(PvarsubstringType));
        }
        public PvarsubstringType (System.Xml.XmlDocument doc) : base(doc) {
            System.ComponentModel.LicenseManager.Validate( typeof(PvarsubstringType));
        }
        /// <summary>
        /// The Min/Max pair says index may occur zero or one time; nothing in this class consults
        /// these bounds when adding or inserting, so callers must keep to them.
        /// </summary>
        public virtual int getindexMinCount() {
            return 0;
        }
        public virtual int getindexMaxCount() {
            return 1;
        }
        /// <summary>
        /// Counts children named index in no namespace; the same leading 0 and null namespace are
        /// passed in every helper call of this class.
        /// </summary>
        public virtual int getindexCount() {
            return getDomChildCount(0, null, "index");
        }
        /// <summary>
        /// Internal presence test that removeindex uses to know when to stop.
        /// </summary>
        internal virtual bool hasindex() {
            return hasDomChild(0, null, "index");
        }
        /// <summary>
        /// Finds the child at that position through getDomChildAt and wraps only its text in a new
        /// SchemaString; to change the XML, use replaceindexAt rather than the returned object.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getindexAt(int index) {
            return  new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, "index", index)));
        }
        /// <summary>
        /// Shorthand for the first occurrence, position 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getindex() {
            return getindexAt(0);
        }
        public virtual void removeindexAt(int index) {
            removeDomChildAt(0, null, "index", index);
        }
        /// <summary>
        /// Deletes position 0 until hasindex reports none, so every index child goes and the loop
        /// does nothing when there were none.
        /// </summary>
        public virtual void removeindex() {
            while (hasindex()) {
                removeindexAt(0);
            }
        }
        /// <summary>
        /// Writes the value as text through setDomChild under the name index; the string overload
        /// below only wraps its argument in SchemaString and delegates here.
        /// </summary>
        public virtual void addindex(com.prividex.xml.types.SchemaString value_Renamed) {
            setDomChild(0, null, "index", value_Renamed.asString());
        }
        public virtual void addindex(string value_Renamed) {
            addindex( new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        /// <summary>
        /// Like the add overloads, the string forms of insert and replace only wrap the text and
        /// call the SchemaString form, so each operation's behavior lives in one method.
        /// </summary>
        public virtual void insertindexAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "index", index, value_Renamed.asString());
        }
        public virtual void insertindexAt(string value_Renamed, int index) {
            insertindexAt( new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void replaceindexAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "index", index, value_Renamed.asString());
        }
        public virtual void replaceindexAt(string value_Renamed, int index) {
            replaceindexAt( new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        /// <summary>
        /// respident must occur exactly once, so both bounds are 1, unlike the optional index, case
        /// and class children.
        /// </summary>
        public virtual int getrespidentMinCount() {
            return 1;
        }
        public virtual int getrespidentMaxCount() {
            return 1;
        }
        public virtual int getrespidentCount() {
            return getDomChildCount(0, null, "respident");
        }
        internal virtual bool hasrespident() {
            return hasDomChild(0, null, "respident");
        }
        public virtual com.prividex.xml.types.SchemaString getrespidentAt(int index) {
            return  new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, "respident", index)));
        }
        public virtual com.prividex.xml.types.SchemaString getrespident() {
            return getrespidentAt(0);
        }
        public virtual void removerespidentAt(int index) {
            removeDomChildAt(0, null, "respident", index);
        }
        /// <summary>
        /// Clears respident the same way removeindex clears index, leaving zero children even
        /// though the reported minimum is one.
        /// </summary>
        public virtual void removerespident() {
            while (hasrespident()) {
                removerespidentAt(0);
            }
        }
        public virtual void addrespident (com.prividex.xml.types.SchemaString value_Renamed) {
            setDomChild(0, null, "respident", value_Renamed.asString());
        }
        public virtual void addrespident(string value_Renamed) {
            addrespident( new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void insertrespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "respident", index, value_Renamed.asString());
        }
        public virtual void insertrespidentAt(string value_Renamed, int index) {
            insertrespidentAt( new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void replacerespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "respident", index, value_Renamed.asString());
        }
        public virtual void replacerespidentAt(string value_Renamed, int index) {
            replacerespidentAt( new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        /// <summary>
        /// The case2 members work on children literally named case, and the class2 members below
        /// work on children named class.
        /// </summary>
        public virtual int getcase2MinCount() {
            return 0;
        }
        public virtual int getcase2MaxCount() {
            return 1;
        }
        public virtual int getcase2Count() {
            return getDomChildCount(0, null, "case");
        }
        internal virtual bool hascase2() {
            return hasDomChild(0, null, "case");
        }
        /// <summary>
        /// Wraps the child's text in caseType2 instead of SchemaString; the matching add, insert
        /// and replace calls turn a caseType2 back into text with asString.
        /// </summary>
        public virtual caseType2 getcase2At(int index) {
            return  new caseType2(getDomNodeValue(getDomChildAt(0, null, "case", index)));
        }
        public virtual caseType2 getcase2() {
            return getcase2At(0);
        }
        public virtual void removecase2At(int index) {
            removeDomChildAt(0, null, "case", index);
        }
        public virtual void removecase2() {
            while (hascase2()) {
                removecase2At(0);
            }
        }
        public virtual void addcase2(caseType2 value_Renamed) {
            setDomChild(0, null, "case", value_Renamed.asString());
        }
        public virtual void addcase2(string value_Renamed) {
            // The caseType2 is built from the string before setDomChild is called, so whatever its
            // constructor does runs before the XML changes.
            addcase2( new caseType2(value_Renamed));
        }
        public virtual void insertcase2At(caseType2 value_Renamed, int index) {
            insertDomChildAt(0, null, "case", index, value_Renamed.asString());
        }
        public virtual void insertcase2At(string value_Renamed, int index) {
            insertcase2At( new caseType2(value_Renamed), index);
        }
        public virtual void replacecase2At(caseType2 value_Renamed, int index) {
            replaceDomChildAt(0, null, "case", index, value_Renamed.asString());
        }
        public virtual void replacecase2At(string value_Renamed, int index) {
            replacecase2At( new caseType2(value_Renamed), index);
        }
        /// <summary>
        /// class is optional and single, with bounds 0 and 1 like index and case.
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
        internal virtual bool hasclass2() {
            return hasDomChild(0, null, "class");
        }
        public virtual com.prividex.xml.types.SchemaString getclass2At(int index) {
            return  new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
        }
        public virtual com.prividex.xml.types.SchemaString getclass2() {
            return getclass2At(0);
        }
        public virtual void removeclass2At(int index) {
            removeDomChildAt(0, null, "class", index);
        }
        public virtual void removeclass2() {
            while (hasclass2()) {
                removeclass2At(0);
            }
        }
        public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed) {
            setDomChild(0, null, "class", value_Renamed.asString());
        }
        public virtual void addclass2(string value_Renamed) {
            addclass2( new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
        public virtual void insertclass2At(string value_Renamed, int index) {
            insertclass2At( new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
        public virtual void replaceclass2At(string value_Renamed, int index) {
            replaceclass2At( new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
    }
}
