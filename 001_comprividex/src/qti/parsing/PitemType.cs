/*
 * Wraps one XML element as a typed accessor object, and keeps no data of its own: every read and
 * write goes through the DOM helpers inherited from XMLNode. Each child name gets the same family
 * of methods: fixed minimum and maximum counts, a live count, a presence test, indexed and
 * first-item getters, removers, and add, insert and replace setters. Text children are turned into
 * and out of SchemaString values. Structured children are handed back as typed wrappers around the
 * child DOM node. Every constructor runs the base constructor first, then the license check, then
 * __initparser.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.ComponentModel;
	
	using Node = com.prividex.xml.Node;
	
	/// <summary>
	/// Serializable marks the type for .NET serialization. LicenseProvider names the provider class
	/// that LicenseManager.Validate asks in each constructor below; when no valid license is
	/// granted, Validate throws LicenseException and the constructor does not finish.
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PitemType:XMLNode
	{
		// The class has no instance fields to set up.
		private void __initparser()
		{
		}

		/// <summary>
		/// The parameterless constructor leaves the choice of underlying node to the XMLNode
		/// default constructor; the other three constructors pass an existing itemType, DOM node or
		/// document through to the base.
		/// </summary>
		public PitemType():base()
		{
			// Base constructors in C# run before the constructor body, so the base wrapper is
			// already set up when this check runs. A failed check throws before __initparser is
			// reached.
			LicenseManager.Validate(typeof(PitemType));
			// __initparser is called last and only after the license check passes. Any
			// per-instance setup added there later will run in every constructor in the same
			// order.
			__initparser();
		}
		/// <summary>
		/// Builds a new wrapper over the node held by an existing itemType, so both objects read
		/// and write the same DOM element.
		/// </summary>
		public PitemType(itemType node):base(node)
		{
			LicenseManager.Validate(typeof(PitemType));
			__initparser();
		}
		/// <summary>
		/// Wraps a raw System.Xml node directly; all accessors below then work on the children of
		/// that node.
		/// </summary>
		public PitemType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(PitemType));
			__initparser();
		}
		/// <summary>
		/// Accepts a whole XmlDocument and lets the base constructor decide which node of that
		/// document the accessors work on.
		/// </summary>
		public PitemType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(PitemType));
			__initparser();
		}
		/// <summary>
		/// The Min/Max pairs are fixed numbers that describe how many maxattempts children are
		/// allowed: here 0 to 1. No add, insert or remove method in this class reads them, so they
		/// are only reported to callers.
		/// </summary>
		public virtual int getmaxattemptsMinCount()
		{
			return 0;
		}
		public virtual int getmaxattemptsMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Counts matching children at call time by asking the base with selector 0, no namespace
		/// argument (null) and the name "maxattempts". Every maxattempts method passes the same
		/// three values so they all address the same set of children.
		/// </summary>
		public virtual int getmaxattemptsCount()
		{
			return getDomChildCount(0, null, "maxattempts");
		}
		/// <summary>
		/// Internal, and used by removemaxattempts as its loop condition; outside code can use
		/// getmaxattemptsCount() &gt; 0 for the same test.
		/// </summary>
		internal virtual bool hasmaxattempts()
		{
			return hasDomChild(0, null, "maxattempts");
		}
		/// <summary>
		/// Index is zero-based, as getmaxattempts shows by passing 0. The child node's text is read
		/// with Node.getDomNodeValue and wrapped in a new SchemaString on each call, so the result
		/// holds a value rather than a live view of the DOM.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getmaxattemptsAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "maxattempts", index)));
		}
		/// <summary>
		/// Shorthand for the first maxattempts child. What happens when there is none depends on
		/// getDomChildAt in the base.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getmaxattempts()
		{
			return getmaxattemptsAt(0);
		}
		/// <summary>
		/// Removes one child at the given zero-based position among the maxattempts children only;
		/// children with other names are not counted toward the index.
		/// </summary>
		public virtual void  removemaxattemptsAt(int index)
		{
			removeDomChildAt(0, null, "maxattempts", index);
		}
		/// <summary>
		/// Removes every maxattempts child by taking index 0 over and over until hasmaxattempts
		/// reports none. With no such child, the loop runs zero times. The loop only ends because
		/// each removal lowers the count by one. For example, two children mean two passes and then
		/// a false test.
		/// </summary>
		public virtual void  removemaxattempts()
		{
			while (hasmaxattempts())
				removemaxattemptsAt(0);
		}
		/// <summary>
		/// Writes the value's asString() form through setDomChild. This differs from the repeatable
		/// text children further down, such as itemprecondition, whose add methods call
		/// appendDomChild instead.
		/// </summary>
		public virtual void  addmaxattempts(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "maxattempts", value_Renamed.asString());
		}
		/// <summary>
		/// The string overload wraps its argument in a SchemaString and calls the overload above,
		/// so both paths store the same asString() text.
		/// </summary>
		public virtual void  addmaxattempts(System.String value_Renamed)
		{
			addmaxattempts(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		/// <summary>
		/// Inserts a new text child at the given position among the maxattempts children, passing
		/// the same selector and name as the readers so the new node is counted by
		/// getmaxattemptsCount.
		/// </summary>
		public virtual void  insertmaxattemptsAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "maxattempts", index, value_Renamed.asString());
		}
		public virtual void  insertmaxattemptsAt(System.String value_Renamed, int index)
		{
			insertmaxattemptsAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// Overwrites the child at index with the new text while leaving the other maxattempts
		/// children in place.
		/// </summary>
		public virtual void  replacemaxattemptsAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "maxattempts", index, value_Renamed.asString());
		}
		public virtual void  replacemaxattemptsAt(System.String value_Renamed, int index)
		{
			replacemaxattemptsAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// label follows the same pattern as maxattempts: 0 to 1 occurrences, selector 0, no
		/// namespace argument, and text converted through SchemaString.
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
			return getDomChildCount(0, null, "label");
		}
		internal virtual bool haslabel()
		{
			return hasDomChild(0, null, "label");
		}
		public virtual com.prividex.xml.types.SchemaString getlabelAt(int index)
		{
			// Like the other text getters, this builds a fresh SchemaString from the node's text
			// each time. Changing the returned object does not change the document; use
			// replacelabelAt for that.
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "label", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getlabel()
		{
			return getlabelAt(0);
		}
		public virtual void  removelabelAt(int index)
		{
			removeDomChildAt(0, null, "label", index);
		}
		public virtual void  removelabel()
		{
			while (haslabel())
				removelabelAt(0);
		}
		public virtual void  addlabel(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Single-occurrence text children are written with setDomChild, like maxattempts.
			setDomChild(0, null, "label", value_Renamed.asString());
		}
		public virtual void  addlabel(System.String value_Renamed)
		{
			addlabel(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertlabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "label", index, value_Renamed.asString());
		}
		public virtual void  insertlabelAt(System.String value_Renamed, int index)
		{
			insertlabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replacelabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "label", index, value_Renamed.asString());
		}
		public virtual void  replacelabelAt(System.String value_Renamed, int index)
		{
			replacelabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// ident is the only child in the selector-0 group whose reported minimum is 1. The remove
		/// methods below do not check this number, so removeident can leave zero ident children.
		/// </summary>
		public virtual int getidentMinCount()
		{
			return 1;
		}
		public virtual int getidentMaxCount()
		{
			return 1;
		}
		public virtual int getidentCount()
		{
			return getDomChildCount(0, null, "ident");
		}
		internal virtual bool hasident()
		{
			return hasDomChild(0, null, "ident");
		}
		/// <summary>
		/// Reads the ident text at a zero-based index. getident() is the usual entry point, since
		/// the reported maximum is 1.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getidentAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "ident", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getident()
		{
			return getidentAt(0);
		}
		public virtual void  removeidentAt(int index)
		{
			removeDomChildAt(0, null, "ident", index);
		}
		public virtual void  removeident()
		{
			// Clears all ident children, even though getidentMinCount reports 1. A caller that
			// needs a valid element must add one again afterward.
			while (hasident())
				removeidentAt(0);
		}
		public virtual void  addident(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "ident", value_Renamed.asString());
		}
		public virtual void  addident(System.String value_Renamed)
		{
			addident(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "ident", index, value_Renamed.asString());
		}
		public virtual void  insertidentAt(System.String value_Renamed, int index)
		{
			insertidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replaceidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "ident", index, value_Renamed.asString());
		}
		public virtual void  replaceidentAt(System.String value_Renamed, int index)
		{
			replaceidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// title is optional (0 to 1), selector 0, text-valued, and uses the same accessor pattern
		/// as label.
		/// </summary>
		public virtual int gettitleMinCount()
		{
			return 0;
		}
		public virtual int gettitleMaxCount()
		{
			return 1;
		}
		public virtual int gettitleCount()
		{
			return getDomChildCount(0, null, "title");
		}
		internal virtual bool hastitle()
		{
			return hasDomChild(0, null, "title");
		}
		public virtual com.prividex.xml.types.SchemaString gettitleAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "title", index)));
		}
		public virtual com.prividex.xml.types.SchemaString gettitle()
		{
			return gettitleAt(0);
		}
		public virtual void  removetitleAt(int index)
		{
			removeDomChildAt(0, null, "title", index);
		}
		/// <summary>
		/// Removes all title children one at a time from the front; with none present nothing
		/// happens.
		/// </summary>
		public virtual void  removetitle()
		{
			while (hastitle())
				removetitleAt(0);
		}
		public virtual void  addtitle(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "title", value_Renamed.asString());
		}
		public virtual void  addtitle(System.String value_Renamed)
		{
			addtitle(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  inserttitleAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "title", index, value_Renamed.asString());
		}
		public virtual void  inserttitleAt(System.String value_Renamed, int index)
		{
			inserttitleAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replacetitleAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "title", index, value_Renamed.asString());
		}
		public virtual void  replacetitleAt(System.String value_Renamed, int index)
		{
			replacetitleAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// lang is the one child here that passes "xml" instead of null as the second argument.
		/// Every lang method uses the pair "xml"/"lang", and any new lang method must use it too so
		/// it finds the same nodes.
		/// </summary>
		public virtual int getlangMinCount()
		{
			return 0;
		}
		public virtual int getlangMaxCount()
		{
			return 1;
		}
		public virtual int getlangCount()
		{
			return getDomChildCount(0, "xml", "lang");
		}
		internal virtual bool haslang()
		{
			return hasDomChild(0, "xml", "lang");
		}
		public virtual com.prividex.xml.types.SchemaString getlangAt(int index)
		{
			// Reads the "xml"/"lang" child's text and wraps it in a SchemaString, the same way as
			// the null-namespace text children.
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, "xml", "lang", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getlang()
		{
			return getlangAt(0);
		}
		public virtual void  removelangAt(int index)
		{
			removeDomChildAt(0, "xml", "lang", index);
		}
		public virtual void  removelang()
		{
			while (haslang())
				removelangAt(0);
		}
		public virtual void  addlang(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Writes through setDomChild with the "xml" argument, so the written node is the one
			// that haslang and getlangCount detect.
			setDomChild(0, "xml", "lang", value_Renamed.asString());
		}
		public virtual void  addlang(System.String value_Renamed)
		{
			addlang(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertlangAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, "xml", "lang", index, value_Renamed.asString());
		}
		public virtual void  insertlangAt(System.String value_Renamed, int index)
		{
			insertlangAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replacelangAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, "xml", "lang", index, value_Renamed.asString());
		}
		public virtual void  replacelangAt(System.String value_Renamed, int index)
		{
			replacelangAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// The class2 methods address children whose DOM name is "class". The method names and the
		/// node name differ, so searches for the node name will not find these methods by name.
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
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			// Returns the text of the "class" child at the given position, wrapped in a
			// SchemaString.
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getclass2()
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
		/// <summary>
		/// classuri is optional (0 to 1), selector 0, and is the last text child of this group.
		/// </summary>
		public virtual int getclassuriMinCount()
		{
			return 0;
		}
		public virtual int getclassuriMaxCount()
		{
			return 1;
		}
		public virtual int getclassuriCount()
		{
			return getDomChildCount(0, null, "classuri");
		}
		internal virtual bool hasclassuri()
		{
			return hasDomChild(0, null, "classuri");
		}
		public virtual com.prividex.xml.types.SchemaString getclassuriAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "classuri", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getclassuri()
		{
			return getclassuriAt(0);
		}
		public virtual void  removeclassuriAt(int index)
		{
			removeDomChildAt(0, null, "classuri", index);
		}
		public virtual void  removeclassuri()
		{
			while (hasclassuri())
				removeclassuriAt(0);
		}
		public virtual void  addclassuri(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "classuri", value_Renamed.asString());
		}
		public virtual void  addclassuri(System.String value_Renamed)
		{
			addclassuri(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertclassuriAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "classuri", index, value_Renamed.asString());
		}
		public virtual void  insertclassuriAt(System.String value_Renamed, int index)
		{
			insertclassuriAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replaceclassuriAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "classuri", index, value_Renamed.asString());
		}
		public virtual void  replaceclassuriAt(System.String value_Renamed, int index)
		{
			replaceclassuriAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// From qticomment onward, every call passes selector 1 instead of 0. Count, has, get and
		/// remove for one name must all use the same selector to see the same children.
		/// </summary>
		public virtual int getqticommentMinCount()
		{
			return 0;
		}
		public virtual int getqticommentMaxCount()
		{
			return 1;
		}
		public virtual int getqticommentCount()
		{
			return getDomChildCount(1, null, "qticomment");
		}
		internal virtual bool hasqticomment()
		{
			return hasDomChild(1, null, "qticomment");
		}
		/// <summary>
		/// Structured children are not read as text. The child DOM node is wrapped in a new
		/// qticommentType, so edits made through that wrapper change this document.
		/// </summary>
		public virtual qticommentType getqticommentAt(int index)
		{
			return new qticommentType(getDomChildAt(1, null, "qticomment", index));
		}
		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}
		public virtual void  removeqticommentAt(int index)
		{
			removeDomChildAt(1, null, "qticomment", index);
		}
		public virtual void  removeqticomment()
		{
			while (hasqticomment())
				removeqticommentAt(0);
		}
		/// <summary>
		/// Structured add, insert and replace call the DomElement helpers with the typed wrapper
		/// and no selector argument, unlike the text setters, which pass a selector and a string.
		/// </summary>
		public virtual void  addqticomment(qticommentType value_Renamed)
		{
			appendDomElement(null, "qticomment", value_Renamed);
		}
		public virtual void  insertqticommentAt(qticommentType value_Renamed, int index)
		{
			insertDomElementAt(null, "qticomment", index, value_Renamed);
		}
		public virtual void  replaceqticommentAt(qticommentType value_Renamed, int index)
		{
			replaceDomElementAt(null, "qticomment", index, value_Renamed);
		}
		/// <summary>
		/// duration is a text child in the selector-1 group. Its reads and writes go through
		/// SchemaString like the selector-0 text children.
		/// </summary>
		public virtual int getdurationMinCount()
		{
			return 0;
		}
		public virtual int getdurationMaxCount()
		{
			return 1;
		}
		public virtual int getdurationCount()
		{
			return getDomChildCount(1, null, "duration");
		}
		internal virtual bool hasduration()
		{
			return hasDomChild(1, null, "duration");
		}
		public virtual com.prividex.xml.types.SchemaString getdurationAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(1, null, "duration", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getduration()
		{
			return getdurationAt(0);
		}
		public virtual void  removedurationAt(int index)
		{
			removeDomChildAt(1, null, "duration", index);
		}
		public virtual void  removeduration()
		{
			while (hasduration())
				removedurationAt(0);
		}
		public virtual void  addduration(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Optional single text child, so it is written with setDomChild, as maxattempts is.
			setDomChild(1, null, "duration", value_Renamed.asString());
		}
		public virtual void  addduration(System.String value_Renamed)
		{
			addduration(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertdurationAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, null, "duration", index, value_Renamed.asString());
		}
		public virtual void  insertdurationAt(System.String value_Renamed, int index)
		{
			insertdurationAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replacedurationAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, null, "duration", index, value_Renamed.asString());
		}
		public virtual void  replacedurationAt(System.String value_Renamed, int index)
		{
			replacedurationAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual int getitemmetadataMinCount()
		{
			return 0;
		}
		public virtual int getitemmetadataMaxCount()
		{
			return 1;
		}
		public virtual int getitemmetadataCount()
		{
			return getDomChildCount(1, null, "itemmetadata");
		}
		internal virtual bool hasitemmetadata()
		{
			return hasDomChild(1, null, "itemmetadata");
		}
		/// <summary>
		/// Returns an itemmetadataType view over the indexed child node. getitemmetadata() returns
		/// the view over the first one.
		/// </summary>
		public virtual itemmetadataType getitemmetadataAt(int index)
		{
			return new itemmetadataType(getDomChildAt(1, null, "itemmetadata", index));
		}
		public virtual itemmetadataType getitemmetadata()
		{
			return getitemmetadataAt(0);
		}
		public virtual void  removeitemmetadataAt(int index)
		{
			removeDomChildAt(1, null, "itemmetadata", index);
		}
		public virtual void  removeitemmetadata()
		{
			while (hasitemmetadata())
				removeitemmetadataAt(0);
		}
		public virtual void  additemmetadata(itemmetadataType value_Renamed)
		{
			appendDomElement(null, "itemmetadata", value_Renamed);
		}
		public virtual void  insertitemmetadataAt(itemmetadataType value_Renamed, int index)
		{
			insertDomElementAt(null, "itemmetadata", index, value_Renamed);
		}
		public virtual void  replaceitemmetadataAt(itemmetadataType value_Renamed, int index)
		{
			replaceDomElementAt(null, "itemmetadata", index, value_Renamed);
		}
		/// <summary>
		/// An upper bound of Int32.MaxValue means the count is not limited in practice, so
		/// objectives may repeat. Index-based access is the only way to reach children after the
		/// first.
		/// </summary>
		public virtual int getobjectivesMinCount()
		{
			return 0;
		}
		public virtual int getobjectivesMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getobjectivesCount()
		{
			return getDomChildCount(1, null, "objectives");
		}
		internal virtual bool hasobjectives()
		{
			return hasDomChild(1, null, "objectives");
		}
		public virtual objectivesType getobjectivesAt(int index)
		{
			return new objectivesType(getDomChildAt(1, null, "objectives", index));
		}
		public virtual objectivesType getobjectives()
		{
			return getobjectivesAt(0);
		}
		public virtual void  removeobjectivesAt(int index)
		{
			removeDomChildAt(1, null, "objectives", index);
		}
		/// <summary>
		/// Clears every objectives child. For example, with three present the loop removes at index
		/// 0 three times, and hasobjectives() then returns false.
		/// </summary>
		public virtual void  removeobjectives()
		{
			while (hasobjectives())
				removeobjectivesAt(0);
		}
		public virtual void  addobjectives(objectivesType value_Renamed)
		{
			appendDomElement(null, "objectives", value_Renamed);
		}
		public virtual void  insertobjectivesAt(objectivesType value_Renamed, int index)
		{
			insertDomElementAt(null, "objectives", index, value_Renamed);
		}
		public virtual void  replaceobjectivesAt(objectivesType value_Renamed, int index)
		{
			replaceDomElementAt(null, "objectives", index, value_Renamed);
		}
		/// <summary>
		/// itemcontrol may repeat without a practical limit (Int32.MaxValue), selector 1, and each
		/// child is wrapped as itemcontrolType.
		/// </summary>
		public virtual int getitemcontrolMinCount()
		{
			return 0;
		}
		public virtual int getitemcontrolMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getitemcontrolCount()
		{
			return getDomChildCount(1, null, "itemcontrol");
		}
		internal virtual bool hasitemcontrol()
		{
			return hasDomChild(1, null, "itemcontrol");
		}
		public virtual itemcontrolType getitemcontrolAt(int index)
		{
			return new itemcontrolType(getDomChildAt(1, null, "itemcontrol", index));
		}
		public virtual itemcontrolType getitemcontrol()
		{
			return getitemcontrolAt(0);
		}
		public virtual void  removeitemcontrolAt(int index)
		{
			removeDomChildAt(1, null, "itemcontrol", index);
		}
		public virtual void  removeitemcontrol()
		{
			while (hasitemcontrol())
				removeitemcontrolAt(0);
		}
		public virtual void  additemcontrol(itemcontrolType value_Renamed)
		{
			appendDomElement(null, "itemcontrol", value_Renamed);
		}
		public virtual void  insertitemcontrolAt(itemcontrolType value_Renamed, int index)
		{
			insertDomElementAt(null, "itemcontrol", index, value_Renamed);
		}
		public virtual void  replaceitemcontrolAt(itemcontrolType value_Renamed, int index)
		{
			replaceDomElementAt(null, "itemcontrol", index, value_Renamed);
		}
		/// <summary>
		/// itemprecondition is a repeatable text child: 0 to Int32.MaxValue occurrences, selector
		/// 1, values handled as SchemaString.
		/// </summary>
		public virtual int getitempreconditionMinCount()
		{
			return 0;
		}
		public virtual int getitempreconditionMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getitempreconditionCount()
		{
			return getDomChildCount(1, null, "itemprecondition");
		}
		internal virtual bool hasitemprecondition()
		{
			return hasDomChild(1, null, "itemprecondition");
		}
		public virtual com.prividex.xml.types.SchemaString getitempreconditionAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(1, null, "itemprecondition", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getitemprecondition()
		{
			return getitempreconditionAt(0);
		}
		public virtual void  removeitempreconditionAt(int index)
		{
			removeDomChildAt(1, null, "itemprecondition", index);
		}
		public virtual void  removeitemprecondition()
		{
			while (hasitemprecondition())
				removeitempreconditionAt(0);
		}
		/// <summary>
		/// Repeatable text children are added with appendDomChild rather than setDomChild, so each
		/// call adds one more itemprecondition child to the set counted by
		/// getitempreconditionCount.
		/// </summary>
		public virtual void  additemprecondition(com.prividex.xml.types.SchemaString value_Renamed)
		{
			appendDomChild(1, null, "itemprecondition", value_Renamed.asString());
		}
		public virtual void  additemprecondition(System.String value_Renamed)
		{
			additemprecondition(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertitempreconditionAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Places new text at a chosen index among the itemprecondition children. This is the
			// way to control order, since additemprecondition appends.
			insertDomChildAt(1, null, "itemprecondition", index, value_Renamed.asString());
		}
		public virtual void  insertitempreconditionAt(System.String value_Renamed, int index)
		{
			insertitempreconditionAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replaceitempreconditionAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, null, "itemprecondition", index, value_Renamed.asString());
		}
		public virtual void  replaceitempreconditionAt(System.String value_Renamed, int index)
		{
			replaceitempreconditionAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// itempostcondition mirrors itemprecondition: repeatable, text-valued, selector 1, and
		/// added by appending.
		/// </summary>
		public virtual int getitempostconditionMinCount()
		{
			return 0;
		}
		public virtual int getitempostconditionMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getitempostconditionCount()
		{
			return getDomChildCount(1, null, "itempostcondition");
		}
		internal virtual bool hasitempostcondition()
		{
			return hasDomChild(1, null, "itempostcondition");
		}
		public virtual com.prividex.xml.types.SchemaString getitempostconditionAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(1, null, "itempostcondition", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getitempostcondition()
		{
			return getitempostconditionAt(0);
		}
		public virtual void  removeitempostconditionAt(int index)
		{
			removeDomChildAt(1, null, "itempostcondition", index);
		}
		public virtual void  removeitempostcondition()
		{
			while (hasitempostcondition())
				removeitempostconditionAt(0);
		}
		public virtual void  additempostcondition(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Appends one more itempostcondition text child after any that exist.
			appendDomChild(1, null, "itempostcondition", value_Renamed.asString());
		}
		public virtual void  additempostcondition(System.String value_Renamed)
		{
			additempostcondition(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertitempostconditionAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, null, "itempostcondition", index, value_Renamed.asString());
		}
		public virtual void  insertitempostconditionAt(System.String value_Renamed, int index)
		{
			insertitempostconditionAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replaceitempostconditionAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, null, "itempostcondition", index, value_Renamed.asString());
		}
		public virtual void  replaceitempostconditionAt(System.String value_Renamed, int index)
		{
			replaceitempostconditionAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// itemrubric reports a minimum and maximum of 1, like ident, but the count is not enforced
		/// by the add, insert or remove methods.
		/// </summary>
		public virtual int getitemrubricMinCount()
		{
			return 1;
		}
		public virtual int getitemrubricMaxCount()
		{
			return 1;
		}
		public virtual int getitemrubricCount()
		{
			return getDomChildCount(1, null, "itemrubric");
		}
		internal virtual bool hasitemrubric()
		{
			return hasDomChild(1, null, "itemrubric");
		}
		public virtual itemrubricType getitemrubricAt(int index)
		{
			return new itemrubricType(getDomChildAt(1, null, "itemrubric", index));
		}
		public virtual itemrubricType getitemrubric()
		{
			return getitemrubricAt(0);
		}
		public virtual void  removeitemrubricAt(int index)
		{
			removeDomChildAt(1, null, "itemrubric", index);
		}
		public virtual void  removeitemrubric()
		{
			// Removes every itemrubric child even though the reported minimum is 1.
			while (hasitemrubric())
				removeitemrubricAt(0);
		}
		public virtual void  additemrubric(itemrubricType value_Renamed)
		{
			appendDomElement(null, "itemrubric", value_Renamed);
		}
		public virtual void  insertitemrubricAt(itemrubricType value_Renamed, int index)
		{
			insertDomElementAt(null, "itemrubric", index, value_Renamed);
		}
		public virtual void  replaceitemrubricAt(itemrubricType value_Renamed, int index)
		{
			replaceDomElementAt(null, "itemrubric", index, value_Renamed);
		}
		/// <summary>
		/// rubric also reports exactly one occurrence, 1 to 1. itemrubric and rubric are addressed
		/// by separate names, so each has its own count.
		/// </summary>
		public virtual int getrubricMinCount()
		{
			return 1;
		}
		public virtual int getrubricMaxCount()
		{
			return 1;
		}
		public virtual int getrubricCount()
		{
			return getDomChildCount(1, null, "rubric");
		}
		internal virtual bool hasrubric()
		{
			return hasDomChild(1, null, "rubric");
		}
		public virtual rubricType getrubricAt(int index)
		{
			return new rubricType(getDomChildAt(1, null, "rubric", index));
		}
		public virtual rubricType getrubric()
		{
			return getrubricAt(0);
		}
		public virtual void  removerubricAt(int index)
		{
			removeDomChildAt(1, null, "rubric", index);
		}
		public virtual void  removerubric()
		{
			while (hasrubric())
				removerubricAt(0);
		}
		public virtual void  addrubric(rubricType value_Renamed)
		{
			appendDomElement(null, "rubric", value_Renamed);
		}
		public virtual void  insertrubricAt(rubricType value_Renamed, int index)
		{
			insertDomElementAt(null, "rubric", index, value_Renamed);
		}
		public virtual void  replacerubricAt(rubricType value_Renamed, int index)
		{
			replaceDomElementAt(null, "rubric", index, value_Renamed);
		}
		/// <summary>
		/// presentation is optional (0 to 1). Its getters wrap the child as presentationType over
		/// the same DOM node.
		/// </summary>
		public virtual int getpresentationMinCount()
		{
			return 0;
		}
		public virtual int getpresentationMaxCount()
		{
			return 1;
		}
		public virtual int getpresentationCount()
		{
			return getDomChildCount(1, null, "presentation");
		}
		internal virtual bool haspresentation()
		{
			return hasDomChild(1, null, "presentation");
		}
		public virtual presentationType getpresentationAt(int index)
		{
			return new presentationType(getDomChildAt(1, null, "presentation", index));
		}
		public virtual presentationType getpresentation()
		{
			return getpresentationAt(0);
		}
		public virtual void  removepresentationAt(int index)
		{
			removeDomChildAt(1, null, "presentation", index);
		}
		public virtual void  removepresentation()
		{
			while (haspresentation())
				removepresentationAt(0);
		}
		public virtual void  addpresentation(presentationType value_Renamed)
		{
			appendDomElement(null, "presentation", value_Renamed);
		}
		public virtual void  insertpresentationAt(presentationType value_Renamed, int index)
		{
			insertDomElementAt(null, "presentation", index, value_Renamed);
		}
		public virtual void  replacepresentationAt(presentationType value_Renamed, int index)
		{
			replaceDomElementAt(null, "presentation", index, value_Renamed);
		}
		/// <summary>
		/// resprocessing may repeat (Int32.MaxValue); each child is exposed as a resprocessingType
		/// wrapper.
		/// </summary>
		public virtual int getresprocessingMinCount()
		{
			return 0;
		}
		public virtual int getresprocessingMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getresprocessingCount()
		{
			return getDomChildCount(1, null, "resprocessing");
		}
		internal virtual bool hasresprocessing()
		{
			return hasDomChild(1, null, "resprocessing");
		}
		public virtual resprocessingType getresprocessingAt(int index)
		{
			// The index counts only resprocessing children under selector 1. For example, index 1
			// is the second resprocessing child, whatever other children lie between them.
			return new resprocessingType(getDomChildAt(1, null, "resprocessing", index));
		}
		public virtual resprocessingType getresprocessing()
		{
			return getresprocessingAt(0);
		}
		public virtual void  removeresprocessingAt(int index)
		{
			removeDomChildAt(1, null, "resprocessing", index);
		}
		public virtual void  removeresprocessing()
		{
			while (hasresprocessing())
				removeresprocessingAt(0);
		}
		public virtual void  addresprocessing(resprocessingType value_Renamed)
		{
			appendDomElement(null, "resprocessing", value_Renamed);
		}
		public virtual void  insertresprocessingAt(resprocessingType value_Renamed, int index)
		{
			insertDomElementAt(null, "resprocessing", index, value_Renamed);
		}
		public virtual void  replaceresprocessingAt(resprocessingType value_Renamed, int index)
		{
			replaceDomElementAt(null, "resprocessing", index, value_Renamed);
		}
		/// <summary>
		/// itemproc_extension is optional (0 to 1), selector 1, and wrapped as
		/// itemproc_extensionType.
		/// </summary>
		public virtual int getitemproc_extensionMinCount()
		{
			return 0;
		}
		public virtual int getitemproc_extensionMaxCount()
		{
			return 1;
		}
		public virtual int getitemproc_extensionCount()
		{
			return getDomChildCount(1, null, "itemproc_extension");
		}
		internal virtual bool hasitemproc_extension()
		{
			return hasDomChild(1, null, "itemproc_extension");
		}
		public virtual itemproc_extensionType getitemproc_extensionAt(int index)
		{
			return new itemproc_extensionType(getDomChildAt(1, null, "itemproc_extension", index));
		}
		public virtual itemproc_extensionType getitemproc_extension()
		{
			return getitemproc_extensionAt(0);
		}
		public virtual void  removeitemproc_extensionAt(int index)
		{
			removeDomChildAt(1, null, "itemproc_extension", index);
		}
		public virtual void  removeitemproc_extension()
		{
			while (hasitemproc_extension())
				removeitemproc_extensionAt(0);
		}
		public virtual void  additemproc_extension(itemproc_extensionType value_Renamed)
		{
			appendDomElement(null, "itemproc_extension", value_Renamed);
		}
		public virtual void  insertitemproc_extensionAt(itemproc_extensionType value_Renamed, int index)
		{
			insertDomElementAt(null, "itemproc_extension", index, value_Renamed);
		}
		public virtual void  replaceitemproc_extensionAt(itemproc_extensionType value_Renamed, int index)
		{
			replaceDomElementAt(null, "itemproc_extension", index, value_Renamed);
		}
		/// <summary>
		/// itemfeedback may repeat (Int32.MaxValue); add appends, while insert and replace address
		/// a zero-based position among the itemfeedback children.
		/// </summary>
		public virtual int getitemfeedbackMinCount()
		{
			return 0;
		}
		public virtual int getitemfeedbackMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getitemfeedbackCount()
		{
			return getDomChildCount(1, null, "itemfeedback");
		}
		internal virtual bool hasitemfeedback()
		{
			return hasDomChild(1, null, "itemfeedback");
		}
		public virtual itemfeedbackType getitemfeedbackAt(int index)
		{
			return new itemfeedbackType(getDomChildAt(1, null, "itemfeedback", index));
		}
		public virtual itemfeedbackType getitemfeedback()
		{
			return getitemfeedbackAt(0);
		}
		public virtual void  removeitemfeedbackAt(int index)
		{
			removeDomChildAt(1, null, "itemfeedback", index);
		}
		public virtual void  removeitemfeedback()
		{
			while (hasitemfeedback())
				removeitemfeedbackAt(0);
		}
		public virtual void  additemfeedback(itemfeedbackType value_Renamed)
		{
			appendDomElement(null, "itemfeedback", value_Renamed);
		}
		public virtual void  insertitemfeedbackAt(itemfeedbackType value_Renamed, int index)
		{
			insertDomElementAt(null, "itemfeedback", index, value_Renamed);
		}
		public virtual void  replaceitemfeedbackAt(itemfeedbackType value_Renamed, int index)
		{
			replaceDomElementAt(null, "itemfeedback", index, value_Renamed);
		}
		/// <summary>
		/// reference is optional (0 to 1), structured, and wrapped as referenceType.
		/// </summary>
		public virtual int getreferenceMinCount()
		{
			return 0;
		}
		public virtual int getreferenceMaxCount()
		{
			return 1;
		}
		public virtual int getreferenceCount()
		{
			return getDomChildCount(1, null, "reference");
		}
		internal virtual bool hasreference()
		{
			return hasDomChild(1, null, "reference");
		}
		public virtual referenceType getreferenceAt(int index)
		{
			return new referenceType(getDomChildAt(1, null, "reference", index));
		}
		public virtual referenceType getreference()
		{
			return getreferenceAt(0);
		}
		public virtual void  removereferenceAt(int index)
		{
			removeDomChildAt(1, null, "reference", index);
		}
		public virtual void  removereference()
		{
			while (hasreference())
				removereferenceAt(0);
		}
		public virtual void  addreference(referenceType value_Renamed)
		{
			appendDomElement(null, "reference", value_Renamed);
		}
		public virtual void  insertreferenceAt(referenceType value_Renamed, int index)
		{
			insertDomElementAt(null, "reference", index, value_Renamed);
		}
		public virtual void  replacereferenceAt(referenceType value_Renamed, int index)
		{
			replaceDomElementAt(null, "reference", index, value_Renamed);
		}
		/// <summary>
		/// questvar_create may repeat (Int32.MaxValue) and is the last structured child with the
		/// full accessor set.
		/// </summary>
		public virtual int getquestvar_createMinCount()
		{
			return 0;
		}
		public virtual int getquestvar_createMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getquestvar_createCount()
		{
			return getDomChildCount(1, null, "questvar_create");
		}
		internal virtual bool hasquestvar_create()
		{
			return hasDomChild(1, null, "questvar_create");
		}
		public virtual questvar_createType getquestvar_createAt(int index)
		{
			return new questvar_createType(getDomChildAt(1, null, "questvar_create", index));
		}
		public virtual questvar_createType getquestvar_create()
		{
			return getquestvar_createAt(0);
		}
		public virtual void  removequestvar_createAt(int index)
		{
			removeDomChildAt(1, null, "questvar_create", index);
		}
		public virtual void  removequestvar_create()
		{
			while (hasquestvar_create())
				removequestvar_createAt(0);
		}
		public virtual void  addquestvar_create(questvar_createType value_Renamed)
		{
			appendDomElement(null, "questvar_create", value_Renamed);
		}
		public virtual void  insertquestvar_createAt(questvar_createType value_Renamed, int index)
		{
			insertDomElementAt(null, "questvar_create", index, value_Renamed);
		}
		public virtual void  replacequestvar_createAt(questvar_createType value_Renamed, int index)
		{
			replaceDomElementAt(null, "questvar_create", index, value_Renamed);
		}
		/// <summary>
		/// choose has only a presence test and getters, and this test is public while the other has
		/// methods are internal. There are no count, min/max, remove or set methods, and it uses
		/// selector 0.
		/// </summary>
		public virtual bool haschoose()
		{
			return hasDomChild(0, null, "choose");
		}
		/// <summary>
		/// Reads the text of the choose child at the given index as a SchemaString, the same way as
		/// the other text getters.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getchooseAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "choose", index)));
		}
		/// <summary>
		/// Returns the first choose child's text. haschoose() can be checked first, because what
		/// getDomChildAt does for a missing child is decided in the base.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getchoose()
		{
			return getchooseAt(0);
		}
	}
}
