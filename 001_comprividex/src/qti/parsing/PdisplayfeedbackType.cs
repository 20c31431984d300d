/*
 * Typed accessor layer over a displayfeedback XML element. Value reads and writes the element's
 * own text, and three groups of methods manage its feedbacktype, linkrefid and class children.
 * Each group pairs fixed minimum and maximum counts with count, has, get, remove, add, insert and
 * replace calls, all going through the inherited DOM helpers and keyed by the child's element
 * name. The string overloads wrap their text in feedbacktypeType or SchemaString and call the
 * typed virtual overload, so overriding the typed method also changes the string path. The counts
 * only describe the schema; no add or insert method here checks them.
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
    public class PdisplayfeedbackType : XMLNode
    {

	    /// <summary>
	    /// Reads the text of this element itself rather than of any child, wrapping it in a new
	    /// SchemaString on each get. Editing a returned value therefore changes nothing in the XML;
	    /// set stores value.asString() back on the element.
	    /// </summary>
	    public virtual SchemaString Value
	    {
		    get		{ return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.domNode)); }
		    set		{  com.prividex.xml.Node.setDomNodeValue(this.domNode, value.asString()); }
	    }


	    public PdisplayfeedbackType() : base()
	    {
	    }

	    /// <summary>
	    /// The copy constructor takes the derived displayfeedbackType rather than this base type,
	    /// so only that subclass or its descendants can be passed.
	    /// </summary>
	    public PdisplayfeedbackType(displayfeedbackType node) : base(node)
	    {
	    }

	    public PdisplayfeedbackType(XmlNode node) : base(node)
	    {
	    }

	    public PdisplayfeedbackType(XmlDocument doc) : base(doc)
	    {
	    }
			


	    /* Method for accessing one of the 1 feedbacktype child nodes  (min is 0) */
	    public virtual int getfeedbacktypeMinCount()	{ return 0; }
	    public virtual int getfeedbacktypeMaxCount()	{ return 1; }
	    /// <summary>
	    /// Counts children named feedbacktype. Compare the result with getfeedbacktypeMaxCount to
	    /// keep at most one, since add does not enforce that limit.
	    /// </summary>
	    public virtual int getfeedbacktypeCount()	{ return getDomChildCount(0, null, "feedbacktype"); }
	    internal virtual bool hasfeedbacktype() { return hasDomChild(0, null, "feedbacktype"); }
	    public virtual feedbacktypeType getfeedbacktypeAt(int index)
	    {
		    // The child's text is read and wrapped in a new feedbacktypeType. The result is a
		    // detached value, not a view of the node.
		    return new feedbacktypeType(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "feedbacktype", index)));
	    }
	    public virtual feedbacktypeType getfeedbacktype()
	    {
		    // Shortcut for index 0, the only position the schema allows because the maximum is
		    // one.
		    return getfeedbacktypeAt(0);
	    }
	    public virtual void  removefeedbacktypeAt(int index)
	    {
		    removeDomChildAt(0, null, "feedbacktype", index);
	    }
	    public virtual void  removefeedbacktype()
	    {
		    // Each pass removes index 0, and the next remaining match then sits at index 0. The
		    // loop therefore strips every feedbacktype child, however many duplicates exist, and
		    // does nothing when there are none.
		    while (this.hasfeedbacktype())
			    removefeedbacktypeAt(0);
	    }
	    public virtual void  addfeedbacktype(feedbacktypeType value_Renamed)
	    {
		    // Unlike insert and replace, add takes no position; it passes the value's string form
		    // to setDomChild.
		    setDomChild(0, null, "feedbacktype", value_Renamed.asString());
	    }
	    public virtual void  addfeedbacktype(System.String value_Renamed)
	    {
		    addfeedbacktype(new feedbacktypeType(value_Renamed));
	    }
	    public virtual void  insertfeedbacktypeAt(feedbacktypeType value_Renamed, int index)
	    {
		    insertDomChildAt(0, null, "feedbacktype", index, value_Renamed.asString());
	    }
	    public virtual void  insertfeedbacktypeAt(System.String value_Renamed, int index)
	    {
		    insertfeedbacktypeAt(new feedbacktypeType(value_Renamed), index);
	    }
	    public virtual void  replacefeedbacktypeAt(feedbacktypeType value_Renamed, int index)
	    {
		    replaceDomChildAt(0, null, "feedbacktype", index, value_Renamed.asString());
	    }
	    public virtual void  replacefeedbacktypeAt(System.String value_Renamed, int index)
	    {
		    replacefeedbacktypeAt(new feedbacktypeType(value_Renamed), index);
	    }
    			

	    /* Method for accessing one of the 1 linkrefid child nodes  (min is 1) */
	    public virtual int getlinkrefidMinCount() { return 1; }
	    public virtual int getlinkrefidMaxCount() { return 1; }
	    /// <summary>
	    /// linkrefid is the only group in this class with a minimum of 1. removelinkrefid can still
	    /// leave zero, so anything that clears it has to add one back to meet getlinkrefidMinCount.
	    /// </summary>
	    public virtual int getlinkrefidCount() { return getDomChildCount(0, null, "linkrefid"); }
	    internal virtual bool haslinkrefid() { return hasDomChild(0, null, "linkrefid"); }
	    public virtual SchemaString getlinkrefidAt(int index)
	    {
		    return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "linkrefid", index)));
	    }
	    public virtual SchemaString getlinkrefid()
	    {
		    return getlinkrefidAt(0);
	    }
	    public virtual void  removelinkrefidAt(int index)
	    {
		    removeDomChildAt(0, null, "linkrefid", index);
	    }
	    public virtual void  removelinkrefid()
	    {
		    // Uses the same index-0 loop as removefeedbacktype, so it removes all linkrefid
		    // children, including the one the schema requires.
		    while (haslinkrefid())
			    removelinkrefidAt(0);
	    }
	    public virtual void  addlinkrefid(SchemaString value_Renamed)
	    {
		    setDomChild(0, null, "linkrefid", value_Renamed.asString());
	    }
	    public virtual void  addlinkrefid(System.String value_Renamed)
	    {
		    addlinkrefid(new SchemaString(value_Renamed));
	    }
	    public virtual void  insertlinkrefidAt(SchemaString value_Renamed, int index)
	    {
		    insertDomChildAt(0, null, "linkrefid", index, value_Renamed.asString());
	    }
	    public virtual void  insertlinkrefidAt(System.String value_Renamed, int index)
	    {
		    insertlinkrefidAt(new SchemaString(value_Renamed), index);
	    }
	    public virtual void  replacelinkrefidAt(SchemaString value_Renamed, int index)
	    {
		    replaceDomChildAt(0, null, "linkrefid", index, value_Renamed.asString());
	    }
	    public virtual void  replacelinkrefidAt(System.String value_Renamed, int index)
	    {
		    replacelinkrefidAt(new SchemaString(value_Renamed), index);
	    }
    			
		

	    /* Method for accessing one of the 1 class child nodes  (min is 0) */
	    public virtual int getclass2MinCount()	{ return 0; }
	    /// <summary>
	    /// The members are named class2 here, but the node is matched by its name class.
	    /// </summary>
	    public virtual int getclass2MaxCount()	{ return 1; }
	    /// <summary>
	    /// Counts elements named class. Because getclass2MaxCount returns 1, a count above one
	    /// means the document holds more than the schema allows.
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
