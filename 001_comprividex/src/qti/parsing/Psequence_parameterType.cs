/*
 * Wraps a sequence-parameter XML element that has its own text value plus two text-valued
 * children. One child is "pname", for which one occurrence is both the minimum and the maximum.
 * The other is "class", handled by the class2 methods and allowed zero or one time. The Value
 * property reads and writes the element's own text, while the child methods go through the XMLNode
 * base helpers with kind 0 and no namespace, so every value passes through SchemaString.asString.
 */
using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
	[Serializable]
	public class Psequence_parameterType:XMLNode
	{
		/// <summary>
		/// Works on domNode itself, not on a child. Getting wraps the node's current text in a new
		/// SchemaString, and setting writes value.asString() back into the node.
		/// </summary>
		public virtual SchemaString Value
		{
			set
			{
				setDomNodeValue(domNode, value.asString()); 
			}
			
			get
			{
				return new SchemaString(getDomNodeValue(domNode));
			}
			
		}
		
		public Psequence_parameterType() : base()
		{}
		public Psequence_parameterType(sequence_parameterType node):base(node)
		{}
		public Psequence_parameterType(XmlNode node):base(node)
		{}
		public Psequence_parameterType(XmlDocument doc):base(doc)
		{}
		/// <summary>
		/// pname must occur exactly once: both the minimum and the maximum are 1.
		/// </summary>
		public virtual int getpnameMinCount()
		{
			return 1;
		}
		
		public virtual int getpnameMaxCount()
		{
			return 1;
		}
		
		public virtual int getpnameCount()
		{
			return getDomChildCount(0, null, "pname");
		}
		
		internal virtual bool haspname()
		{
			return hasDomChild(0, null, "pname");
		}
		
		public virtual SchemaString getpnameAt(int index)
		{
			// Returns the index-th pname's text wrapped in a SchemaString.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "pname", index)));
		}
		
		public virtual SchemaString getpname()
		{
			return getpnameAt(0);
		}
		
		public virtual void  removepnameAt(int index)
		{
			removeDomChildAt(0, null, "pname", index);
		}
		
		/// <summary>
		/// Removes pname children from index 0 until none remain, which takes the count below its
		/// fixed minimum of 1.
		/// </summary>
		public virtual void  removepname()
		{
			while (haspname())
				removepnameAt(0);
		}
		
		/// <summary>
		/// Uses setDomChild, while insertpnameAt and replacepnameAt use the index-based helpers.
		/// The string overloads wrap the text in a SchemaString first.
		/// </summary>
		public virtual void  addpname(SchemaString value_Renamed)
		{
			setDomChild(0, null, "pname", value_Renamed.asString());
		}
		
		public virtual void  addpname(System.String value_Renamed)
		{
			addpname(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertpnameAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "pname", index, value_Renamed.asString());
		}
		
		public virtual void  insertpnameAt(System.String value_Renamed, int index)
		{
			insertpnameAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacepnameAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "pname", index, value_Renamed.asString());
		}
		
		public virtual void  replacepnameAt(System.String value_Renamed, int index)
		{
			replacepnameAt(new SchemaString(value_Renamed), index);
		}
		
		
		
		/// <summary>
		/// The class2 methods read and write children named "class", which may occur zero or one
		/// time.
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
		
		public virtual void  removeclass2()
		{
			// Clears every "class" child by removing index 0 until hasclass2 is false.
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
