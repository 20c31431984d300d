/*
 * Wraps an XML node as a typed object with its own text value and two optional children, varname
 * and class. The count, get, add, insert, replace and remove members give the child name to
 * base-class DOM helpers, always passing 0 and null as the first two arguments, so this class
 * stores nothing itself. String overloads wrap their argument in a SchemaString and forward to the
 * SchemaString overload, which turns it back into text with asString.
 */
using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
	[Serializable()]
	public class Pmap_inputType:XMLNode
	{
		/// <summary>
		/// Reads and writes the text of domNode itself rather than of a child; assigning null
		/// throws, because asString is called on the value.
		/// </summary>
		virtual public SchemaString Value
		{
			get
			{
				return new SchemaString(getDomNodeValue(domNode));
			}
			set
			{
				setDomNodeValue(domNode, value.asString());
			}
			
		}
		public Pmap_inputType()
		{
		}
		public Pmap_inputType(map_inputType node):base(node)
		{
		}
		public Pmap_inputType(System.Xml.XmlNode node):base(node)
		{
		}
		public Pmap_inputType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		/// <summary>
		/// These are fixed bounds reported to callers: zero or one varname child. The add and
		/// insert methods do not consult them.
		/// </summary>
		public virtual int getvarnameMinCount()
		{
			return 0;
		}
		public virtual int getvarnameMaxCount()
		{
			return 1;
		}
		public virtual int getvarnameCount()
		{
			return getDomChildCount(0, null, "varname");
		}
		internal virtual System.Boolean hasvarname()
		{
			return hasDomChild(0, null, "varname");
		}
		public virtual SchemaString getvarnameAt(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "varname", index)));
		}
		public virtual SchemaString getvarname()
		{
			return getvarnameAt(0);
		}
		public virtual void  removevarnameAt(int index)
		{
			removeDomChildAt(0, null, "varname", index);
		}
		/// <summary>
		/// Removes index 0 over and over until hasvarname reports none, so every varname child is
		/// removed, not just the first.
		/// </summary>
		public virtual void  removevarname()
		{
			while (hasvarname())
				removevarnameAt(0);
		}
		/// <summary>
		/// Adding goes through setDomChild, while insertvarnameAt uses insertDomChildAt with an
		/// explicit index.
		/// </summary>
		public virtual void  addvarname(SchemaString value_Renamed)
		{
			setDomChild(0, null, "varname", value_Renamed.asString());
		}
		public virtual void  addvarname(System.String value_Renamed)
		{
			addvarname(new SchemaString(value_Renamed));
		}
		public virtual void  insertvarnameAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "varname", index, value_Renamed.asString());
		}
		public virtual void  insertvarnameAt(System.String value_Renamed, int index)
		{
			insertvarnameAt(new SchemaString(value_Renamed), index);
		}
		public virtual void  replacevarnameAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "varname", index, value_Renamed.asString());
		}
		public virtual void  replacevarnameAt(System.String value_Renamed, int index)
		{
			replacevarnameAt(new SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// The class accessors follow the varname pattern but use the child name class; the 2
		/// appears only in the member names.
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
		internal virtual System.Boolean hasclass2()
		{
			return hasDomChild(0, null, "class");
		}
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
		/// This is the same loop as removevarname: it removes index 0 while hasclass2 stays true.
		/// </summary>
		public virtual void  removeclass2()
		{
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
