/*
 * Reads and edits one XML element holding an optional class text value and two element children,
 * flow_label and response_label, each exposed through its own public wrapper type. Calls go to the
 * XMLNode helpers with the local name, a first argument of 0 for class and 1 for the elements, and
 * a null or fixed namespace string; getters build new wrappers each time and remove-all methods
 * loop until the child is gone.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;

	using SchemaString = com.prividex.xml.types.SchemaString;

	using flow_labelType = com.prividex.qti.flow_labelType;
	using response_labelType = com.prividex.qti.response_labelType;

/// <summary>
/// Base of flow_labelType; every constructor validates the license for this parsing type after the
/// base constructor has run.
/// </summary>
[Serializable()]
[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
public class Pflow_labelType:XMLNode
{
	public Pflow_labelType():base()
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Pflow_labelType)); Licensing.RuntimeGuard.Initialize();
	}

	public Pflow_labelType(flow_labelType node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Pflow_labelType)); Licensing.RuntimeGuard.Initialize();
	}

	public Pflow_labelType(XmlNode node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Pflow_labelType)); Licensing.RuntimeGuard.Initialize();
	}

	public Pflow_labelType(XmlDocument doc):base(doc)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Pflow_labelType)); Licensing.RuntimeGuard.Initialize();
	}

	/// <summary>
	/// class may appear 0 to 1 times; these bounds are constants and addclass2 does not check them.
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
		return getDomChildCount(0, null, "class");
	}

	internal virtual bool hasclass2() 
	{
		return hasDomChild(0, null, "class");
	}

	/// <summary>
	/// Wraps the text value of the index-th class child in a new SchemaString.
	/// </summary>
	public virtual SchemaString getclass2At(int index)
	{
		return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
	}

	public virtual SchemaString getclass2()
	{
		return getclass2At(0);
	}

	public virtual void  removeclass2At(int index)
	{
		removeDomChildAt(0, null, "class", index);
	}

	/// <summary>
	/// Removes at index 0 while hasclass2 holds, so any number of class children, including none,
	/// ends with zero.
	/// </summary>
	public virtual void  removeclass2()
	{
		while (hasclass2())
			removeclass2At(0);
	}

	public virtual void  addclass2(SchemaString value)
	{
		setDomChild(0, null, "class", value.asString());
	}

	/// <summary>
	/// Converts the string to SchemaString and reuses the SchemaString overload, which writes
	/// asString() through setDomChild.
	/// </summary>
	public virtual void  addclass2(String value)
	{
		addclass2(new SchemaString(value));
	}

	public virtual void  insertclass2At(SchemaString value, int index)
	{
		insertDomChildAt(0, null, "class", index, value.asString());
	}

	public virtual void  insertclass2At(String value, int index)
	{
		insertclass2At(new SchemaString(value), index);
	}

	public virtual void  replaceclass2At(SchemaString value, int index)
	{
		replaceDomChildAt(0, null, "class", index, value.asString());
	}

	public virtual void  replaceclass2At(String value, int index)
	{
		replaceclass2At(new SchemaString(value), index);
	}

	/// <summary>
	/// flow_label and response_label each report fixed bounds of exactly 1, independently of each
	/// other.
	/// </summary>
	public virtual int getflow_labelMinCount() 
	{
		return 1;
	}

	public virtual int getflow_labelMaxCount() 
	{
		return 1;
	}

	public virtual int getflow_labelCount() 
	{
		return getDomChildCount(1, null, "flow_label");
	}

	internal virtual bool hasflow_label() 
	{
		return hasDomChild(1, null, "flow_label");
	}

	public virtual flow_labelType getflow_labelAt(int index)
	{
		// A new flow_labelType is built around the matched node on every call.
		return new flow_labelType(getDomChildAt(1, null, "flow_label", index));
	}

	public virtual flow_labelType getflow_label()
	{
		return getflow_labelAt(0);
	}

	public virtual void  removeflow_labelAt(int index)
	{
		removeDomChildAt(1, null, "flow_label", index);
	}

	public virtual void  removeflow_label()
	{
		while (hasflow_label())
			removeflow_labelAt(0);
	}

	/// <summary>
	/// Appends under the namespace string shown, whereas lookups and removals pass null with the
	/// same local name.
	/// </summary>
	public virtual void  addflow_label(flow_labelType value)
	{
		appendDomElement("http://www.prividex.com/2006/flash/generate", "flow_label", value);
	}

	public virtual void  insertflow_labelAt(flow_labelType value, int index)
	{
		insertDomElementAt("http://www.prividex.com/2006/flash/generate", "flow_label", index, value);
	}

	public virtual void  replaceflow_labelAt(flow_labelType value, int index)
	{
		replaceDomElementAt("http://www.prividex.com/2006/flash/generate", "flow_label", index, value);
	}

	public virtual int getresponse_labelMinCount() 
	{
		return 1;
	}

	public virtual int getresponse_labelMaxCount() 
	{
		return 1;
	}

	public virtual int getresponse_labelCount() 
	{
		return getDomChildCount(1, null, "response_label");
	}

	internal virtual bool hasresponse_label() 
	{
		return hasDomChild(1, null, "response_label");
	}

	public virtual response_labelType getresponse_labelAt(int index)
	{
		return new response_labelType(getDomChildAt(1, null, "response_label", index));
	}

	public virtual response_labelType getresponse_label()
	{
		return getresponse_labelAt(0);
	}

	public virtual void  removeresponse_labelAt(int index)
	{
		removeDomChildAt(1, null, "response_label", index);
	}

	/// <summary>
	/// Drains response_label children one at a time from index 0 until hasresponse_label reports
	/// none.
	/// </summary>
	public virtual void  removeresponse_label()
	{
		while (hasresponse_label())
			removeresponse_labelAt(0);
	}

	public virtual void  addresponse_label(response_labelType value)
	{
		appendDomElement("http://www.prividex.com/2006/flash/generate", "response_label", value);
	}

	public virtual void  insertresponse_labelAt(response_labelType value, int index)
	{
		insertDomElementAt("http://www.prividex.com/2006/flash/generate", "response_label", index, value);
	}

	/// <summary>
	/// Puts value in place of the response_label child at index, using the same namespace string as
	/// add and insert.
	/// </summary>
	public virtual void  replaceresponse_labelAt(response_labelType value, int index)
	{
		replaceDomElementAt("http://www.prividex.com/2006/flash/generate", "response_label", index, value);
	}
}
}
