using System;
using System.Xml;
using System.ComponentModel;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti;
namespace com.prividex.qti.parsing
{
	
	/// <summary> Class PmatrefType.  Parsing equivalent to matrefType.
	/// 
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PmatrefType:XMLNode
	{
		
		/// <summary>
		/// Every constructor repeats the licence check and guard initialisation after the base
		/// XMLNode constructor.
		/// </summary>
		public PmatrefType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatrefType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Wraps the node of an existing matrefType, giving a parsing view of the same element.
		/// </summary>
		public PmatrefType(matrefType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatrefType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Wraps a raw DOM node that is expected to be a matref element.
		/// </summary>
		public PmatrefType(XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatrefType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Builds the wrapper on a document, for creating new content.
		/// </summary>
		public PmatrefType(XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatrefType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary> Number of occurrences of linkrefid element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="linkrefid" type="matrefType" minOccurs="1"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getlinkrefidMinCount()
		{
			// Mirrors minOccurs="1": a well-formed matref always has exactly one linkrefid.
			return 1;
		}
		
		/// <summary> Number of occurrences of linkrefid element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="linkrefid" type="matrefType" minOccurs="1"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getlinkrefidMaxCount()
		{
			// There is no maxOccurs in the schema, so the default of one applies. Min and max
			// together fix the count at exactly one.
			return 1;
		}
		
		/// <summary>
		/// Element names are matched by local name, and the null namespace argument is passed in
		/// every lookup.
		/// </summary>
		const System.String linkrefid = "linkrefid";
		/// <summary>
		/// The constant is named class2 because class is a reserved word in C#. The XML element is
		/// still called "class".
		/// </summary>
		const System.String class2 = "class";
		
		/// <summary> Return the number of occurrences of the linkrefid element.
		/// Comments from the schema:  An identifier to a matref tag
		/// </summary>
		/// <returns>  Count.
		/// 
		/// </returns>
		public virtual int getlinkrefidCount()
		{
			// Counts only linkrefid children and ignores other child elements.
			return getDomChildCount(0, null, linkrefid);
		}
		
		/// <summary> A test if linkrefid is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool haslinkrefid()
		{
			// Used as the loop test in removelinkrefid. It must become false once all matches are
			// gone.
			return hasDomChild(0, null, linkrefid);
		}
		
		/// <summary> Return value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to get data from.
		/// </param>
		/// <returns>  Data.
		/// </returns>
		public virtual SchemaString getlinkrefidAt(int index)
		{
			// Reads the text of the index-th linkrefid. Indexes start at 0 and count only
			// linkrefid children.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, linkrefid, index)));
		}
		
		/// <summary> Return first occurrences of linkrefid.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="linkrefid" type="matrefType" minOccurs="1"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Value of linkrefid element.
		/// 
		/// </returns>
		public virtual SchemaString getlinkrefid()
		{
			// Always reads index 0. Check getlinkrefidCount first, because the element may be
			// missing in input data.
			return getlinkrefidAt(0);
		}
		
		/// <summary> Remove value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to remove data from.
		/// </param>
		public virtual void  removelinkrefidAt(int index)
		{
			// Removing a child shifts the later linkrefid children down by one index.
			removeDomChildAt(0, null, linkrefid, index);
		}
		
		/// <summary> Remove all occurrences of linkrefid.
		/// 
		/// </summary>
		public virtual void  removelinkrefid()
		{
			// Removes index 0 repeatedly instead of counting up, because each removal renumbers
			// the rest. For example, with 3 children, removing at 0 three times empties the list.
			while (haslinkrefid())
				removelinkrefidAt(0);
		}
		
		/// <summary> Adds a SchemaString to the set of linkrefid occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="linkrefid" type="matrefType" minOccurs="1"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addlinkrefid(SchemaString value_Renamed)
		{
			// The value goes through asString, so a null SchemaString throws before the DOM is
			// touched.
			setDomChild(0, null, linkrefid, value_Renamed.asString());
		}
		
		/// <summary> Adds a string to the set of linkrefid occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="linkrefid" type="matrefType" minOccurs="1"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addlinkrefid(System.String value_Renamed)
		{
			// The string overload wraps the value and shares a single code path with the
			// SchemaString overload.
			addlinkrefid(new SchemaString(value_Renamed));
		}
		
		/// <summary> Insert a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="linkrefid" type="matrefType" minOccurs="1"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertlinkrefidAt(SchemaString value_Renamed, int index)
		{
			// The index counts only linkrefid siblings, so it is not a position among all
			// children.
			insertDomChildAt(0, null, linkrefid, index, value_Renamed.asString());
		}
		
		/// <summary> Insert a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="linkrefid" type="matrefType" minOccurs="1"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertlinkrefidAt(System.String value_Renamed, int index)
		{
			// Delegates to the SchemaString overload, so both forms behave the same for every
			// index.
			insertlinkrefidAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Replace a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="linkrefid" type="matrefType" minOccurs="1"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replacelinkrefidAt(SchemaString value_Renamed, int index)
		{
			// Replaces the text at the index-th linkrefid. The index rules are those described in
			// the summary above.
			replaceDomChildAt(0, null, linkrefid, index, value_Renamed.asString());
		}
		
		/// <summary> Replace a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="linkrefid" type="matrefType" minOccurs="1"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replacelinkrefidAt(System.String value_Renamed, int index)
		{
			// Wraps the string value, then uses the same replacement path as the SchemaString
			// overload.
			replacelinkrefidAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Number of occurrences of class2 element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="class" type="qName" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getclass2MinCount()
		{
			// Mirrors minOccurs="0", so class may be missing from a matref.
			return 0;
		}
		
		/// <summary> Number of occurrences of class2 element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="class" type="qName" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getclass2MaxCount()
		{
			// The schema gives no maxOccurs, so the default allows at most one class.
			return 1;
		}
		
		/// <summary> Return the number of occurrences of the class2 element.
		/// Comments from the schema:  The class of the element (used for processing
		/// </summary>
		/// <returns>  Count.
		/// 
		/// </returns>
		public virtual int getclass2Count()
		{
			// Counts children named "class", through the renamed class2 constant.
			return getDomChildCount(0, null, class2);
		}
		
		/// <summary> A test if class2 is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool hasclass2()
		{
			// This test ends the loop in removeclass2.
			return hasDomChild(0, null, class2);
		}
		
		/// <summary> Return value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to get data from.
		/// </param>
		/// <returns>  Data.
		/// </returns>
		public virtual SchemaString getclass2At(int index)
		{
			// Returns the raw text. The value is not checked against qName here.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, class2, index)));
		}
		
		/// <summary> Return first occurrences of class.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="class" type="qName" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Value of class2 element.
		/// 
		/// </returns>
		public virtual SchemaString getclass2()
		{
			// Check getclass2Count first. With minOccurs 0, index 0 may not exist.
			return getclass2At(0);
		}
		
		/// <summary> Remove value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to remove data from.
		/// </param>
		public virtual void  removeclass2At(int index)
		{
			// Later class children shift down after a removal.
			removeDomChildAt(0, null, class2, index);
		}
		
		/// <summary> Remove all occurrences of class.
		/// 
		/// </summary>
		public virtual void  removeclass2()
		{
			// Removes repeatedly at index 0, because each removal renumbers the remaining
			// children.
			while (hasclass2())
				removeclass2At(0);
		}
		
		/// <summary> Adds a SchemaString to the set of class2 occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="class" type="qName" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			// The text comes from asString, so a null argument fails here.
			setDomChild(0, null, class2, value_Renamed.asString());
		}
		
		/// <summary> Adds a string to the set of class2 occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="class" type="qName" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addclass2(System.String value_Renamed)
		{
			// Wraps the string value and delegates to the SchemaString overload.
			addclass2(new SchemaString(value_Renamed));
		}
		
		/// <summary> Insert a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="class" type="qName" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			// The index counts only class siblings.
			insertDomChildAt(0, null, class2, index, value_Renamed.asString());
		}
		
		/// <summary> Insert a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="class" type="qName" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			// Delegates to the SchemaString overload, so both forms share the same index rules.
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Replace a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="class" type="qName" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			// The index counts only class siblings. A past-the-end index follows the rule in the
			// summary.
			replaceDomChildAt(0, null, class2, index, value_Renamed.asString());
		}
		
		/// <summary> Replace a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="class" type="qName" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			// Wraps the value, then uses the same path as the SchemaString overload.
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
