/*
 * Wraps an XML element meant to hold exactly one name child and one value child, both plain
 * strings, and reaches them through helpers inherited from com.prividex.xml.Node. Each child gets
 * counts, a presence test, an indexed get, remove, add, insert and replace, plus index-0 and
 * plain-string shortcuts. Reads take the child's text and wrap it in a SchemaString, and writes
 * pass the value's asString back to the base. Every constructor calls the base first, then checks
 * the license.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti.style.schema
{
	[Serializable()]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class pairType:com.prividex.xml.Node
	{
		public pairType():base()
		{
			LicenseManager.Validate(typeof(pairType));
			LicenseRuntime.Initialize();
		}
		public pairType(pairType node):base(node)
		{
			LicenseManager.Validate(typeof(pairType));
			LicenseRuntime.Initialize();
		}
		public pairType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(pairType));
			LicenseRuntime.Initialize();
		}
		public pairType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(pairType));
			LicenseRuntime.Initialize();
		}
		/// <summary>
		/// Both limits are 1, so a well-formed pair has exactly one name. Nothing here enforces
		/// this: removename, or a second insertnameAt, can break it, so callers should compare
		/// getnameCount against these values.
		/// </summary>
		public virtual int getnameMinCount()
		{
			return 1;
		}
		public virtual int getnameMaxCount()
		{
			return 1;
		}
		public virtual int getnameCount()
		{
			return this.getDomChildCount(0, null, "name");
		}
		internal virtual bool hasname()
		{
			return hasDomChild(0, null, "name");
		}
		public virtual com.prividex.xml.types.SchemaString getnameAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "name", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getname()
		{
			return getnameAt(0);
		}
		public virtual void  removenameAt(int index)
		{
			removeDomChildAt(0, null, "name", index);
		}
		public virtual void  removename()
		{
			// Removes index 0 until hasname returns false. Because the minimum is one, the pair
			// then lacks its required name until addname is called.
			while (hasname())
				removenameAt(0);
		}
		public virtual void  addname(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "name", value_Renamed.asString());
		}
		public virtual void  addname(System.String value_Renamed)
		{
			// Builds a SchemaString from the raw text and defers to the typed overload, so both
			// paths store the same asString result.
			addname(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "name", index, value_Renamed.asString());
		}
		public virtual void  insertnameAt(System.String value_Renamed, int index)
		{
			insertnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replacenameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "name", index, value_Renamed.asString());
		}
		public virtual void  replacenameAt(System.String value_Renamed, int index)
		{
			replacenameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// The value child has the same contract as name: exactly one, read and written as text.
		/// </summary>
		public virtual int getvalueMinCount()
		{
			return 1;
		}
		public virtual int getvalueMaxCount()
		{
			return 1;
		}
		public virtual int getvalueCount()
		{
			return this.getDomChildCount(0, null, "value");
		}
		internal virtual bool hasvalue()
		{
			return hasDomChild(0, null, "value");
		}
		public virtual com.prividex.xml.types.SchemaString getvalueAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "value", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getvalue()
		{
			return getvalueAt(0);
		}
		public virtual void  removevalueAt(int index)
		{
			removeDomChildAt(0, null, "value", index);
		}
		public virtual void  removevalue()
		{
			while (hasvalue())
				removevalueAt(0);
		}
		public virtual void  addvalue(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "value", value_Renamed.asString());
		}
		public virtual void  addvalue(System.String value_Renamed)
		{
			addvalue(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertvalueAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "value", index, value_Renamed.asString());
		}
		public virtual void  insertvalueAt(System.String value_Renamed, int index)
		{
			insertvalueAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replacevalueAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "value", index, value_Renamed.asString());
		}
		public virtual void  replacevalueAt(System.String value_Renamed, int index)
		{
			replacevalueAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
	}
}
