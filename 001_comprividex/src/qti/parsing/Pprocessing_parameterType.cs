/*
 * Wraps one XML DOM node as a typed element with its own text value and two kinds of child
 * element, each read and changed through the inherited XMLNode DOM helpers. Every child helper
 * gets the same first two arguments, 0 and null, plus a name string looked up by number, so one
 * child kind is always addressed by the same lookup. The min and max count methods are constants:
 * one to one for the pname children and zero to one for the class2 children. The add, insert and
 * replace methods here do not consult them.
 */
using com.prividex.qti.parsing;
using com.prividex.xml;
using com.prividex.xml.types;
using System;
using System.ComponentModel;
using System.Xml;

namespace com.prividex.qti.parsing
{	
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Pprocessing_parameterType:XMLNode
	{
		/// <summary>
		/// Both accessors go through the static Node helpers on the wrapped domNode; setting null
		/// throws a NullReferenceException at value.asString() before the DOM is touched.
		/// </summary>
		public  virtual SchemaString Value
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
		
		/// <summary>
		/// Each constructor lets the base XMLNode constructor bind the node or document first, and
		/// only then runs the license check in its body.
		/// </summary>
		public  Pprocessing_parameterType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pprocessing_parameterType));
		}
		
		public  Pprocessing_parameterType(processing_parameterType node):base((com.prividex.xml.Node) node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pprocessing_parameterType));
		}
		
		public  Pprocessing_parameterType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pprocessing_parameterType));
		}
		
		public  Pprocessing_parameterType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pprocessing_parameterType));
		}
		
		public  virtual int getpnameMinCount()
		{
			return 1;
		}
		
		public  virtual int getpnameMaxCount()
		{
			return 1;
		}
		
		public  virtual int getpnameCount()
		{
			return getDomChildCount(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243396));
		}
		
		internal  virtual bool haspname()
		{
			return hasDomChild(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243410));
		}
		
		/// <summary>
		/// Reads the text of the matching child at the given index; getpname simply asks for index
		/// 0.
		/// </summary>
		public  virtual SchemaString getpnameAt(int index)
		{
			XmlNode textWrappingElement;
			textWrappingElement=getDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243424), index);
			return new SchemaString(Node.getDomNodeValue(textWrappingElement));
		}
		
		public  virtual SchemaString getpname()
		{
			return getpnameAt(0);
		}
		
		public  virtual void  removepnameAt(int index)
		{
			removeDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243438), index);
		}
		
		/// <summary>
		/// Deletes every matching child by removing index 0 until haspname reports none, since each
		/// removal shifts the remaining children down one place.
		/// </summary>
		public  virtual void  removepname()
		{
			while (haspname())
			{
				removepnameAt(0);
			}
		}
		
		public  virtual void  addpname(SchemaString value_Renamed)
		{
			setDomChild(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243452), value_Renamed.asString());
		}
		
		/// <summary>
		/// The string overloads wrap the text in a SchemaString and delegate, so both forms reach
		/// the DOM through the same asString call.
		/// </summary>
		public  virtual void  addpname(System.String value_Renamed)
		{
			addpname(new SchemaString(value_Renamed));
		}
		
		public  virtual void  insertpnameAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243466), index, value_Renamed.asString());
		}
		
		public  virtual void  insertpnameAt(System.String value_Renamed, int index)
		{
			insertpnameAt(new SchemaString(value_Renamed), index);
		}
		
		public  virtual void  replacepnameAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243480), index, value_Renamed.asString());
		}
		
		public  virtual void  replacepnameAt(System.String value_Renamed, int index)
		{
			replacepnameAt(new SchemaString(value_Renamed), index);
		}
		
		public  virtual int getclass2MinCount()
		{
			return 0;
		}
		
		public  virtual int getclass2MaxCount()
		{
			return 1;
		}
		
		public  virtual int getclass2Count()
		{
			return getDomChildCount(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243494));
		}
		
		internal  virtual bool hasclass2()
		{
			return hasDomChild(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243508));
		}
		
		public  virtual SchemaString getclass2At(int index)
		{
			XmlNode textWrappingElement;
			textWrappingElement=getDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243522), index);
			return new SchemaString(Node.getDomNodeValue(textWrappingElement));
		}
		
		public  virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public  virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243536), index);
		}
		
		/// <summary>
		/// Same loop as removepname: with two class2 children, the first pass removes the first
		/// one, the second moves to index 0, and the next pass removes it.
		/// </summary>
		public  virtual void  removeclass2()
		{
			while (hasclass2())
			{
				removeclass2At(0);
			}
		}
		
		public  virtual void  addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243550), value_Renamed.asString());
		}
		
		public  virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		public  virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243564), index, value_Renamed.asString());
		}
		
		public  virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		public  virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243578), index, value_Renamed.asString());
		}
		
		public  virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
