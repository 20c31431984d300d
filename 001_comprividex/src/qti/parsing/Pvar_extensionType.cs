/*
 * Wraps one XML DOM node as a typed element whose only modelled content is an optional class2
 * child. That child is handled through the inherited XMLNode DOM helpers with the arguments 0 and
 * null and a name string looked up by number. The count methods are constants giving zero to one,
 * and nothing in the add or insert path checks them. Each constructor runs the base binding first
 * and the license check afterwards.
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
	public class Pvar_extensionType:XMLNode
	{
		
		public  Pvar_extensionType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pvar_extensionType));
		}
		
		public  Pvar_extensionType(var_extensionType node):base((com.prividex.xml.Node) node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pvar_extensionType));
		}
		public  Pvar_extensionType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pvar_extensionType));
		}
		public  Pvar_extensionType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pvar_extensionType));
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
			return getDomChildCount(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243592));
		}
		
		internal  virtual bool hasclass2()
		{
			return hasDomChild(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243606));
		}
		
		/// <summary>
		/// Returns the text of the class2 child at the given index; getclass2 is the same call at
		/// index 0.
		/// </summary>
		public  virtual SchemaString getclass2At(int index)
		{
			XmlNode textWrappingElement;
			textWrappingElement=getDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243620), index);
			return new SchemaString(Node.getDomNodeValue(textWrappingElement));
		}
		
		public  virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public  virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243634), index);
		}
		
		/// <summary>
		/// Clears all class2 children by repeatedly removing the first one while hasclass2 still
		/// finds one, so shifting indexes never skip a child.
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
			setDomChild(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243648), value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps plain text in a SchemaString and reuses the SchemaString overload, as the insert
		/// and replace string overloads below also do.
		/// </summary>
		public  virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}

		public  virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243662), index, value_Renamed.asString());
		}
		
		public  virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		public  virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null,JAVA_COMPILER_SpecialStaticString.GetString(243676), index, value_Renamed.asString());
		}
		
		public  virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
