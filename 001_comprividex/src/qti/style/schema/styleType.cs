/*
 * Gives typed access to two kinds of child in a style element: a text "id" child with no
 * namespace, addressed with kind 0, and "pair" element children in cascadingstylesType.NAMESPACE,
 * addressed with kind 1. The count methods report the schema bounds, exactly one id and one or
 * more pairs, with Int32.MaxValue meaning no upper limit; nothing here enforces them. Ids are read
 * and written as text through SchemaString. Pairs are read as new pairType wrappers around the DOM
 * node found, and are written by handing a pairType to the element append, insert and replace
 * helpers.
 */
using System;
using SchemaString = com.prividex.xml.types.SchemaString;

namespace com.prividex.qti.style.schema
{
	
	[System.Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]

	public class styleType:com.prividex.xml.Node
	{
		public styleType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(styleType));
		}
		public styleType(com.prividex.qti.style.schema.styleType node):base((com.prividex.xml.Node) node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(styleType));
		}
		public styleType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(styleType));
		}
		public styleType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(styleType));
		}
		
		public virtual int getidMinCount()
		{
			return 1;
		}
		public virtual int getidMaxCount()
		{
			return 1;
		}
		public virtual int getidCount()
		{
			return getDomChildCount(0, null, "id");
		}
		
		internal virtual bool hasid()
		{
			return hasDomChild(0, null, "id");
		}
		
		public virtual SchemaString getidAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "id", index)));
		}
		
		public virtual SchemaString getid()
		{
			return getidAt(0);
		}
		
		public virtual void  removeidAt(int index)
		{
			removeDomChildAt(0, null, "id", index);
		}
		
		public virtual void  removeid()
		{
			// Removes index 0 repeatedly until hasid is false, so every id child is dropped,
			// including any beyond the single one allowed.
			while (hasid())
				removeidAt(0);
		}
		
		public virtual void  addid(SchemaString value_Renamed)
		{
			setDomChild(0, null, "id", value_Renamed.asString());
		}
		
		public virtual void  addid(System.String value_Renamed)
		{
			addid(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertidAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "id", index, value_Renamed.asString());
		}
		
		public virtual void  insertidAt(System.String value_Renamed, int index)
		{
			insertidAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceidAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "id", index, value_Renamed.asString());
		}
		
		public virtual void  replaceidAt(System.String value_Renamed, int index)
		{
			replaceidAt(new SchemaString(value_Renamed), index);
		}

		public virtual int getpairMinCount()
		{
			return 1;
		}
		
		public virtual int getpairMaxCount()
		{
			return System.Int32.MaxValue;
		}
		
		public virtual int getpairCount()
		{
			return getDomChildCount(1, cascadingstylesType.NAMESPACE, "pair");
		}
		
		internal virtual bool haspair()
		{
			return hasDomChild(1, cascadingstylesType.NAMESPACE, "pair");
		}
		
		public virtual pairType getpairAt(int index)
		{
			// Each call builds a new pairType around the DOM node found at that index.
			return new pairType(getDomChildAt(1, cascadingstylesType.NAMESPACE, "pair", index));
		}

		public virtual pairType getpair()
		{
			return getpairAt(0);
		}
		
		public virtual void  removepairAt(int index)
		{
			removeDomChildAt(1, cascadingstylesType.NAMESPACE, "pair", index);
		}
		
		public virtual void  removepair()
		{
			// Same removal loop as removeid: the first pair is removed until none remain.
			while (haspair())
				removepairAt(0);
		}
		
		public virtual void  addpair(pairType value_Renamed)
		{
			// Pairs are appended as whole elements, unlike ids, which are written from string
			// text.
			appendDomElement(cascadingstylesType.NAMESPACE, "pair", value_Renamed);
		}
		
		public virtual void  insertpairAt(pairType value_Renamed, int index)
		{
			insertDomElementAt(cascadingstylesType.NAMESPACE, "pair", index, value_Renamed);
		}
		
		public virtual void  replacepairAt(pairType value_Renamed, int index)
		{
			replaceDomElementAt(cascadingstylesType.NAMESPACE, "pair", index, value_Renamed);
		}
	}
}
