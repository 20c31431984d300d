/*
 * Reads and edits one XML element through typed accessors: an optional class text child handled as
 * SchemaString, and four element children, outcomes_metadata, and_objects, or_objects and
 * not_objects, each wrapped in its own public type when read. Every operation delegates to the
 * XMLNode helpers, passing the local name, a first argument of 0 for class and 1 for the element
 * children, and either null or a fixed namespace string. Reads build a new wrapper on each call,
 * removals work by index, and the paired Min/Max count methods report fixed bounds that callers
 * compare with the Count methods.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;

	using SchemaString = com.prividex.xml.types.SchemaString;

	using and_objectsType = com.prividex.qti.and_objectsType;
	using not_objectsType = com.prividex.qti.not_objectsType;
	using or_objectsType = com.prividex.qti.or_objectsType;
	using outcomes_metadataType = com.prividex.qti.outcomes_metadataType;

/// <summary>
/// Base of and_objectsType; the constructor taking an and_objectsType passes it to the XMLNode copy
/// path, and every constructor validates the license for this parsing type rather than the derived
/// one.
/// </summary>
[Serializable()]
[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
public class Pand_objectsType:XMLNode
{
	public Pand_objectsType():base()
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Pand_objectsType)); Licensing.RuntimeGuard.Initialize();
	}

	public Pand_objectsType(and_objectsType node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Pand_objectsType)); Licensing.RuntimeGuard.Initialize();
	}

	public Pand_objectsType(XmlNode node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Pand_objectsType)); Licensing.RuntimeGuard.Initialize();
	}

	public Pand_objectsType(XmlDocument doc):base(doc)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Pand_objectsType)); Licensing.RuntimeGuard.Initialize();
	}

	/// <summary>
	/// Fixed bounds of 0 to 1 for class; addclass2 and insertclass2At do not consult them, so a
	/// caller wanting at most one must check getclass2Count first.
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
	/// Looks up the index-th class child, takes its node value as text and wraps it in a new
	/// SchemaString, so getclass2 is simply index 0.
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
	/// Deletes every class child by repeatedly removing index 0 until hasclass2 is false; with two
	/// children, the first pass removes the old index 0, the old index 1 shifts down, and the
	/// second pass removes it.
	/// </summary>
	public virtual void  removeclass2()
	{
		while (hasclass2())
			removeclass2At(0);
	}

	/// <summary>
	/// Writes value.asString() through setDomChild, unlike the insert and replace methods, which
	/// target a position.
	/// </summary>
	public virtual void  addclass2(SchemaString value)
	{
		setDomChild(0, null, "class", value.asString());
	}

	/// <summary>
	/// String overloads wrap the text in a SchemaString and forward, so both paths store the same
	/// asString() result.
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
	/// outcomes_metadata, and_objects, or_objects and not_objects each report fixed bounds of
	/// exactly 1.
	/// </summary>
	public virtual int getoutcomes_metadataMinCount() 
	{
		return 1;
	}

	public virtual int getoutcomes_metadataMaxCount() 
	{
		return 1;
	}

	public virtual int getoutcomes_metadataCount() 
	{
		return getDomChildCount(1, null, "outcomes_metadata");
	}

	internal virtual bool hasoutcomes_metadata() 
	{
		return hasDomChild(1, null, "outcomes_metadata");
	}

	/// <summary>
	/// Builds a fresh outcomes_metadataType around the matched node on each call; the wrapper is
	/// not cached.
	/// </summary>
	public virtual outcomes_metadataType getoutcomes_metadataAt(int index)
	{
		return new outcomes_metadataType(getDomChildAt(1, null, "outcomes_metadata", index));
	}

	public virtual outcomes_metadataType getoutcomes_metadata()
	{
		return getoutcomes_metadataAt(0);
	}

	public virtual void  removeoutcomes_metadataAt(int index)
	{
		removeDomChildAt(1, null, "outcomes_metadata", index);
	}

	public virtual void  removeoutcomes_metadata()
	{
		while (hasoutcomes_metadata())
			removeoutcomes_metadataAt(0);
	}

	/// <summary>
	/// Element children are added under the namespace string passed here, while the count, has, get
	/// and remove calls pass null with the same local name.
	/// </summary>
	public virtual void  addoutcomes_metadata(outcomes_metadataType value)
	{
		appendDomElement("http://www.prividex.com/2006/flash/generate", "outcomes_metadata", value);
	}

	public virtual void  insertoutcomes_metadataAt(outcomes_metadataType value, int index)
	{
		insertDomElementAt("http://www.prividex.com/2006/flash/generate", "outcomes_metadata", index, value);
	}

	public virtual void  replaceoutcomes_metadataAt(outcomes_metadataType value, int index)
	{
		replaceDomElementAt("http://www.prividex.com/2006/flash/generate", "outcomes_metadata", index, value);
	}

	public virtual int getand_objectsMinCount() 
	{
		return 1;
	}

	public virtual int getand_objectsMaxCount() 
	{
		return 1;
	}

	public virtual int getand_objectsCount() 
	{
		return getDomChildCount(1, null, "and_objects");
	}

	internal virtual bool hasand_objects() 
	{
		return hasDomChild(1, null, "and_objects");
	}

	public virtual and_objectsType getand_objectsAt(int index)
	{
		return new and_objectsType(getDomChildAt(1, null, "and_objects", index));
	}

	public virtual and_objectsType getand_objects()
	{
		return getand_objectsAt(0);
	}

	public virtual void  removeand_objectsAt(int index)
	{
		removeDomChildAt(1, null, "and_objects", index);
	}

	/// <summary>
	/// Same drain loop as removeclass2, stopping once hasand_objects finds no and_objects child.
	/// </summary>
	public virtual void  removeand_objects()
	{
		while (hasand_objects())
			removeand_objectsAt(0);
	}

	public virtual void  addand_objects(and_objectsType value)
	{
		appendDomElement("http://www.prividex.com/2006/flash/generate", "and_objects", value);
	}

	public virtual void  insertand_objectsAt(and_objectsType value, int index)
	{
		insertDomElementAt("http://www.prividex.com/2006/flash/generate", "and_objects", index, value);
	}

	public virtual void  replaceand_objectsAt(and_objectsType value, int index)
	{
		replaceDomElementAt("http://www.prividex.com/2006/flash/generate", "and_objects", index, value);
	}

	public virtual int getor_objectsMinCount() 
	{
		return 1;
	}

	public virtual int getor_objectsMaxCount() 
	{
		return 1;
	}

	public virtual int getor_objectsCount() 
	{
		return getDomChildCount(1, null, "or_objects");
	}

	internal virtual bool hasor_objects() 
	{
		return hasDomChild(1, null, "or_objects");
	}

	public virtual or_objectsType getor_objectsAt(int index)
	{
		return new or_objectsType(getDomChildAt(1, null, "or_objects", index));
	}

	public virtual or_objectsType getor_objects()
	{
		return getor_objectsAt(0);
	}

	public virtual void  removeor_objectsAt(int index)
	{
		removeDomChildAt(1, null, "or_objects", index);
	}

	public virtual void  removeor_objects()
	{
		while (hasor_objects())
			removeor_objectsAt(0);
	}

	public virtual void  addor_objects(or_objectsType value)
	{
		appendDomElement("http://www.prividex.com/2006/flash/generate", "or_objects", value);
	}

	public virtual void  insertor_objectsAt(or_objectsType value, int index)
	{
		insertDomElementAt("http://www.prividex.com/2006/flash/generate", "or_objects", index, value);
	}

	public virtual void  replaceor_objectsAt(or_objectsType value, int index)
	{
		replaceDomElementAt("http://www.prividex.com/2006/flash/generate", "or_objects", index, value);
	}

	public virtual int getnot_objectsMinCount() 
	{
		return 1;
	}

	public virtual int getnot_objectsMaxCount() 
	{
		return 1;
	}

	public virtual int getnot_objectsCount() 
	{
		return getDomChildCount(1, null, "not_objects");
	}

	internal virtual bool hasnot_objects() 
	{
		return hasDomChild(1, null, "not_objects");
	}

	public virtual not_objectsType getnot_objectsAt(int index)
	{
		return new not_objectsType(getDomChildAt(1, null, "not_objects", index));
	}

	public virtual not_objectsType getnot_objects()
	{
		return getnot_objectsAt(0);
	}

	public virtual void  removenot_objectsAt(int index)
	{
		removeDomChildAt(1, null, "not_objects", index);
	}

	/// <summary>
	/// Empties not_objects by removing index 0 until none remains; when there are none the loop
	/// body never runs.
	/// </summary>
	public virtual void  removenot_objects()
	{
		while (hasnot_objects())
			removenot_objectsAt(0);
	}

	public virtual void  addnot_objects(not_objectsType value)
	{
		appendDomElement("http://www.prividex.com/2006/flash/generate", "not_objects", value);
	}

	public virtual void  insertnot_objectsAt(not_objectsType value, int index)
	{
		insertDomElementAt("http://www.prividex.com/2006/flash/generate", "not_objects", index, value);
	}

	/// <summary>
	/// Replaces the not_objects child at index with value, using the same namespace string as the
	/// add and insert calls.
	/// </summary>
	public virtual void  replacenot_objectsAt(not_objectsType value, int index)
	{
		replaceDomElementAt("http://www.prividex.com/2006/flash/generate", "not_objects", index, value);
	}
}
}
