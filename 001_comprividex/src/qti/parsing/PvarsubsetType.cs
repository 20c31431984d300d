/*
 * Typed accessor for an element that has its own text value and four kinds of child fields:
 * respident, setmatch, index and class2. Each field gets the same set of methods: fixed minimum
 * and maximum counts, a count and a presence test, read by position, remove, add, insert and
 * replace. Every one of these forwards to the DOM helpers of the base Node with the same argument
 * pattern. The string overloads wrap their text in the field's value type and call the typed
 * overload, so both paths write the same DOM.
 */
using System;
using System.ComponentModel;
using System.Xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class PvarsubsetType : XMLNode
    {
        /// <summary>
        /// Reads and writes the element's own text value, as opposed to the text of its child
        /// fields.
        /// </summary>
        public virtual SchemaString Value
        {
            get { return new SchemaString(com.prividex.xml.Node.getDomNodeValue(domNode)); }
            set { com.prividex.xml.Node.setDomNodeValue(domNode, value.asString()); }
        }

        public PvarsubsetType()
        {
            LicenseManager.Validate(typeof(PvarsubsetType));
        }

        /// <summary>
        /// The cast to the base Node type makes the call go to the XMLNode(Node) constructor
        /// instead of the XmlNode overload.
        /// </summary>
        public PvarsubsetType(varsubsetType node) : base((com.prividex.xml.Node)node)
        {
            LicenseManager.Validate(typeof(PvarsubsetType));
        }

        public PvarsubsetType(XmlNode node) : base(node)
        {
            LicenseManager.Validate(typeof(PvarsubsetType));
        }

        public PvarsubsetType(XmlDocument doc) : base(doc)
        {
            LicenseManager.Validate(typeof(PvarsubsetType));
        }

        /// <summary>
        /// A minimum and maximum of 1 mean exactly one respident is expected; these are constants
        /// and are not checked by add, insert or remove.
        /// </summary>
        public virtual int getrespidentMinCount() { return 1; }
        public virtual int getrespidentMaxCount() { return 1; }
        /// <summary>
        /// The count comes from the DOM on each call, so it reflects any change made through the
        /// other methods.
        /// </summary>
        public virtual int getrespidentCount() { return getDomChildCount(0, null, ""); }
        internal virtual bool hasrespident() { return hasDomChild(0, null, ""); }
        public virtual SchemaString getrespidentAt(int index) { return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "", index))); }
        /// <summary>
        /// Reads position 0, which is the single respident allowed by the limits above.
        /// </summary>
        public virtual SchemaString getrespident() { return getrespidentAt(0); }
        public virtual void removerespidentAt(int index) { removeDomChildAt(0, null, "", index); }
        /// <summary>
        /// Removing at index 0 until none is left avoids the index shifts that a forward loop over
        /// positions would run into; three children take three passes.
        /// </summary>
        public virtual void removerespident()
        {
            while (hasrespident()) removerespidentAt(0);
        }
        /// <summary>
        /// add goes through setDomChild and takes no position, whereas insert and replace take an
        /// explicit index.
        /// </summary>
        public virtual void addrespident(SchemaString value_Renamed) { setDomChild(0, null, "", value_Renamed.asString()); }
        public virtual void addrespident(string value_Renamed) { addrespident(new SchemaString(value_Renamed)); }
        public virtual void insertrespidentAt(SchemaString value_Renamed, int index) { insertDomChildAt(0, null, "", index, value_Renamed.asString()); }
        public virtual void insertrespidentAt(string value_Renamed, int index) { insertrespidentAt(new SchemaString(value_Renamed), index); }
        public virtual void replacerespidentAt(SchemaString value_Renamed, int index) { replaceDomChildAt(0, null, "", index, value_Renamed.asString()); }
        public virtual void replacerespidentAt(string value_Renamed, int index) { replacerespidentAt(new SchemaString(value_Renamed), index); }

        /// <summary>
        /// setmatch is optional: zero or one is allowed.
        /// </summary>
        public virtual int getsetmatchMinCount() { return 0; }
        public virtual int getsetmatchMaxCount() { return 1; }
        public virtual int getsetmatchCount() { return getDomChildCount(0, null, ""); }
        internal virtual bool hassetmatch() { return hasDomChild(0, null, ""); }
        /// <summary>
        /// Builds the setmatchType from the child's text, so the value keeps whatever typed form
        /// setmatchType gives it.
        /// </summary>
        public virtual setmatchType getsetmatchAt(int index) { return new setmatchType(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "", index))); }
        public virtual setmatchType getsetmatch() { return getsetmatchAt(0); }
        public virtual void removesetmatchAt(int index) { removeDomChildAt(0, null, "", index); }
        public virtual void removesetmatch()
        {
            while (hassetmatch()) removesetmatchAt(0);
        }
        /// <summary>
        /// Writes the typed value back as text through asString, so a value read with getsetmatchAt
        /// and then added again goes through the same text conversion in both directions.
        /// </summary>
        public virtual void addsetmatch(setmatchType value_Renamed) { setDomChild(0, null, "", value_Renamed.asString()); }
        public virtual void addsetmatch(string value_Renamed) { addsetmatch(new setmatchType(value_Renamed)); }
        public virtual void insertsetmatchAt(setmatchType value_Renamed, int index) { insertDomChildAt(0, null, "", index, value_Renamed.asString()); }
        public virtual void insertsetmatchAt(string value_Renamed, int index) { insertsetmatchAt(new setmatchType(value_Renamed), index); }
        public virtual void replacesetmatchAt(setmatchType value_Renamed, int index) { replaceDomChildAt(0, null, "", index, value_Renamed.asString()); }
        public virtual void replacesetmatchAt(string value_Renamed, int index) { replacesetmatchAt(new setmatchType(value_Renamed), index); }

        /// <summary>
        /// index is optional: zero or one is allowed, and it is read and written as plain text like
        /// respident.
        /// </summary>
        public virtual int getindexMinCount() { return 0; }
        public virtual int getindexMaxCount() { return 1; }
        public virtual int getindexCount() { return getDomChildCount(0, null, ""); }
        internal virtual bool hasindex() { return hasDomChild(0, null, ""); }
        public virtual SchemaString getindexAt(int index) { return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "", index))); }
        public virtual SchemaString getindex() { return getindexAt(0); }
        public virtual void removeindexAt(int index) { removeDomChildAt(0, null, "", index); }
        /// <summary>
        /// Clears every index child with the same remove-at-front loop used for respident.
        /// </summary>
        public virtual void removeindex()
        {
            while (hasindex()) removeindexAt(0);
        }
        public virtual void addindex(SchemaString value_Renamed) { setDomChild(0, null, "", value_Renamed.asString()); }
        public virtual void addindex(string value_Renamed) { addindex(new SchemaString(value_Renamed)); }
        public virtual void insertindexAt(SchemaString value_Renamed, int index) { insertDomChildAt(0, null, "", index, value_Renamed.asString()); }
        public virtual void insertindexAt(string value_Renamed, int index) { insertindexAt(new SchemaString(value_Renamed), index); }
        public virtual void replaceindexAt(SchemaString value_Renamed, int index) { replaceDomChildAt(0, null, "", index, value_Renamed.asString()); }
        public virtual void replaceindexAt(string value_Renamed, int index) { replaceindexAt(new SchemaString(value_Renamed), index); }

        /// <summary>
        /// class2 is optional: zero or one is allowed, and it is read and written as plain text.
        /// </summary>
        public virtual int getclass2MinCount() { return 0; }
        public virtual int getclass2MaxCount() { return 1; }
        public virtual int getclass2Count() { return getDomChildCount(0, null, ""); }
        internal virtual bool hasclass2() { return hasDomChild(0, null, ""); }
        public virtual SchemaString getclass2At(int index) { return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "", index))); }
        public virtual SchemaString getclass2() { return getclass2At(0); }
        public virtual void removeclass2At(int index) { removeDomChildAt(0, null, "", index); }
        public virtual void removeclass2()
        {
            while (hasclass2()) removeclass2At(0);
        }
        public virtual void addclass2(SchemaString value_Renamed) { setDomChild(0, null, "", value_Renamed.asString()); }
        public virtual void addclass2(string value_Renamed) { addclass2(new SchemaString(value_Renamed)); }
        public virtual void insertclass2At(SchemaString value_Renamed, int index) { insertDomChildAt(0, null, "", index, value_Renamed.asString()); }
        public virtual void insertclass2At(string value_Renamed, int index) { insertclass2At(new SchemaString(value_Renamed), index); }
        /// <summary>
        /// Replace keeps the child's position and changes only its text.
        /// </summary>
        public virtual void replaceclass2At(SchemaString value_Renamed, int index) { replaceDomChildAt(0, null, "", index, value_Renamed.asString()); }
        public virtual void replaceclass2At(string value_Renamed, int index) { replaceclass2At(new SchemaString(value_Renamed), index); }
    }
}
