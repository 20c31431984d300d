/*
 * Gives typed access to the "class" children of an XML element held by the base node, addressed
 * with kind 0 and no namespace. Reads wrap each child's text in a SchemaString; writes accept
 * either a SchemaString or a plain string, and a plain string is wrapped and then unwrapped
 * through asString. The min and max counts report bounds of zero to one, and nothing here compares
 * counts against them. Each constructor checks the license.
 */
using System;
using SchemaString = com.prividex.xml.types.SchemaString;

namespace com.prividex.qti.parsing
{
    [System.Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class Prender_extensionType:XMLNode
	{
		public Prender_extensionType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_extensionType));
		}
		public Prender_extensionType(com.prividex.qti.render_extensionType node):base((com.prividex.xml.Node) node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_extensionType));
		}
		public Prender_extensionType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_extensionType));
		}
		public Prender_extensionType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_extensionType));
		}
		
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
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}

		public virtual SchemaString getclass2()
		{
			// Shorthand for the first "class" child, index 0.
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
		
		public virtual void  removeclass2()
		{
			// Always removes index 0 until none remain, so every "class" child goes, however many
			// there are; the indexes shift after each removal.
			while (hasclass2())
				removeclass2At(0);
		}
		
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			// Unlike insertclass2At, this goes through setDomChild rather than an indexed insert.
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
