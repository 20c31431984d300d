/*
 * Wraps one XML node as a typed view exposing a single optional string child named "class",
 * located by name through the com.prividex.xml.Node helpers with kind 0 and no namespace. Every
 * constructor lets the base class bind the node or document first and then asks LicenseManager to
 * validate this type, so construction fails with an exception if the license check rejects it. The
 * count limits are reported as constants, and the add, insert and replace methods do not check
 * them.
 */
using System;
using System.ComponentModel;
using System.Xml;
namespace com.prividex.qti.parsing
{
	/// <summary>This class "Pitemproc_extensionType" contains methods for setting and getting its data.
	/// It's part of an object hierarchy governed by Pitemproc_extensionType.
	/// </summary>
		[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Pitemproc_extensionType : com.prividex.xml.Node
	{
		/// <summary>
		/// The base constructor runs before Validate, so a rejected license surfaces after the node
		/// is bound; the exception propagates and no instance reaches the caller.
		/// </summary>
		public Pitemproc_extensionType() : base()
		{
			LicenseManager.Validate(typeof(Pitemproc_extensionType));
		}
		public Pitemproc_extensionType(com.prividex.qti.itemproc_extensionType node) : base(node)
		{
			LicenseManager.Validate(typeof(Pitemproc_extensionType));
		}
		public Pitemproc_extensionType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(Pitemproc_extensionType));
		}
		public Pitemproc_extensionType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(Pitemproc_extensionType));
		}

//	-------- get methods --------

		public virtual int getclass2MinCount()
		{
			// Minimum 0 and maximum 1 are fixed bounds for "class"; to judge validity, compare
			// getclass2Count against them.
			return 0;
		}

		public virtual int getclass2MaxCount()
		{
			return 1;
		}

		public virtual int getclass2Count()
		{
			return getDomChildCount(0, null , "class" );
		}

		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null , "class" );
		}
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index) 
		{
			// Each call builds a new SchemaString from the child's current text, so the returned
			// object does not write back to the node; use replaceclass2At to change it.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null , "class" , index)));
		}
		public virtual com.prividex.xml.types.SchemaString getclass2() 
		{
			return getclass2At(0);
		}

//	-------- remove methods --------

		public virtual void removeclass2At(int index) 
		{
			 
			removeDomChildAt(0, null , "class" , index);
		}

		/// <summary> Removes all occurrences of an element.</summary>
		public virtual void removeclass2() 
		{
			// Always removes index 0 and tests hasclass2 again, so the loop ends only because each
			// removal lowers the count; with one "class" child it runs once.
			while (hasclass2())
				removeclass2At(0);
		}

//	 ------- add methods ------- 


		public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed) 
		{
			// Unlike insert and replace, this takes no index and writes through setDomChild; a
			// null value throws NullReferenceException at asString before the DOM is touched.
			setDomChild(0, null , "class" , value_Renamed.asString());
		}

		public virtual void addclass2(System.String value_Renamed) 
		{
			// String overloads wrap and forward, so overriding the SchemaString overload changes
			// both paths.
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}


		public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) 
		{
			 
			insertDomChildAt(0, null , "class" , index, value_Renamed.asString());
		}

		public virtual void insertclass2At(System.String value_Renamed, int index) 
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) 
		{
			 
			replaceDomChildAt(0, null , "class" , index, value_Renamed.asString());
		}

		public virtual void replaceclass2At(System.String value_Renamed, int index) 
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
	}
}
