using System;
using System.Xml;
using System.ComponentModel;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti;
namespace com.prividex.qti.parsing
{
	
	/// <summary> Class PmatapplicationType.  Parsing equivalent to matapplicationType.
	/// 
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PmatapplicationType:XMLNode
	{
		/// <summary> Return get/set value property.
		/// 
		/// Comments from the schema:  An example of text content within the element (which can
		/// contain any legal XML).
		/// 
		/// Comments from the schema:  An example of content within the element (which can
		/// contain any legal XML).
		/// 
		/// The actual example of XML data content parsed within this element.
		/// 
		/// </summary>
		/// <returns>  Value.
		/// 
		/// </returns>
		public virtual SchemaString Value
		{
			// Reads the text of this element itself, not of any of its named children.
			get
			{
				// The text is read fresh from the DOM on every get. Nothing is cached.
				return new SchemaString(getDomNodeValue(domNode));
			}
			
			// The write goes straight to the DOM node that this wrapper holds.
			set
			{
				// A null value throws when asString is called.
				setDomNodeValue(domNode, value.asString());
			}
			
		}
		/// <summary>
		/// Each constant is a local element name, used with a null namespace in every lookup.
		/// </summary>
		const System.String background = "background";
		const System.String depth = "depth";
		/// <summary>
		/// Named TYPE_Renamed to avoid clashing with other identifiers. The members named apptype
		/// work on the element "type".
		/// </summary>
		const System.String TYPE_Renamed = "type";
		const System.String label = "label";
		/// <summary>
		/// Named uri_Renamed, but the element is still "uri".
		/// </summary>
		const System.String uri_Renamed = "uri";
		const System.String embedded = "embedded";
		const System.String entityref = "entityref";
		/// <summary>
		/// class is a C# keyword, which is why the constant is named class2.
		/// </summary>
		const System.String class2 = "class";
		
		/// <summary>
		/// Every constructor validates the licence after the base constructor. LicenseException
		/// leaves no usable instance.
		/// </summary>
		public PmatapplicationType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatapplicationType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Wraps the node of an existing matapplicationType, giving a parsing view of the same
		/// element.
		/// </summary>
		public PmatapplicationType(matapplicationType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatapplicationType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Wraps a raw DOM node. Its child elements are not checked at this point.
		/// </summary>
		public PmatapplicationType(XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatapplicationType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Builds the wrapper against a document, for new content.
		/// </summary>
		public PmatapplicationType(XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatapplicationType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary> Number of occurrences of background element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="background" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getbackgroundMinCount()
		{
			// The schema gives minOccurs="0", so background is optional.
			return 0;
		}
		
		/// <summary> Number of occurrences of background element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="background" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getbackgroundMaxCount()
		{
			// With no maxOccurs in the schema, the default limits background to one occurrence.
			return 1;
		}
		
		/// <summary> Return the number of occurrences of the background element.
		/// Comments from the schema:  An image, sound etc. used as a background to enhance
		/// the look and/or feel of the assessment
		/// </summary>
		/// <returns>  Count.
		/// 
		/// </returns>
		public virtual int getbackgroundCount()
		{
			// Counts background children by local name.
			return getDomChildCount(0, null, background);
		}
		
		/// <summary> A test if background is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool hasbackground()
		{
			// Controls the loop in removebackground.
			return hasDomChild(0, null, background);
		}
		
		/// <summary> Return value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to get data from.
		/// </param>
		/// <returns>  Data.
		/// </returns>
		public virtual SchemaString getbackgroundAt(int index)
		{
			// Index 0 is the first background child. Other kinds of children do not count toward
			// the index.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, background, index)));
		}
		
		/// <summary> Return first occurrences of background.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="background" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Value of background element.
		/// 
		/// </returns>
		public virtual SchemaString getbackground()
		{
			// Check getbackgroundCount first, because the element is optional.
			return getbackgroundAt(0);
		}
		
		/// <summary> Remove value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to remove data from.
		/// </param>
		public virtual void  removebackgroundAt(int index)
		{
			// Children after the removed one move down one index.
			removeDomChildAt(0, null, background, index);
		}
		
		/// <summary> Remove all occurrences of background.
		/// 
		/// </summary>
		public virtual void  removebackground()
		{
			// Removes repeatedly at index 0 so that renumbering never skips a child.
			while (hasbackground())
				removebackgroundAt(0);
		}
		
		/// <summary> Adds a SchemaString to the set of background occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="background" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addbackground(SchemaString value_Renamed)
		{
			// asString is called first, so a null argument throws before the DOM changes.
			setDomChild(0, null, background, value_Renamed.asString());
		}
		
		/// <summary> Adds a string to the set of background occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="background" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addbackground(System.String value_Renamed)
		{
			// Wraps the value and delegates to the SchemaString overload.
			addbackground(new SchemaString(value_Renamed));
		}
		
		/// <summary> Insert a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="background" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertbackgroundAt(SchemaString value_Renamed, int index)
		{
			// The index counts only background siblings.
			insertDomChildAt(0, null, background, index, value_Renamed.asString());
		}
		
		/// <summary> Insert a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="background" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertbackgroundAt(System.String value_Renamed, int index)
		{
			// Delegates to the SchemaString overload.
			insertbackgroundAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Replace a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="background" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replacebackgroundAt(SchemaString value_Renamed, int index)
		{
			// The index rules are as described in the summary.
			replaceDomChildAt(0, null, background, index, value_Renamed.asString());
		}
		
		/// <summary> Replace a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="background" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replacebackgroundAt(System.String value_Renamed, int index)
		{
			// Wraps the value and delegates to the SchemaString overload.
			replacebackgroundAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Number of occurrences of depth element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="depth" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getdepthMinCount()
		{
			// Optional under the schema (minOccurs="0").
			return 0;
		}
		
		/// <summary> Number of occurrences of depth element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="depth" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getdepthMaxCount()
		{
			// At most one depth element is allowed under the default maxOccurs.
			return 1;
		}
		
		/// <summary> Return the number of occurrences of the depth element.
		/// Comments from the schema:  A value indicating the z index of the image, sound etc.
		/// </summary>
		/// <returns>  Count.
		/// 
		/// </returns>
		public virtual int getdepthCount()
		{
			// Counts depth children by local name.
			return getDomChildCount(0, null, depth);
		}
		
		/// <summary> A test if depth is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool hasdepth()
		{
			// Controls the loop in removedepth.
			return hasDomChild(0, null, depth);
		}
		
		/// <summary> Return value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to get data from.
		/// </param>
		/// <returns>  Data.
		/// </returns>
		public virtual SchemaString getdepthAt(int index)
		{
			// The depth text is returned as a string and is not parsed as a number here.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, depth, index)));
		}
		
		/// <summary> Return first occurrences of depth.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="depth" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Value of depth element.
		/// 
		/// </returns>
		public virtual SchemaString getdepth()
		{
			// Check getdepthCount first, because depth is optional.
			return getdepthAt(0);
		}
		
		/// <summary> Remove value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to remove data from.
		/// </param>
		public virtual void  removedepthAt(int index)
		{
			// Removing a child shifts later depth children down.
			removeDomChildAt(0, null, depth, index);
		}
		
		/// <summary> Remove all occurrences of depth.
		/// 
		/// </summary>
		public virtual void  removedepth()
		{
			// Removes repeatedly at index 0, because each removal renumbers the rest.
			while (hasdepth())
				removedepthAt(0);
		}
		
		/// <summary> Adds a SchemaString to the set of depth occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="depth" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  adddepth(SchemaString value_Renamed)
		{
			// A null argument throws at asString.
			setDomChild(0, null, depth, value_Renamed.asString());
		}
		
		/// <summary> Adds a string to the set of depth occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="depth" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  adddepth(System.String value_Renamed)
		{
			// Wraps the value and delegates to the SchemaString overload.
			adddepth(new SchemaString(value_Renamed));
		}
		
		/// <summary> Insert a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="depth" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertdepthAt(SchemaString value_Renamed, int index)
		{
			// The index counts only depth siblings.
			insertDomChildAt(0, null, depth, index, value_Renamed.asString());
		}
		
		/// <summary> Insert a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="depth" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertdepthAt(System.String value_Renamed, int index)
		{
			// Delegates to the SchemaString overload.
			insertdepthAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Replace a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="depth" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replacedepthAt(SchemaString value_Renamed, int index)
		{
			// The index rules are as described in the summary.
			replaceDomChildAt(0, null, depth, index, value_Renamed.asString());
		}
		
		/// <summary> Replace a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="depth" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replacedepthAt(System.String value_Renamed, int index)
		{
			// Wraps the value and delegates to the SchemaString overload.
			replacedepthAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Number of occurrences of apptype element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="type" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getapptypeMinCount()
		{
			// The apptype members work on the XML element named "type", which is optional.
			return 0;
		}
		
		/// <summary> Number of occurrences of apptype element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="type" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getapptypeMaxCount()
		{
			// At most one "type" element is allowed.
			return 1;
		}
		
		/// <summary> Return the number of occurrences of the apptype element.
		/// Comments from the schema:  A description of the type of image etc.
		/// </summary>
		/// <returns>  Count.
		/// 
		/// </returns>
		public virtual int getapptypeCount()
		{
			// Looks up the element "type" through TYPE_Renamed. The name apptype is not used in
			// the XML.
			return getDomChildCount(0, null, TYPE_Renamed);
		}
		
		/// <summary> A test if apptype is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool hasapptype()
		{
			// Controls the loop in removeapptype.
			return hasDomChild(0, null, TYPE_Renamed);
		}
		
		/// <summary> Return value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to get data from.
		/// </param>
		/// <returns>  Data.
		/// </returns>
		public virtual SchemaString getapptypeAt(int index)
		{
			// The index counts only "type" children.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, TYPE_Renamed, index)));
		}
		
		/// <summary> Return first occurrences of type.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="type" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Value of apptype element.
		/// 
		/// </returns>
		public virtual SchemaString getapptype()
		{
			// Check getapptypeCount first, because "type" is optional.
			return getapptypeAt(0);
		}
		
		/// <summary> Remove value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to remove data from.
		/// </param>
		public virtual void  removeapptypeAt(int index)
		{
			// Later "type" children shift down after a removal.
			removeDomChildAt(0, null, TYPE_Renamed, index);
		}
		
		/// <summary> Remove all occurrences of type.
		/// 
		/// </summary>
		public virtual void  removeapptype()
		{
			// Removes repeatedly at index 0 to handle the renumbering.
			while (hasapptype())
				removeapptypeAt(0);
		}
		
		/// <summary> Adds a SchemaString to the set of apptype occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="type" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addapptype(SchemaString value_Renamed)
		{
			// Writes an element named "type", not "apptype".
			setDomChild(0, null, TYPE_Renamed, value_Renamed.asString());
		}
		
		/// <summary> Adds a string to the set of apptype occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="type" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addapptype(System.String value_Renamed)
		{
			// Wraps the value and delegates to the SchemaString overload.
			addapptype(new SchemaString(value_Renamed));
		}
		
		/// <summary> Insert a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="type" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertapptypeAt(SchemaString value_Renamed, int index)
		{
			// The index counts only "type" siblings.
			insertDomChildAt(0, null, TYPE_Renamed, index, value_Renamed.asString());
		}
		
		/// <summary> Insert a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="type" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertapptypeAt(System.String value_Renamed, int index)
		{
			// Delegates to the SchemaString overload.
			insertapptypeAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Replace a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="type" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceapptypeAt(SchemaString value_Renamed, int index)
		{
			// The index rules are as described in the summary.
			replaceDomChildAt(0, null, TYPE_Renamed, index, value_Renamed.asString());
		}
		
		/// <summary> Replace a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="type" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceapptypeAt(System.String value_Renamed, int index)
		{
			// Wraps the value and delegates to the SchemaString overload.
			replaceapptypeAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Number of occurrences of label element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="label" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getlabelMinCount()
		{
			// label is optional (minOccurs="0").
			return 0;
		}
		
		/// <summary> Number of occurrences of label element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="label" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getlabelMaxCount()
		{
			// At most one label is allowed.
			return 1;
		}
		
		/// <summary> Return the number of occurrences of the label element.
		/// Comments from the schema:  A label attached to the image, sound etc.
		/// </summary>
		/// <returns>  Count.
		/// 
		/// </returns>
		public virtual int getlabelCount()
		{
			// Counts label children by local name.
			return getDomChildCount(0, null, label);
		}
		
		/// <summary> A test if label is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool haslabel()
		{
			// Controls the loop in removelabel.
			return hasDomChild(0, null, label);
		}
		
		/// <summary> Return value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to get data from.
		/// </param>
		/// <returns>  Data.
		/// </returns>
		public virtual SchemaString getlabelAt(int index)
		{
			// The index counts only label children.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, label, index)));
		}
		
		/// <summary> Return first occurrences of label.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="label" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Value of label element.
		/// 
		/// </returns>
		public virtual SchemaString getlabel()
		{
			// Check getlabelCount first, because label is optional.
			return getlabelAt(0);
		}
		
		/// <summary> Remove value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to remove data from.
		/// </param>
		public virtual void  removelabelAt(int index)
		{
			// Later label children shift down after a removal.
			removeDomChildAt(0, null, label, index);
		}
		
		/// <summary> Remove all occurrences of label.
		/// 
		/// </summary>
		public virtual void  removelabel()
		{
			// Removes repeatedly at index 0 because of renumbering.
			while (haslabel())
				removelabelAt(0);
		}
		
		/// <summary> Adds a SchemaString to the set of label occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="label" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addlabel(SchemaString value_Renamed)
		{
			// A null argument throws at asString.
			setDomChild(0, null, label, value_Renamed.asString());
		}
		
		/// <summary> Adds a string to the set of label occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="label" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addlabel(System.String value_Renamed)
		{
			// Wraps the value and delegates to the SchemaString overload.
			addlabel(new SchemaString(value_Renamed));
		}
		
		/// <summary> Insert a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="label" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertlabelAt(SchemaString value_Renamed, int index)
		{
			// The index counts only label siblings.
			insertDomChildAt(0, null, label, index, value_Renamed.asString());
		}
		
		/// <summary> Insert a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="label" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertlabelAt(System.String value_Renamed, int index)
		{
			// Delegates to the SchemaString overload.
			insertlabelAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Replace a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="label" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replacelabelAt(SchemaString value_Renamed, int index)
		{
			// The index rules are as described in the summary.
			replaceDomChildAt(0, null, label, index, value_Renamed.asString());
		}
		
		/// <summary> Replace a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="label" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replacelabelAt(System.String value_Renamed, int index)
		{
			// Wraps the value and delegates to the SchemaString overload.
			replacelabelAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Number of occurrences of uri element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="uri" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int geturiMinCount()
		{
			// uri is optional (minOccurs="0").
			return 0;
		}
		
		/// <summary> Number of occurrences of uri element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="uri" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int geturiMaxCount()
		{
			// At most one uri is allowed.
			return 1;
		}
		
		/// <summary> Return the number of occurrences of the uri element.
		/// Comments from the schema:  Uri to the item
		/// </summary>
		/// <returns>  Count.
		/// 
		/// </returns>
		public virtual int geturiCount()
		{
			// Looks up the element "uri" through uri_Renamed.
			return getDomChildCount(0, null, uri_Renamed);
		}
		
		/// <summary> A test if uri is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool hasuri()
		{
			// Controls the loop in removeuri.
			return hasDomChild(0, null, uri_Renamed);
		}
		
		/// <summary> Return value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to get data from.
		/// </param>
		/// <returns>  Data.
		/// </returns>
		public virtual SchemaString geturiAt(int index)
		{
			// Returns the text as stored. It is not parsed or checked as a URI here.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, uri_Renamed, index)));
		}
		
		/// <summary> Return first occurrences of uri.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="uri" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Value of uri element.
		/// 
		/// </returns>
		public virtual SchemaString geturi()
		{
			// Check geturiCount first, because uri is optional.
			return geturiAt(0);
		}
		
		/// <summary> Remove value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to remove data from.
		/// </param>
		public virtual void  removeuriAt(int index)
		{
			// Later uri children shift down after a removal.
			removeDomChildAt(0, null, uri_Renamed, index);
		}
		
		/// <summary> Remove all occurrences of uri.
		/// 
		/// </summary>
		public virtual void  removeuri()
		{
			// Removes repeatedly at index 0 because of renumbering.
			while (hasuri())
				removeuriAt(0);
		}
		
		/// <summary> Adds a SchemaString to the set of uri occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="uri" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  adduri(SchemaString value_Renamed)
		{
			// A null argument throws at asString.
			setDomChild(0, null, uri_Renamed, value_Renamed.asString());
		}
		
		/// <summary> Adds a string to the set of uri occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="uri" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  adduri(System.String value_Renamed)
		{
			// Wraps the value and delegates to the SchemaString overload.
			adduri(new SchemaString(value_Renamed));
		}
		
		/// <summary> Insert a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="uri" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  inserturiAt(SchemaString value_Renamed, int index)
		{
			// The index counts only uri siblings.
			insertDomChildAt(0, null, uri_Renamed, index, value_Renamed.asString());
		}
		
		/// <summary> Insert a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="uri" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  inserturiAt(System.String value_Renamed, int index)
		{
			// Delegates to the SchemaString overload.
			inserturiAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Replace a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="uri" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceuriAt(SchemaString value_Renamed, int index)
		{
			// The index rules are as described in the summary.
			replaceDomChildAt(0, null, uri_Renamed, index, value_Renamed.asString());
		}
		
		/// <summary> Replace a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="uri" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceuriAt(System.String value_Renamed, int index)
		{
			// Wraps the value and delegates to the SchemaString overload.
			replaceuriAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Number of occurrences of embedded element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="embedded" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getembeddedMinCount()
		{
			// embedded is optional (minOccurs="0").
			return 0;
		}
		
		/// <summary> Number of occurrences of embedded element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="embedded" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getembeddedMaxCount()
		{
			// At most one embedded element is allowed.
			return 1;
		}
		
		/// <summary> Return the number of occurrences of the embedded element.
		/// Comments from the schema:  E.g. XML text, image, sound etc. within the actual imsqti_v1p2 xml file
		/// </summary>
		/// <returns>  Count.
		/// 
		/// </returns>
		public virtual int getembeddedCount()
		{
			// Counts embedded children by local name.
			return getDomChildCount(0, null, embedded);
		}
		
		/// <summary> A test if embedded is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool hasembedded()
		{
			// Controls the loop in removeembedded.
			return hasDomChild(0, null, embedded);
		}
		
		/// <summary> Return value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to get data from.
		/// </param>
		/// <returns>  Data.
		/// </returns>
		public virtual SchemaString getembeddedAt(int index)
		{
			// Only the text value is returned, through getDomNodeValue.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, embedded, index)));
		}
		
		/// <summary> Return first occurrences of embedded.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="embedded" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Value of embedded element.
		/// 
		/// </returns>
		public virtual SchemaString getembedded()
		{
			// Check getembeddedCount first, because embedded is optional.
			return getembeddedAt(0);
		}
		
		/// <summary> Remove value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to remove data from.
		/// </param>
		public virtual void  removeembeddedAt(int index)
		{
			// Later embedded children shift down after a removal.
			removeDomChildAt(0, null, embedded, index);
		}
		
		/// <summary> Remove all occurrences of embedded.
		/// 
		/// </summary>
		public virtual void  removeembedded()
		{
			// Removes repeatedly at index 0 because of renumbering.
			while (hasembedded())
				removeembeddedAt(0);
		}
		
		/// <summary> Adds a SchemaString to the set of embedded occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="embedded" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addembedded(SchemaString value_Renamed)
		{
			// The content is passed in as a string from asString. A null argument throws.
			setDomChild(0, null, embedded, value_Renamed.asString());
		}
		
		/// <summary> Adds a string to the set of embedded occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="embedded" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addembedded(System.String value_Renamed)
		{
			// Wraps the value and delegates to the SchemaString overload.
			addembedded(new SchemaString(value_Renamed));
		}
		
		/// <summary> Insert a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="embedded" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertembeddedAt(SchemaString value_Renamed, int index)
		{
			// The index counts only embedded siblings.
			insertDomChildAt(0, null, embedded, index, value_Renamed.asString());
		}
		
		/// <summary> Insert a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="embedded" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertembeddedAt(System.String value_Renamed, int index)
		{
			// Delegates to the SchemaString overload.
			insertembeddedAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Replace a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="embedded" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceembeddedAt(SchemaString value_Renamed, int index)
		{
			// The index rules are as described in the summary.
			replaceDomChildAt(0, null, embedded, index, value_Renamed.asString());
		}
		
		/// <summary> Replace a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="embedded" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceembeddedAt(System.String value_Renamed, int index)
		{
			// Wraps the value and delegates to the SchemaString overload.
			replaceembeddedAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Number of occurrences of entityref element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="entityref" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getentityrefMinCount()
		{
			// entityref is optional (minOccurs="0").
			return 0;
		}
		
		/// <summary> Number of occurrences of entityref element required.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="entityref" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Required count.
		/// 
		/// </returns>
		public virtual int getentityrefMaxCount()
		{
			// At most one entityref is allowed.
			return 1;
		}
		
		/// <summary> Return the number of occurrences of the entityref element.
		/// Comments from the schema:  E.g. unparsed XML, sound or image data etc. within the imsqti_v1p2 xml file
		/// </summary>
		/// <returns>  Count.
		/// 
		/// </returns>
		public virtual int getentityrefCount()
		{
			// Counts entityref children by local name.
			return getDomChildCount(0, null, entityref);
		}
		
		/// <summary> A test if entityref is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool hasentityref()
		{
			// Controls the loop in removeentityref.
			return hasDomChild(0, null, entityref);
		}
		
		/// <summary> Return value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to get data from.
		/// </param>
		/// <returns>  Data.
		/// </returns>
		public virtual SchemaString getentityrefAt(int index)
		{
			// The index counts only entityref children.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, entityref, index)));
		}
		
		/// <summary> Return first occurrences of entityref.
		/// 
		/// <pre>
		/// 
		/// &lt;xsd:element name="entityref" type="xsd:string" minOccurs="0"/>
		/// 
		/// /pre>
		/// 
		/// </summary>
		/// <returns>  Value of entityref element.
		/// 
		/// </returns>
		public virtual SchemaString getentityref()
		{
			// Check getentityrefCount first, because entityref is optional.
			return getentityrefAt(0);
		}
		
		/// <summary> Remove value at a given index.
		/// 
		/// </summary>
		/// <param name="index">The index to remove data from.
		/// </param>
		public virtual void  removeentityrefAt(int index)
		{
			// Later entityref children shift down after a removal.
			removeDomChildAt(0, null, entityref, index);
		}
		
		/// <summary> Remove all occurrences of entityref.
		/// 
		/// </summary>
		public virtual void  removeentityref()
		{
			// Removes repeatedly at index 0 because of renumbering.
			while (hasentityref())
				removeentityrefAt(0);
		}
		
		/// <summary> Adds a SchemaString to the set of entityref occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="entityref" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addentityref(SchemaString value_Renamed)
		{
			// A null argument throws at asString.
			setDomChild(0, null, entityref, value_Renamed.asString());
		}
		
		/// <summary> Adds a string to the set of entityref occurrences.
		/// 
		/// <pre>
		/// &lt;xsd:element name="entityref" type="xsd:string" minOccurs="0"/>
		/// /pre>
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		public virtual void  addentityref(System.String value_Renamed)
		{
			// Wraps the value and delegates to the SchemaString overload.
			addentityref(new SchemaString(value_Renamed));
		}
		
		/// <summary> Insert a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="entityref" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertentityrefAt(SchemaString value_Renamed, int index)
		{
			// The index counts only entityref siblings.
			insertDomChildAt(0, null, entityref, index, value_Renamed.asString());
		}
		
		/// <summary> Insert a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="entityref" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  insertentityrefAt(System.String value_Renamed, int index)
		{
			// Delegates to the SchemaString overload.
			insertentityrefAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> Replace a SchemaString at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="entityref" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceentityrefAt(SchemaString value_Renamed, int index)
		{
			// The index rules are as described in the summary.
			replaceDomChildAt(0, null, entityref, index, value_Renamed.asString());
		}
		
		/// <summary> Replace a String at a given index.  If index is the size of the data,
		/// the new value will be added to the end.  If index is beyond the size of the 
		/// data or less than zero, the index is ignored.
		/// 
		/// &lt;xsd:element name="entityref" type="xsd:string" minOccurs="0"/>
		/// 
		/// </summary>
		/// <param name="value_Renamed">
		/// </param>
		/// <param name="index">
		/// </param>
		public virtual void  replaceentityrefAt(System.String value_Renamed, int index)
		{
			// Wraps the value and delegates to the SchemaString overload.
			replaceentityrefAt(new SchemaString(value_Renamed), index);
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
			// The element "class" is optional here, as it is in PmatrefType.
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
			// At most one class element is allowed.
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
			// Uses class2, which holds "class", because class is a C# keyword.
			return getDomChildCount(0, null, class2);
		}
		
		/// <summary> A test if class2 is not null.
		/// 
		/// </summary>
		/// <returns>  True if not null, else false.
		/// </returns>
		internal virtual bool hasclass2()
		{
			// Controls the loop in removeclass2.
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
			// Check getclass2Count first, because class is optional.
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
			// Removes repeatedly at index 0 because of renumbering.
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
			// A null argument throws at asString.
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
			// Wraps the value and delegates to the SchemaString overload.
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
			// Delegates to the SchemaString overload.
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
			// The index rules are as described in the summary.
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
			// Wraps the value and delegates to the SchemaString overload.
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
