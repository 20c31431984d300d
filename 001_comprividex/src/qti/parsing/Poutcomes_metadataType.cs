/*
 * Typed accessor over an XML element with three child elements, mdname, mdoperator and class, each
 * handled by the same family of count, get, remove, add, insert and replace methods. Every child
 * method hands the work to the XMLNode DOM helpers with the same leading arguments (0, null) and
 * the element name. The families differ only in that name and in the wrapper around the text:
 * SchemaString for mdname and class, mdoperatorType for mdoperator. Value reads and writes the
 * text of this node itself.
 */
using System;

namespace com.prividex.qti.parsing
{

    using Node = com.prividex.xml.Node;
    using SchemaString = com.prividex.xml.types.SchemaString;
    [Serializable]
	public class Poutcomes_metadataType:XMLNode
	{
		/// <summary>
		/// Each get builds a new SchemaString from the node's text at that moment, so editing the
		/// returned object does not write back; only the setter changes the DOM, through asString.
		/// </summary>
		virtual public SchemaString Value
		{
			get
			{
				return new SchemaString(Node.getDomNodeValue(domNode));
			}
			
			set
			{
				Node.setDomNodeValue(domNode, value.asString());
			}
			
		}
		
		public Poutcomes_metadataType():base()
		{
		}
		
		public Poutcomes_metadataType(outcomes_metadataType node):base(node)
		{
		}
		
		public Poutcomes_metadataType(System.Xml.XmlNode node):base(node)
		{
		}
		
		public Poutcomes_metadataType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		/// <summary>
		/// Min and max of 1 mean mdname is expected exactly once; these are returned constants, and
		/// no add or remove method here consults them.
		/// </summary>
		public virtual int getmdnameMinCount()
		{
			return 1;
		}
		public virtual int getmdnameMaxCount()
		{
			return 1;
		}
        public virtual int getmdnameCount() 
		{
			return getDomChildCount(0, null, "mdname");
		}
		internal virtual bool hasmdname()
		{
			return hasDomChild(0, null, "mdname");
		}
		/// <summary>
		/// The index is a zero-based position among the mdname children; getmdname is this call
		/// with index 0.
		/// </summary>
		public virtual SchemaString getmdnameAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "mdname", index)));
		}
		public virtual SchemaString getmdname()
		{
			return getmdnameAt(0);
		}
		public virtual void  removemdnameAt(int index)
		{
			removeDomChildAt(0, null, "mdname", index);
		}
		/// <summary>
		/// Removes at index 0 until hasmdname reports none, because each removal shifts the rest
		/// down; with two mdname children, the first pass removes the first and the former second
		/// becomes index 0 for the next pass.
		/// </summary>
		public virtual void  removemdname()
		{
			while (hasmdname())
				removemdnameAt(0);
		}
		/// <summary>
		/// Goes through setDomChild rather than insertDomChildAt; insertmdnameAt is the call that
		/// places a value at a chosen position.
		/// </summary>
		public virtual void  addmdname(SchemaString value_Renamed)
		{
			setDomChild(0, null, "mdname", value_Renamed.asString());
		}
		/// <summary>
		/// The string overloads wrap the text in SchemaString and reuse the typed overload, so both
		/// paths reach the DOM through asString.
		/// </summary>
		public virtual void  addmdname(System.String value_Renamed)
		{
			addmdname(new SchemaString(value_Renamed));
		}
		public virtual void  insertmdnameAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "mdname", index, value_Renamed.asString());
		}
		public virtual void  insertmdnameAt(System.String value_Renamed, int index)
		{
			insertmdnameAt(new SchemaString(value_Renamed), index);
		}
		public virtual void  replacemdnameAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "mdname", index, value_Renamed.asString());
		}
		public virtual void  replacemdnameAt(System.String value_Renamed, int index)
		{
			replacemdnameAt(new SchemaString(value_Renamed), index);
		}
		public virtual int getmdoperatorMinCount()
		{
			return 1;
		}
		public virtual int getmdoperatorMaxCount()
		{
			return 1;
		}
        public virtual int getmdoperatorCount() 
		{
			return getDomChildCount(0, null, "mdoperator");
		}
		internal virtual bool hasmdoperator()
		{
			return hasDomChild(0, null, "mdoperator");
		}
		/// <summary>
		/// mdoperator text is wrapped in mdoperatorType rather than SchemaString, built from the
		/// child's node value.
		/// </summary>
		public virtual mdoperatorType getmdoperatorAt(int index)
		{
			return new mdoperatorType(Node.getDomNodeValue(getDomChildAt(0, null, "mdoperator", index)));
		}
		public virtual mdoperatorType getmdoperator()
		{
			return getmdoperatorAt(0);
		}
		public virtual void  removemdoperatorAt(int index)
		{
			removeDomChildAt(0, null, "mdoperator", index);
		}
		public virtual void  removemdoperator()
		{
			while (hasmdoperator())
				removemdoperatorAt(0);
		}
		public virtual void  addmdoperator(mdoperatorType value_Renamed)
		{
			setDomChild(0, null, "mdoperator", value_Renamed.asString());
		}
		/// <summary>
		/// The string is turned into an mdoperatorType before the DOM is touched, so that
		/// constructor runs on the text first.
		/// </summary>
		public virtual void  addmdoperator(System.String value_Renamed)
		{
			addmdoperator(new mdoperatorType(value_Renamed));
		}
		public virtual void  insertmdoperatorAt(mdoperatorType value_Renamed, int index)
		{
			insertDomChildAt(0, null, "mdoperator", index, value_Renamed.asString());
		}
		public virtual void  insertmdoperatorAt(System.String value_Renamed, int index)
		{
			insertmdoperatorAt(new mdoperatorType(value_Renamed), index);
		}
		public virtual void  replacemdoperatorAt(mdoperatorType value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "mdoperator", index, value_Renamed.asString());
		}
		public virtual void  replacemdoperatorAt(System.String value_Renamed, int index)
		{
			replacemdoperatorAt(new mdoperatorType(value_Renamed), index);
		}
		/// <summary>
		/// Min 0 and max 1 mark class as optional and allowed at most once.
		/// </summary>
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
        /// <summary>
        /// The members are named class2 but every method in this group reads and writes the XML
        /// element "class".
        /// </summary>
        public virtual int getclass2Count() 
		{
			return getDomChildCount(0, null, "class");
		}
		internal virtual bool hasclass2()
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
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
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
