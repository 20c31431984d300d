/*
 * Wraps an XML DOM node whose own text is read and written through the Value property, and whose
 * eight optional child members are each handled as text values. Every member has the same set of
 * operations: fixed zero-to-one bounds, count and presence checks, and indexed get, remove, add,
 * insert and replace. Each operation delegates to inherited DOM helpers with kind 0, no second
 * lookup string and a name fetched from a numeric key. String overloads wrap their text in
 * SchemaString and forward to the typed overloads. Each constructor runs a license check after the
 * base constructor.
 */
namespace com.prividex.qti.parsing
{
	
	using System;
	using Node = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;
	using XmlDocument = System.Xml.XmlDocument;
	using XmlNode = System.Xml.XmlNode;
	
	[Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PmataudioType : XMLNode
	{
		/// <summary>
		/// Works on the wrapped node itself rather than on a child. The getter wraps the node's
		/// current text value in a new SchemaString, and the setter writes the string form of the
		/// given value back into it.
		/// </summary>
		public virtual SchemaString Value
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
		/// Each constructor validates the license only after the base constructor has run.
		/// LicenseManager.Validate throws a LicenseException when no license is granted, so no
		/// wrapper is returned in that case.
		/// </summary>
		public PmataudioType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmataudioType));
		}
		public PmataudioType(mataudioType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmataudioType));
		}
		public PmataudioType(XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmataudioType));
		}
		public PmataudioType(XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmataudioType));
		}
		/// <summary>
		/// The reported bounds for background are zero and one. As elsewhere in this class, the
		/// mutating methods do not call these bound methods, so they do not enforce them.
		/// </summary>
		public virtual int getbackgroundMinCount()
		{
			return 0;
		}
		
		public virtual int getbackgroundMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts matching children of the wrapped node. The name is fetched at run time from its
		/// own numeric key, separate from the keys used by the other background methods.
		/// </summary>
		public virtual int getbackgroundCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(48934));
		}
		
		internal virtual bool hasbackground()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(48958));
		}
		
		public virtual SchemaString getbackgroundAt(int index)
		{
			// Reads the text value of the child at the given index and wraps it in a new
			// SchemaString. getbackground below asks for index 0.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(48982), index)));
		}
		
		public virtual SchemaString getbackground()
		{
			// Behaviour when no background child exists is whatever getDomChildAt does for index
			// 0.
			return getbackgroundAt(0);
		}
		
		public virtual void  removebackgroundAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49006), index);
		}
		
		public virtual void  removebackground()
		{
			// Clears every background by removing index 0 until hasbackground reports none. It
			// does nothing when none exist. It relies on each removal reducing what hasbackground
			// finds.
			while (hasbackground())
				removebackgroundAt(0);
		}
		
		public virtual void  addbackground(SchemaString value_Renamed)
		{
			// Add passes the string form of the value to setDomChild with no index, while insert
			// and replace below target the child at a given index.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49030), value_Renamed.asString());
		}
		
		public virtual void  addbackground(System.String value_Renamed)
		{
			// Only wraps the raw string in SchemaString before forwarding, so the DOM call
			// receives whatever asString returns for it.
			addbackground(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertbackgroundAt(SchemaString value_Renamed, int index)
		{
			// The index is passed straight to insertDomChildAt, so range handling for out-of-range
			// or negative values is left to that helper.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49054), index, value_Renamed.asString());
		}
		
		public virtual void  insertbackgroundAt(System.String value_Renamed, int index)
		{
			insertbackgroundAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacebackgroundAt(SchemaString value_Renamed, int index)
		{
			// Sends the new value's string form to replaceDomChildAt for the child at the given
			// index; range handling is again left to the helper.
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49078), index, value_Renamed.asString());
		}
		
		public virtual void  replacebackgroundAt(System.String value_Renamed, int index)
		{
			replacebackgroundAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// depth follows the same pattern as background: optional, at most one child, stored as
		/// text.
		/// </summary>
		public virtual int getdepthMinCount()
		{
			return 0;
		}
		
		public virtual int getdepthMaxCount()
		{
			return 1;
		}
		
		public virtual int getdepthCount()
		{
			// Like every accessor here, it uses a numeric key that no other call in this class
			// uses.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49102));
		}
		
		internal virtual bool hasdepth()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49116));
		}
		
		public virtual SchemaString getdepthAt(int index)
		{
			// Returns the depth text at the given index as a new SchemaString.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49130), index)));
		}
		
		public virtual SchemaString getdepth()
		{
			return getdepthAt(0);
		}
		
		public virtual void  removedepthAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49144), index);
		}
		
		public virtual void  removedepth()
		{
			// Same remove-at-zero loop: it stops once hasdepth reports none and does nothing on an
			// element without depth.
			while (hasdepth())
				removedepthAt(0);
		}
		
		public virtual void  adddepth(SchemaString value_Renamed)
		{
			// Add goes through setDomChild, not insertDomChildAt, so it takes no position.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49158), value_Renamed.asString());
		}
		
		public virtual void  adddepth(System.String value_Renamed)
		{
			adddepth(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertdepthAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49172), index, value_Renamed.asString());
		}
		
		public virtual void  insertdepthAt(System.String value_Renamed, int index)
		{
			insertdepthAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacedepthAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49186), index, value_Renamed.asString());
		}
		
		public virtual void  replacedepthAt(System.String value_Renamed, int index)
		{
			replacedepthAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// audiotype likewise allows zero or one child and is handled as text.
		/// </summary>
		public virtual int getaudiotypeMinCount()
		{
			return 0;
		}
		
		public virtual int getaudiotypeMaxCount()
		{
			return 1;
		}
		
		public virtual int getaudiotypeCount()
		{
			// Counts audiotype children with kind 0 and no second lookup string, the same as every
			// other text member in this class.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49200));
		}
		
		internal virtual bool hasaudiotype()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49222));
		}
		
		public virtual SchemaString getaudiotypeAt(int index)
		{
			// Wraps the text of the index-th audiotype child; getaudiotype asks for index 0.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49244), index)));
		}
		
		public virtual SchemaString getaudiotype()
		{
			return getaudiotypeAt(0);
		}
		
		public virtual void  removeaudiotypeAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49266), index);
		}
		
		public virtual void  removeaudiotype()
		{
			// Removes audiotype children one at a time from index 0 until none remain.
			while (hasaudiotype())
				removeaudiotypeAt(0);
		}
		
		public virtual void  addaudiotype(SchemaString value_Renamed)
		{
			// The typed add sends asString of the value; the string overload below wraps it in
			// SchemaString first.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49288), value_Renamed.asString());
		}
		
		public virtual void  addaudiotype(System.String value_Renamed)
		{
			addaudiotype(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertaudiotypeAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49310), index, value_Renamed.asString());
		}
		
		public virtual void  insertaudiotypeAt(System.String value_Renamed, int index)
		{
			insertaudiotypeAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceaudiotypeAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49332), index, value_Renamed.asString());
		}
		
		public virtual void  replaceaudiotypeAt(System.String value_Renamed, int index)
		{
			replaceaudiotypeAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// label has the same zero-to-one bounds, which nothing in this class checks.
		/// </summary>
		public virtual int getlabelMinCount()
		{
			return 0;
		}
		
		public virtual int getlabelMaxCount()
		{
			return 1;
		}
		
		public virtual int getlabelCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49354));
		}
		
		internal virtual bool haslabel()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49368));
		}
		
		public virtual SchemaString getlabelAt(int index)
		{
			// Returns the label text at the given index as a new SchemaString.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49382), index)));
		}
		
		public virtual SchemaString getlabel()
		{
			return getlabelAt(0);
		}
		
		public virtual void  removelabelAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49396), index);
		}
		
		public virtual void  removelabel()
		{
			// Clears all label children with the remove-at-zero loop.
			while (haslabel())
				removelabelAt(0);
		}
		
		public virtual void  addlabel(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49410), value_Renamed.asString());
		}
		
		public virtual void  addlabel(System.String value_Renamed)
		{
			addlabel(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertlabelAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49424), index, value_Renamed.asString());
		}
		
		public virtual void  insertlabelAt(System.String value_Renamed, int index)
		{
			insertlabelAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacelabelAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49438), index, value_Renamed.asString());
		}
		
		public virtual void  replacelabelAt(System.String value_Renamed, int index)
		{
			replacelabelAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// uri is handled as a plain SchemaString; the value is not parsed or checked as a URI
		/// anywhere in this class.
		/// </summary>
		public virtual int geturiMinCount()
		{
			return 0;
		}
		
		public virtual int geturiMaxCount()
		{
			return 1;
		}
		
		public virtual int geturiCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49452));
		}
		
		internal virtual bool hasuri()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49462));
		}
		
		public virtual SchemaString geturiAt(int index)
		{
			// Reads the uri child's text at the given index and wraps it, with no URI parsing.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49472), index)));
		}
		
		public virtual SchemaString geturi()
		{
			return geturiAt(0);
		}
		
		public virtual void  removeuriAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49482), index);
		}
		
		public virtual void  removeuri()
		{
			// Removes every uri child, starting from index 0 each time.
			while (hasuri())
				removeuriAt(0);
		}
		
		public virtual void  adduri(SchemaString value_Renamed)
		{
			// The string form goes to setDomChild unchanged, so any text is accepted here.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49492), value_Renamed.asString());
		}
		
		public virtual void  adduri(System.String value_Renamed)
		{
			adduri(new SchemaString(value_Renamed));
		}
		
		public virtual void  inserturiAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49502), index, value_Renamed.asString());
		}
		
		public virtual void  inserturiAt(System.String value_Renamed, int index)
		{
			inserturiAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceuriAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49512), index, value_Renamed.asString());
		}
		
		public virtual void  replaceuriAt(System.String value_Renamed, int index)
		{
			replaceuriAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// embedded follows the same optional, at-most-one, text-valued pattern.
		/// </summary>
		public virtual int getembeddedMinCount()
		{
			return 0;
		}
		
		public virtual int getembeddedMaxCount()
		{
			return 1;
		}
		
		public virtual int getembeddedCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49522));
		}
		
		internal virtual bool hasembedded()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49542));
		}
		
		public virtual SchemaString getembeddedAt(int index)
		{
			// Returns the text of the index-th embedded child as a new SchemaString.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49562), index)));
		}
		
		public virtual SchemaString getembedded()
		{
			return getembeddedAt(0);
		}
		
		public virtual void  removeembeddedAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49582), index);
		}
		
		public virtual void  removeembedded()
		{
			// Clears embedded children through the same loop over index 0.
			while (hasembedded())
				removeembeddedAt(0);
		}
		
		public virtual void  addembedded(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49602), value_Renamed.asString());
		}
		
		public virtual void  addembedded(System.String value_Renamed)
		{
			addembedded(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertembeddedAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49622), index, value_Renamed.asString());
		}
		
		public virtual void  insertembeddedAt(System.String value_Renamed, int index)
		{
			insertembeddedAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceembeddedAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49642), index, value_Renamed.asString());
		}
		
		public virtual void  replaceembeddedAt(System.String value_Renamed, int index)
		{
			replaceembeddedAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// entityref also reports bounds of zero and one and stores its value as text.
		/// </summary>
		public virtual int getentityrefMinCount()
		{
			return 0;
		}
		
		public virtual int getentityrefMaxCount()
		{
			return 1;
		}
		
		public virtual int getentityrefCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49662));
		}
		
		internal virtual bool hasentityref()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49684));
		}
		
		public virtual SchemaString getentityrefAt(int index)
		{
			// Reads the entityref child's text at the given index and wraps it in a new
			// SchemaString.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49706), index)));
		}
		
		public virtual SchemaString getentityref()
		{
			return getentityrefAt(0);
		}
		
		public virtual void  removeentityrefAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49728), index);
		}
		
		public virtual void  removeentityref()
		{
			// Removes all entityref children, stopping once hasentityref finds none.
			while (hasentityref())
				removeentityrefAt(0);
		}
		
		public virtual void  addentityref(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49750), value_Renamed.asString());
		}
		
		public virtual void  addentityref(System.String value_Renamed)
		{
			addentityref(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertentityrefAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49772), index, value_Renamed.asString());
		}
		
		public virtual void  insertentityrefAt(System.String value_Renamed, int index)
		{
			insertentityrefAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceentityrefAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49794), index, value_Renamed.asString());
		}
		
		public virtual void  replaceentityrefAt(System.String value_Renamed, int index)
		{
			replaceentityrefAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// class2 mirrors the class2 accessors of PitemrubricType, with the same bounds and kind 0
		/// calls but its own numeric name keys.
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
			// Counts class2 children with its own key; no other call in this class uses that key.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49816));
		}
		
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49830));
		}
		
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49844), index)));
		}
		
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49858), index);
		}
		
		public virtual void  removeclass2()
		{
			// Removes every class2 child from index 0 until hasclass2 reports none.
			while (hasclass2())
				removeclass2At(0);
		}
		
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			// Add writes through setDomChild like the other text members, while insert and replace
			// below work by index.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49872), value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49886), index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			// Sends the replacement text to replaceDomChildAt for the given index; range handling
			// is left to that helper.
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49900), index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			// Wraps the raw string before forwarding, like every string overload in this class.
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
