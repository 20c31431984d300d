/*
 * Typed accessors over a resprocessing DOM element, plus two string wrapper types whose validation
 * hooks do nothing. Each child kind gets the same set of operations: fixed min and max counts,
 * count and presence tests, indexed get, remove, add, insert and replace, each passing the child's
 * name and namespace to base XMLNode helpers. The scoremodel and class children pass 0 and no
 * namespace and move plain string values, while qticomment, outcomes, respcondition and
 * itemproc_extension pass 1 with a namespace URI and move whole typed elements. String overloads
 * wrap the value in a SchemaString and call the SchemaString version, so each kind has one write
 * path.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
    /// <summary>
    /// Carries a string value; the constructor calls validate, which accepts anything here, and a
    /// subclass can override it to check the value at construction.
    /// </summary>
    [Serializable()]
    public class PrtimingType3 : SchemaString
    {
        public PrtimingType3(string newValue)
            : base(newValue)
        {
            validate();
        }
        public virtual void  validate()
        {
        }
    }
    [Serializable()]
    public class PresprocessingType : XMLNode
    {
        public PresprocessingType()
            : base()
        {
        }
        /// <summary>
        /// The cast to Node picks the base constructor that takes an existing node rather than a
        /// raw XmlNode or XmlDocument.
        /// </summary>
        public PresprocessingType(resprocessingType node)
            : base((Node)node)
        {
        }
        public PresprocessingType(System.Xml.XmlNode node)
            : base(node)
        {
        }
        public PresprocessingType(System.Xml.XmlDocument doc)
            : base(doc)
        {
        }
        /// <summary>
        /// These are fixed bounds reported to callers; nothing in this class reads them.
        /// </summary>
        public virtual int getscoremodelMinCount()
        {
            return 0;
        }
        public virtual int getscoremodelMaxCount()
        {
            return 1;
        }
        public virtual int getscoremodelCount()
        {
            // Counts the children named scoremodel with no namespace; the result is 0 when none
            // exist.
            return getDomChildCount(0, null, "scoremodel");
        }
        internal virtual bool hasscoremodelValue()
        {
            return hasDomChild(0, null, "scoremodel");
        }
        public virtual SchemaString getscoremodelAt(int index)
        {
            // Reads the text value of the index-th scoremodel child and wraps it in a fresh
            // SchemaString on every call.
            return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "scoremodel", index)));
        }
        public virtual SchemaString getscoremodel()
        {
            // Shortcut for index 0, the first scoremodel child.
            return getscoremodelAt(0);
        }
        public virtual void removescoremodelAt(int index)
        {
            removeDomChildAt(0, null, "scoremodel", index);
        }
        public virtual void removescoremodel()
        {
            // Always removes index 0 until none remain. With two children, the first removal
            // shifts the second down to index 0, so the loop ends after two passes, whereas
            // stepping the index upward would skip every other child.
            while (hasscoremodelValue())
                removescoremodelAt(0);
        }
        public virtual void addscoremodel(SchemaString value_Renamed)
        {
            // Stores the string form from asString, so only the text of the SchemaString reaches
            // the DOM.
            setDomChild(0, null, "scoremodel", value_Renamed.asString());
        }
        public virtual void addscoremodel(System.String value_Renamed)
        {
            // Wraps the raw string and goes through the SchemaString overload, so both overloads
            // share one write path.
            addscoremodel(new SchemaString(value_Renamed));
        }
        public virtual void insertscoremodelAt(SchemaString value_Renamed, int index)
        {
            // Inserts at the given position among the scoremodel children, using the text from
            // asString.
            insertDomChildAt(0, null, "scoremodel", index, value_Renamed.asString());
        }
        public virtual void insertscoremodelAt(System.String value_Renamed, int index)
        {
            insertscoremodelAt(new SchemaString(value_Renamed), index);
        }
        public virtual void replacescoremodelAt(SchemaString value_Renamed, int index)
        {
            // Overwrites the index-th scoremodel child with the new text rather than adding one.
            replaceDomChildAt(0, null, "scoremodel", index, value_Renamed.asString());
        }
        public virtual void replacescoremodelAt(System.String value_Renamed, int index)
        {
            replacescoremodelAt(new SchemaString(value_Renamed), index);
        }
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
            // Methods named class2 act on children whose XML name is class.
            return getDomChildCount(0, null, "class");
        }
        internal virtual bool hasclass2Value()
        {
            return hasDomChild(0, null, "class");
        }
        public virtual SchemaString getclass2At(int index)
        {
            return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
        }
        public virtual SchemaString getclass2()
        {
            return getclass2At(0);
        }
        public virtual void removeclass2At(int index)
        {
            removeDomChildAt(0, null, "class", index);
        }
        public virtual void removeclass2()
        {
            // Uses the same index-0 loop as removescoremodel, clearing every class child.
            while (hasclass2Value())
                removeclass2At(0);
        }
        public virtual void addclass2(SchemaString value_Renamed)
        {
            // Follows the same string path as addscoremodel, targeting the class child.
            setDomChild(0, null, "class", value_Renamed.asString());
        }
        public virtual void addclass2(System.String value_Renamed)
        {
            addclass2(new SchemaString(value_Renamed));
        }
        public virtual void insertclass2At(SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
        public virtual void insertclass2At(System.String value_Renamed, int index)
        {
            insertclass2At(new SchemaString(value_Renamed), index);
        }
        public virtual void replaceclass2At(SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
        public virtual void replaceclass2At(System.String value_Renamed, int index)
        {
            replaceclass2At(new SchemaString(value_Renamed), index);
        }
        public virtual int getqticommentMinCount()
        {
            return 0;
        }
        public virtual int getqticommentMaxCount()
        {
            return 1;
        }
        public virtual int getqticommentCount()
        {
            // qticomment is looked up in a namespace URI distinct from the one used for outcomes
            // and respcondition, so a qticomment in the other namespace is not counted.
            return getDomChildCount(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2_localised", "qticomment");
        }
        internal virtual bool hasqticommentValue()
        {
            return hasDomChild(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2_localised", "qticomment");
        }
        public virtual qticommentType getqticommentAt(int index)
        {
            // Each call wraps the matching DOM child in a new qticommentType.
            return new qticommentType(getDomChildAt(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2_localised", "qticomment", index));
        }
        public virtual qticommentType getqticomment()
        {
            return getqticommentAt(0);
        }
        public virtual void removeqticommentAt(int index)
        {
            removeDomChildAt(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2_localised", "qticomment", index);
        }
        public virtual void removeqticomment()
        {
            // Clears all qticomment children by repeatedly removing the first.
            while (hasqticommentValue())
                removeqticommentAt(0);
        }
        public virtual void addqticomment(qticommentType value_Renamed)
        {
            // Appends the given element under the qticomment name in its namespace, unlike the
            // string kinds, which pass text.
            appendDomElement("http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2_localised", "qticomment", value_Renamed);
        }
        public virtual void insertqticommentAt(qticommentType value_Renamed, int index)
        {
            insertDomElementAt("http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2_localised", "qticomment", index, value_Renamed);
        }
        public virtual void replaceqticommentAt(qticommentType value_Renamed, int index)
        {
            replaceDomElementAt("http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2_localised", "qticomment", index, value_Renamed);
        }
        public virtual int getoutcomesMinCount()
        {
            // outcomes reports both bounds as 1, marking it as required and single.
            return 1;
        }
        public virtual int getoutcomesMaxCount()
        {
            return 1;
        }
        public virtual int getoutcomesCount()
        {
            return getDomChildCount(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "outcomes");
        }
        internal virtual bool hasoutcomesValue()
        {
            return hasDomChild(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "outcomes");
        }
        public virtual outcomesType getoutcomesAt(int index)
        {
            // Wraps the index-th outcomes child in a new outcomesType; getoutcomes reads index 0.
            return new outcomesType(getDomChildAt(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "outcomes", index));
        }
        public virtual outcomesType getoutcomes()
        {
            return getoutcomesAt(0);
        }
        public virtual void removeoutcomesAt(int index)
        {
            removeDomChildAt(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "outcomes", index);
        }
        public virtual void removeoutcomes()
        {
            // Removes the first outcomes child until none remain.
            while (hasoutcomesValue())
                removeoutcomesAt(0);
        }
        public virtual void addoutcomes(outcomesType value_Renamed)
        {
            appendDomElement("http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "outcomes", value_Renamed);
        }
        public virtual void insertoutcomesAt(outcomesType value_Renamed, int index)
        {
            // Inserts the given outcomes element at that position among the outcomes children.
            insertDomElementAt("http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "outcomes", index, value_Renamed);
        }
        public virtual void replaceoutcomesAt(outcomesType value_Renamed, int index)
        {
            replaceDomElementAt("http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "outcomes", index, value_Renamed);
        }
        public virtual int getrespconditionMinCount()
        {
            // respcondition reports 1 for both bounds, like outcomes.
            return 1;
        }
        public virtual int getrespconditionMaxCount()
        {
            return 1;
        }
        public virtual int getrespconditionCount()
        {
            return getDomChildCount(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "respcondition");
        }
        internal virtual bool hasrespconditionValue()
        {
            return hasDomChild(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "respcondition");
        }
        public virtual respconditionType getrespconditionAt(int index)
        {
            // Wraps the index-th respcondition child; getrespcondition uses index 0.
            return new respconditionType(getDomChildAt(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "respcondition", index));
        }
        public virtual respconditionType getrespcondition()
        {
            return getrespconditionAt(0);
        }
        public virtual void removerespconditionAt(int index)
        {
            removeDomChildAt(1, "http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "respcondition", index);
        }
        public virtual void removerespcondition()
        {
            // Clears every respcondition child using the same first-index loop.
            while (hasrespconditionValue())
                removerespconditionAt(0);
        }
        public virtual void addrespcondition(respconditionType value_Renamed)
        {
            appendDomElement("http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "respcondition", value_Renamed);
        }
        public virtual void insertrespconditionAt(respconditionType value_Renamed, int index)
        {
            insertDomElementAt("http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "respcondition", index, value_Renamed);
        }
        public virtual void replacerespconditionAt(respconditionType value_Renamed, int index)
        {
            // Swaps the index-th respcondition child for the given element.
            replaceDomElementAt("http://www.imsglobalproject.org/xsd/ims_qtiasiv1p2", "respcondition", index, value_Renamed);
        }
        public virtual int getitemproc_extensionMinCount()
        {
            return 1;
        }
        public virtual int getitemproc_extensionMaxCount()
        {
            return 1;
        }
        public virtual int getitemproc_extensionCount()
        {
            // itemproc_extension lives in a third namespace, separate from both QTI ones, so only
            // children in that namespace are counted.
            return getDomChildCount(1, "http://www.sifinfo.com.au/xsd/v1.2", "itemproc_extension");
        }
        internal virtual bool hasitemproc_extensionValue()
        {
            return hasDomChild(1, "http://www.sifinfo.com.au/xsd/v1.2", "itemproc_extension");
        }
        public virtual itemproc_extensionType getitemproc_extensionAt(int index)
        {
            // Wraps the index-th itemproc_extension child in a new itemproc_extensionType.
            return new itemproc_extensionType(getDomChildAt(1, "http://www.sifinfo.com.au/xsd/v1.2", "itemproc_extension", index));
        }
        public virtual itemproc_extensionType getitemproc_extension()
        {
            return getitemproc_extensionAt(0);
        }
        public virtual void removeitemproc_extensionAt(int index)
        {
            removeDomChildAt(1, "http://www.sifinfo.com.au/xsd/v1.2", "itemproc_extension", index);
        }
        public virtual void removeitemproc_extension()
        {
            // Removes itemproc_extension children from the front until none are left.
            while (hasitemproc_extensionValue())
                removeitemproc_extensionAt(0);
        }
        public virtual void additemproc_extension(itemproc_extensionType value_Renamed)
        {
            appendDomElement("http://www.sifinfo.com.au/xsd/v1.2", "itemproc_extension", value_Renamed);
        }
        public virtual void insertitemproc_extensionAt(itemproc_extensionType value_Renamed, int index)
        {
            insertDomElementAt("http://www.sifinfo.com.au/xsd/v1.2", "itemproc_extension", index, value_Renamed);
        }
        public virtual void replaceitemproc_extensionAt(itemproc_extensionType value_Renamed, int index)
        {
            // Replaces the index-th itemproc_extension child with the given element.
            replaceDomElementAt("http://www.sifinfo.com.au/xsd/v1.2", "itemproc_extension", index, value_Renamed);
        }
    }
    [Serializable()]
    public class PrcardinalityType4 : SchemaString
    {
        /// <summary>
        /// Follows the same pattern as PrtimingType3: validate runs in the constructor and accepts
        /// every value.
        /// </summary>
        public PrcardinalityType4(string newValue)
            : base(newValue)
        {
            validate();
        }
        public virtual void  validate()
        {
        }
    }
}
