/*
 * Typed accessor layer over a vargte XML element. Value reads and writes the element's own text,
 * and three child groups, respident, index and class, each get fixed schema counts plus count,
 * has, get, remove, add, insert and replace methods built on the inherited DOM helpers and keyed
 * by element name. Every child value comes back as a freshly wrapped SchemaString holding its
 * text, and every setter hands the helpers the value's string form. String overloads wrap their
 * argument and call the typed virtual overload, so a subclass override of the typed one covers
 * both. Minimum and maximum counts are reported, not enforced.
 */
using System;
using System.Xml;

using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti.parsing;
using com.prividex.qti;

namespace com.prividex.qti.parsing
{
    [Serializable]
    public class PvargteType : XMLNode
    {

	    /// <summary>
	    /// The getter wraps this element's own text in a new SchemaString on each call. The setter
	    /// replaces that text with value.asString().
	    /// </summary>
	    public virtual SchemaString Value
	    {
		    get		{ return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.domNode)); }
		    set		{  com.prividex.xml.Node.setDomNodeValue(this.domNode, value.asString()); }
	    }


	    public PvargteType() : base()
	    {
	    }

	    /// <summary>
	    /// The copy constructor accepts only the derived vargteType, not another PvargteType.
	    /// </summary>
	    public PvargteType(vargteType node) : base(node)
	    {
	    }

	    public PvargteType(XmlNode node) : base(node)
	    {
	    }

	    public PvargteType(XmlDocument doc) : base(doc)
	    {
	    }
			


	    /* Method for accessing one of the 1 respident child nodes  (min is 1) */
	    public virtual int getrespidentMinCount()	{ return 1; }
	    public virtual int getrespidentMaxCount()	{ return 1; }
	    /// <summary>
	    /// respident has both a minimum and a maximum of 1, so a valid element has exactly one.
	    /// This count is how a caller checks that, because no method here does.
	    /// </summary>
	    public virtual int getrespidentCount()	{ return getDomChildCount(0, null, "respident"); }
	    internal virtual bool hasrespident() { return hasDomChild(0, null, "respident"); }
	    public virtual SchemaString getrespidentAt(int index)
	    {
		    // The returned SchemaString holds a copy of the child's text, not a live view of the
		    // node.
		    return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "respident", index)));
	    }
	    public virtual SchemaString getrespident()
	    {
		    return getrespidentAt(0);
	    }
	    public virtual void  removerespidentAt(int index)
	    {
		    removeDomChildAt(0, null, "respident", index);
	    }
	    public virtual void  removerespident()
	    {
		    // Removes at index 0 until none remain, so duplicates are cleared too and an element
		    // without respident is left unchanged. Afterwards the count is 0, below
		    // getrespidentMinCount.
		    while (hasrespident())
			    removerespidentAt(0);
	    }
	    public virtual void  addrespident(SchemaString value_Renamed)
	    {
		    setDomChild(0, null, "respident", value_Renamed.asString());
	    }
	    public virtual void  addrespident(System.String value_Renamed)
	    {
		    addrespident(new SchemaString(value_Renamed));
	    }
	    public virtual void  insertrespidentAt(SchemaString value_Renamed, int index)
	    {
		    // Passes the position and the value's text to insertDomChildAt. The string overload
		    // below builds a SchemaString first and then routes here.
		    insertDomChildAt(0, null, "respident", index, value_Renamed.asString());
	    }
	    public virtual void  insertrespidentAt(System.String value_Renamed, int index)
	    {
		    insertrespidentAt(new SchemaString(value_Renamed), index);
	    }
	    public virtual void  replacerespidentAt(SchemaString value_Renamed, int index)
	    {
		    replaceDomChildAt(0, null, "respident", index, value_Renamed.asString());
	    }
	    public virtual void  replacerespidentAt(System.String value_Renamed, int index)
	    {
		    replacerespidentAt(new SchemaString(value_Renamed), index);
	    }
    			

	    /* Method for accessing one of the 1 index child nodes  (min is 0) */
	    public virtual int getindexMinCount() { return 0; }
	    public virtual int getindexMaxCount() { return 1; }
	    /// <summary>
	    /// The child element named index has nothing to do with the int index parameter that
	    /// getindexAt and the other methods take.
	    /// </summary>
	    public virtual int getindexCount() { return getDomChildCount(0, null, "index"); }
	    internal virtual bool hasindex() { return hasDomChild(0, null, "index"); }
	    public virtual SchemaString getindexAt(int index)
	    {
		    return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "index", index)));
	    }
	    public virtual SchemaString getindex()
	    {
		    return getindexAt(0);
	    }
	    public virtual void  removeindexAt(int index)
	    {
		    removeDomChildAt(0, null, "index", index);
	    }
	    public virtual void  removeindex()
	    {
		    while (hasindex())
			    removeindexAt(0);
	    }
	    public virtual void  addindex(SchemaString value_Renamed)
	    {
		    // Adds through setDomChild with no position, as the other add methods do.
		    // getindexMaxCount of 1 is not checked here.
		    setDomChild(0, null, "index", value_Renamed.asString());
	    }
	    public virtual void  addindex(System.String value_Renamed)
	    {
		    addindex(new SchemaString(value_Renamed));
	    }
	    public virtual void  insertindexAt(SchemaString value_Renamed, int index)
	    {
		    insertDomChildAt(0, null, "index", index, value_Renamed.asString());
	    }
	    public virtual void  insertindexAt(System.String value_Renamed, int index)
	    {
		    insertindexAt(new SchemaString(value_Renamed), index);
	    }
	    public virtual void  replaceindexAt(SchemaString value_Renamed, int index)
	    {
		    replaceDomChildAt(0, null, "index", index, value_Renamed.asString());
	    }
	    public virtual void  replaceindexAt(System.String value_Renamed, int index)
	    {
		    replaceindexAt(new SchemaString(value_Renamed), index);
	    }
    			

	    /* Method for accessing one of the 1 class child nodes  (min is 0) */
	    public virtual int getclass2MinCount()	{ return 0; }
	    /// <summary>
	    /// Matched by the literal name class, not class2.
	    /// </summary>
	    public virtual int getclass2MaxCount()	{ return 1; }
	    /// <summary>
	    /// With a minimum of 0 and a maximum of 1, either zero or one class child fits the schema.
	    /// This count is how to check that.
	    /// </summary>
	    public virtual int getclass2Count()	{ return getDomChildCount(0, null, "class"); }
	    internal virtual bool hasclass2() { return hasDomChild(0, null, "class"); }
	    public virtual SchemaString getclass2At(int index)
	    {
		    return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
	    }
	    public virtual SchemaString getclass2()
	    {
		    return getclass2At(0);
	    }
	    public virtual void  removeclass2At(int index)
	    {
		    removeDomChildAt(0, null, "class", index);
	    }
	    public virtual void  removeclass2()
	    {
		    // Clears every class child by repeatedly removing index 0 until hasclass2 reports
		    // none.
		    while (hasclass2())
			    removeclass2At(0);
	    }
	    public virtual void  addclass2(SchemaString value_Renamed)
	    {
		    setDomChild(0, null, "class", value_Renamed.asString());
	    }
	    public virtual void  addclass2(System.String value_Renamed)
	    {
		    addclass2(new SchemaString(value_Renamed));
	    }
	    public virtual void  insertclass2At(SchemaString value_Renamed, int index)
	    {
		    insertDomChildAt(0, null, "class", index, value_Renamed.asString());
	    }
	    public virtual void  insertclass2At(System.String value_Renamed, int index)
	    {
		    insertclass2At(new SchemaString(value_Renamed), index);
	    }
	    public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
	    {
		    replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
	    }
	    public virtual void  replaceclass2At(System.String value_Renamed, int index)
	    {
		    replaceclass2At(new SchemaString(value_Renamed), index);
	    }
    }
}
