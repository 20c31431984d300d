using System;

namespace com.prividex.qti.parsing
{
	
	/// <summary>
	/// Wrapper over an XML element whose only modelled content is the "class" child elements. The
	/// schema bounds of that child are reported by the min and max count methods.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class Psectionproc_extensionType:XMLNode
	{
		public Psectionproc_extensionType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Psectionproc_extensionType));
		}
		
		public Psectionproc_extensionType(com.prividex.qti.sectionproc_extensionType node):base((com.prividex.xml.Node) node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Psectionproc_extensionType));
		}
		
		public Psectionproc_extensionType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Psectionproc_extensionType));
		}
		
		public Psectionproc_extensionType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Psectionproc_extensionType));
		}
		
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// The schema allows at most one "class" child. The add and insert methods do not check
		/// this bound themselves.
		/// </summary>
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
		/// Wraps the text of the index-th "class" child in a new SchemaString. The value is read
		/// fresh from the DOM each call.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		
		/// <summary>
		/// Returns only the first "class" child.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
		/// <summary>
		/// Removes at index 0 until hasclass2 reports none are left, so every "class" child is
		/// removed, not just one.
		/// </summary>
		public virtual void  removeclass2()
		{
			while (hasclass2())
				removeclass2At(0);
		}
		
		/// <summary>
		/// The SchemaString is written as text through asString, and the element stores no
		/// reference to the object passed in.
		/// </summary>
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
	}
}
