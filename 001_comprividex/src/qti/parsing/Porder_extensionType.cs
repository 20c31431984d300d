/*
 * Reads and edits the optional class text value of one XML element, the only child this type
 * exposes, by delegating each get, count, insert, replace and remove to the XMLNode helpers with
 * local name class and a null namespace.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;

	using SchemaString = com.prividex.xml.types.SchemaString;

	using order_extensionType = com.prividex.qti.order_extensionType;

/// <summary>
/// Base of order_extensionType; each constructor validates the license for this parsing type after
/// the base constructor has run.
/// </summary>
[Serializable()]
[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
public class Porder_extensionType:XMLNode
{
	public Porder_extensionType():base()
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Porder_extensionType)); Licensing.RuntimeGuard.Initialize();
	}

	public Porder_extensionType(order_extensionType node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Porder_extensionType)); Licensing.RuntimeGuard.Initialize();
	}

	public Porder_extensionType(XmlNode node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Porder_extensionType)); Licensing.RuntimeGuard.Initialize();
	}

	public Porder_extensionType(XmlDocument doc):base(doc)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Porder_extensionType)); Licensing.RuntimeGuard.Initialize();
	}

	/// <summary>
	/// Reports fixed bounds of 0 to 1 for class; insertclass2At does not consult them.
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
	/// Returns the index-th class child's text wrapped in a new SchemaString; getclass2 reads index
	/// 0.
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
	/// Removing index 0 until hasclass2 is false clears every class child, since the next one
	/// shifts into index 0 each time.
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

	/// <summary>
	/// Wraps the string in a SchemaString and forwards to the overload that calls
	/// replaceDomChildAt.
	/// </summary>
	public virtual void  replaceclass2At(String value, int index)
	{
		replaceclass2At(new SchemaString(value), index);
	}
}
}
