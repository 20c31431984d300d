/*
 * Wraps one XML element as a typed node: it exposes the element's own text value and twelve
 * optional child items (texttype, label, charset, uri, space, lang, entityref, width, height, y0,
 * x0 and class). Each child gets the same set of accessors: min and max counts, a live count and
 * presence test, indexed and first-item readers, single and bulk removal, and add, insert and
 * replace writers. Every accessor forwards to an inherited XMLNode helper or to the static Node
 * helpers, passing 0, a second argument (null, or a schema type string for space and lang) and the
 * child's name. The class keeps no state of its own, so every read and write lands on the
 * inherited domNode. Each constructor runs its base constructor first and then checks the license.
 */
using com.prividex.xml;
using com.prividex.xml.types;
using System;
using System.ComponentModel;
using System.Xml;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// LicenseProvider names the provider class that LicenseManager.Validate consults for this
	/// type. Serializable covers the inherited fields, since this class declares none of its own.
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PmattextType : XMLNode
	{
		/// <summary>
		/// With no node argument, the element being wrapped is decided by XMLNode's parameterless
		/// constructor. The body only checks the license.
		/// </summary>
		public PmattextType()
		{
		    // LicenseManager.Validate throws LicenseException when the provider grants no license,
		    // so a failed check aborts construction and the caller never receives an instance.
		    System.ComponentModel.LicenseManager.Validate(typeof (PmattextType));
		}
		
		/// <summary>
		/// Re-wraps an existing mattextType. C# runs base(node) before this body, so the base has
		/// already taken the node by the time a failed license check throws.
		/// </summary>
		public PmattextType(mattextType node):base(node)
		{
		    System.ComponentModel.LicenseManager.Validate(typeof (PmattextType));
		}
		
		/// <summary>
		/// Wraps a raw System.Xml node. As with every constructor here, the license check follows
		/// the base constructor rather than guarding it.
		/// </summary>
		public PmattextType(XmlNode node):base(node)
		{
		    System.ComponentModel.LicenseManager.Validate(typeof (PmattextType));
		}
		
		/// <summary>
		/// Takes a whole XmlDocument instead of a node. The base constructor decides which element
		/// of it is wrapped.
		/// </summary>
		public PmattextType(XmlDocument doc):base(doc)
		{
		    System.ComponentModel.LicenseManager.Validate(typeof (PmattextType));
		}
        
		/// <summary>
		/// Reads the wrapped element's own value through Node.getDomNodeValue and wraps it in a
		/// SchemaString. This value is separate from the child items read by the accessors below.
		/// </summary>
		public virtual SchemaString getValue()
		{
		    return new SchemaString(Node.getDomNodeValue(domNode));
		}
		
		/// <summary>
		/// asString is called on the argument before Node.setDomNodeValue runs, so a null argument
		/// throws NullReferenceException before the DOM is changed.
		/// </summary>
		public virtual void  setValue(SchemaString value_Renamed)
		{
			Node.setDomNodeValue(domNode, value_Renamed.asString());
		}
		
		/// <summary>
		/// The minimum is a fixed 0 returned to callers. No method in this class compares a live
		/// count against it.
		/// </summary>
		public virtual int gettexttypeMinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// The maximum is a fixed 1. addtexttype and inserttexttypeAt do not check getCount against
		/// it before writing.
		/// </summary>
		public virtual int gettexttypeMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The triple (0, null, "texttype") passed here is repeated in every texttype member, so
		/// counting, reading and removing all address the same set of children.
		/// </summary>
		public virtual int gettexttypeCount()
		{
			return getDomChildCount(0, null, /*NOTRANS*/"texttype");
		}
		
		/// <summary>
		/// This test is internal rather than public. It drives the removetexttype loop below.
		/// </summary>
		internal virtual bool hastexttype()
		{
			return hasDomChild(0, null, /*NOTRANS*/"texttype");
		}
		
		/// <summary>
		/// The index is passed through unchecked. For example, when gettexttypeCount returns 1,
		/// only index 0 names an existing child, and what other values do is up to getDomChildAt.
		/// </summary>
		public virtual SchemaString gettexttypeAt(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"texttype", index))));
		}
		
		/// <summary>
		/// Reads index 0 without calling hastexttype first. On an element with no texttype child,
		/// the outcome depends on how getDomChildAt and getDomNodeValue handle a missing child.
		/// </summary>
		public virtual SchemaString gettexttype()
		{
			return gettexttypeAt(0);
		}
		
		/// <summary>
		/// Indexes count only texttype children in the order getDomChildAt uses, not all children
		/// of the element.
		/// </summary>
		public virtual void  removetexttypeAt(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"texttype", index);
		}
		
		/// <summary>
		/// Each pass re-tests hastexttype and removes index 0, so the loop ends once no texttype
		/// child is reported. With two texttype children it takes two passes.
		/// </summary>
		public virtual void  removetexttype()
		{
			while (hastexttype())
				removetexttypeAt(0);
		}
		
		/// <summary>
		/// The add goes through setDomChild, not insertDomChildAt. Whether an existing texttype
		/// child is replaced or a new one is appended is decided by that base helper.
		/// </summary>
		public virtual void  addtexttype(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"texttype", value_Renamed.asString());
		}
		
		/// <summary>
		/// Wrapping the plain string in a SchemaString and delegating means both overloads share
		/// one DOM write path.
		/// </summary>
		public virtual void  addtexttype(System.String value_Renamed)
		{
			addtexttype(new SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// The public signature takes the value first, but the base helper takes the index before
		/// the value. Keep that order when editing any insert or replace call.
		/// </summary>
		public virtual void  inserttexttypeAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"texttype", index, value_Renamed.asString());
		}
		
		public virtual void  inserttexttypeAt(System.String value_Renamed, int index)
		{
			inserttexttypeAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Replaces the existing texttype child at the index with the new text, without moving any
		/// sibling.
		/// </summary>
		public virtual void  replacetexttypeAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"texttype", index, value_Renamed.asString());
		}
		
		public virtual void  replacetexttypeAt(System.String value_Renamed, int index)
		{
			replacetexttypeAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual int getlabelMinCount()
		{
			return 0;
		}
		
		public virtual int getlabelMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The label members use the same (0, null, name) triple as texttype, only keyed on
		/// "label". A child keyed on a different name never shows up in this count.
		/// </summary>
		public virtual int getlabelCount()
		{
			return getDomChildCount(0, null, /*NOTRANS*/"label");
		}
		
		internal virtual bool haslabel()
		{
			return hasDomChild(0, null, /*NOTRANS*/"label");
		}
		
		/// <summary>
		/// Like every label reader, this returns text as a SchemaString. Any further parsing is
		/// left to the caller.
		/// </summary>
		public virtual SchemaString getlabelAt(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"label", index))));
		}
		
		public virtual SchemaString getlabel()
		{
			return getlabelAt(0);
		}
		
		public virtual void  removelabelAt(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"label", index);
		}
		
		/// <summary>
		/// If only one label exists, haslabel turns false after the first removelabelAt(0) call, so
		/// exactly one pass runs.
		/// </summary>
		public virtual void  removelabel()
		{
			while (haslabel())
				removelabelAt(0);
		}
		
		public virtual void  addlabel(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"label", value_Renamed.asString());
		}
		
		public virtual void  addlabel(System.String value_Renamed)
		{
			addlabel(new SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Inserting at index 0 when one label already exists asks insertDomChildAt to place the
		/// new label ahead of it. gettlabel then returns the new one, even though getlabelMaxCount
		/// still reports 1.
		/// </summary>
		public virtual void  insertlabelAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"label", index, value_Renamed.asString());
		}
		
		public virtual void  insertlabelAt(System.String value_Renamed, int index)
		{
			insertlabelAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacelabelAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"label", index, value_Renamed.asString());
		}
		
		public virtual void  replacelabelAt(System.String value_Renamed, int index)
		{
			replacelabelAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual int getcharsetMinCount()
		{
			return 0;
		}
		
		public virtual int getcharsetMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// charset follows the same pattern. Its name literal must match exactly across all charset
		/// members, or counts and reads would disagree.
		/// </summary>
		public virtual int getcharsetCount()
		{
			return getDomChildCount(0, null, /*NOTRANS*/"charset");
		}
		
		internal virtual bool hascharset()
		{
			return hasDomChild(0, null, /*NOTRANS*/"charset");
		}
		
		public virtual SchemaString getcharsetAt(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"charset", index))));
		}
		
		/// <summary>
		/// Returns the first charset only. Call getcharsetCount or getcharsetAt to reach any
		/// others.
		/// </summary>
		public virtual SchemaString getcharset()
		{
			return getcharsetAt(0);
		}
		
		public virtual void  removecharsetAt(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"charset", index);
		}
		
		public virtual void  removecharset()
		{
			while (hascharset())
				removecharsetAt(0);
		}
		
		public virtual void  addcharset(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"charset", value_Renamed.asString());
		}
		
		public virtual void  addcharset(System.String value_Renamed)
		{
			addcharset(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertcharsetAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"charset", index, value_Renamed.asString());
		}
		
		public virtual void  insertcharsetAt(System.String value_Renamed, int index)
		{
			insertcharsetAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// replacecharsetAt rewrites one existing entry in place. Use insertcharsetAt to add an
		/// entry at a position instead.
		/// </summary>
		public virtual void  replacecharsetAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"charset", index, value_Renamed.asString());
		}
		
		public virtual void  replacecharsetAt(System.String value_Renamed, int index)
		{
			replacecharsetAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual int geturiMinCount()
		{
			return 0;
		}
		
		public virtual int geturiMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The uri members treat the value as plain text. No URI parsing or checking happens
		/// anywhere in this class.
		/// </summary>
		public virtual int geturiCount()
		{
			return getDomChildCount(0, null, /*NOTRANS*/"uri");
		}
		
		internal virtual bool hasuri()
		{
			return hasDomChild(0, null, /*NOTRANS*/"uri");
		}
		
		public virtual SchemaString geturiAt(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"uri", index))));
		}
		
		public virtual SchemaString geturi()
		{
			return geturiAt(0);
		}
		
		public virtual void  removeuriAt(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"uri", index);
		}
		
		/// <summary>
		/// Clears every uri child by repeatedly removing index 0 until hasuri reports none. It is a
		/// no-op when none exist.
		/// </summary>
		public virtual void  removeuri()
		{
			while (hasuri())
				removeuriAt(0);
		}
		
		public virtual void  adduri(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"uri", value_Renamed.asString());
		}
		
		public virtual void  adduri(System.String value_Renamed)
		{
			adduri(new SchemaString(value_Renamed));
		}
		
		public virtual void  inserturiAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"uri", index, value_Renamed.asString());
		}
		
		public virtual void  inserturiAt(System.String value_Renamed, int index)
		{
			inserturiAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceuriAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"uri", index, value_Renamed.asString());
		}
		
		public virtual void  replaceuriAt(System.String value_Renamed, int index)
		{
			replaceuriAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual int getspaceMinCount()
		{
			return 0;
		}
		
		public virtual int getspaceMaxCount()
		{
			return 1;
		}
		
		public virtual int getspaceCount()
		{
			return getDomChildCount(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:token", /*NOTRANS*/"space");
		}
		
		internal virtual bool hasspace()
		{
			return hasDomChild(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:token", /*NOTRANS*/"space");
		}
		
		/// <summary>
		/// Builds a spaceType rather than a SchemaString from the raw node value, so callers of
		/// getspace and getspaceAt get that type back.
		/// </summary>
		public virtual spaceType getspaceAt(int index)
		{
			return new spaceType(Node.getDomNodeValue(getDomChildAt(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:token", /*NOTRANS*/"space", index)));
		}
		
		public virtual spaceType getspace()
		{
			return getspaceAt(0);
		}
		
		public virtual void  removespaceAt(int index)
		{
			removeDomChildAt(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:token", /*NOTRANS*/"space", index);
		}
		
		public virtual void  removespace()
		{
			while (hasspace())
				removespaceAt(0);
		}
		
		/// <summary>
		/// The value is turned back into text with asString before setDomChild stores it.
		/// </summary>
		public virtual void  addspace(spaceType value_Renamed)
		{
			setDomChild(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:token", /*NOTRANS*/"space", value_Renamed.asString());
		}
		
		/// <summary>
		/// A spaceType is constructed from the string before any DOM call, so the DOM is touched
		/// only after that constructor returns.
		/// </summary>
		public virtual void  addspace(System.String value_Renamed)
		{
			addspace(new spaceType(value_Renamed));
		}
		
		public virtual void  insertspaceAt(spaceType value_Renamed, int index)
		{
			insertDomChildAt(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:token", /*NOTRANS*/"space", index, value_Renamed.asString());
		}
		
		public virtual void  insertspaceAt(System.String value_Renamed, int index)
		{
			insertspaceAt(new spaceType(value_Renamed), index);
		}
		
		public virtual void  replacespaceAt(spaceType value_Renamed, int index)
		{
			replaceDomChildAt(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:token", /*NOTRANS*/"space", index, value_Renamed.asString());
		}
		
		/// <summary>
		/// This string overload reaches the same replaceDomChildAt call as the spaceType overload,
		/// by way of a new spaceType.
		/// </summary>
		public virtual void  replacespaceAt(System.String value_Renamed, int index)
		{
			replacespaceAt(new spaceType(value_Renamed), index);
		}
		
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
			return getDomChildCount(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:string", /*NOTRANS*/"lang");
		}
		
		internal virtual bool haslang()
		{
			return hasDomChild(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:string", /*NOTRANS*/"lang");
		}
		
		/// <summary>
		/// Despite its schema string argument, lang is returned as a plain SchemaString, unlike
		/// space.
		/// </summary>
		public virtual SchemaString getlangAt(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:string", /*NOTRANS*/"lang", index))));
		}
		
		public virtual SchemaString getlang()
		{
			return getlangAt(0);
		}
		
		public virtual void  removelangAt(int index)
		{
			removeDomChildAt(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:string", /*NOTRANS*/"lang", index);
		}
		
		public virtual void  removelang()
		{
			while (haslang())
				removelangAt(0);
		}
		
		/// <summary>
		/// The lang overloads mirror the other writers, differing only in the second argument
		/// passed to the base helpers.
		/// </summary>
		public virtual void  addlang(SchemaString value_Renamed)
		{
			setDomChild(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:string", /*NOTRANS*/"lang", value_Renamed.asString());
		}
		
		public virtual void  addlang(System.String value_Renamed)
		{
			addlang(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertlangAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:string", /*NOTRANS*/"lang", index, value_Renamed.asString());
		}
		
		public virtual void  insertlangAt(System.String value_Renamed, int index)
		{
			insertlangAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacelangAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, /*NOTRANS*/"http://www.w3.org/2001/XMLSchema:string", /*NOTRANS*/"lang", index, value_Renamed.asString());
		}
		
		public virtual void  replacelangAt(System.String value_Renamed, int index)
		{
			replacelangAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual int getentityrefMinCount()
		{
			return 0;
		}
		
		public virtual int getentityrefMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The entityref members go back to a null second argument and treat the value as text.
		/// Nothing here resolves the reference.
		/// </summary>
		public virtual int getentityrefCount()
		{
			return getDomChildCount(0, null, /*NOTRANS*/"entityref");
		}
		
		internal virtual bool hasentityref()
		{
			return hasDomChild(0, null, /*NOTRANS*/"entityref");
		}
		
		public virtual SchemaString getentityrefAt(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"entityref", index))));
		}
		
		/// <summary>
		/// Like the other first-item readers, this returns entry 0 with no presence check. Use
		/// hasentityref or getentityrefCount when absence is possible.
		/// </summary>
		public virtual SchemaString getentityref()
		{
			return getentityrefAt(0);
		}
		
		public virtual void  removeentityrefAt(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"entityref", index);
		}
		
		public virtual void  removeentityref()
		{
			while (hasentityref())
				removeentityrefAt(0);
		}
		
		public virtual void  addentityref(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"entityref", value_Renamed.asString());
		}
		
		public virtual void  addentityref(System.String value_Renamed)
		{
			addentityref(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertentityrefAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"entityref", index, value_Renamed.asString());
		}
		
		public virtual void  insertentityrefAt(System.String value_Renamed, int index)
		{
			insertentityrefAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceentityrefAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"entityref", index, value_Renamed.asString());
		}
		
		public virtual void  replaceentityrefAt(System.String value_Renamed, int index)
		{
			replaceentityrefAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual int getwidthMinCount()
		{
			return 0;
		}
		
		public virtual int getwidthMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// width is counted as text children named "width". Its numeric meaning, if any, is not
		/// checked here.
		/// </summary>
		public virtual int getwidthCount()
		{
			return getDomChildCount(0, null, /*NOTRANS*/"width");
		}
		
		internal virtual bool haswidth()
		{
			return hasDomChild(0, null, /*NOTRANS*/"width");
		}
		
		/// <summary>
		/// Returns the stored text unchanged. A value such as "120" comes back as a SchemaString,
		/// and converting it to a number is the caller's job.
		/// </summary>
		public virtual SchemaString getwidthAt(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"width", index))));
		}
		
		public virtual SchemaString getwidth()
		{
			return getwidthAt(0);
		}
		
		public virtual void  removewidthAt(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"width", index);
		}
		
		public virtual void  removewidth()
		{
			while (haswidth())
				removewidthAt(0);
		}
		
		public virtual void  addwidth(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"width", value_Renamed.asString());
		}
		
		public virtual void  addwidth(System.String value_Renamed)
		{
			addwidth(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertwidthAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"width", index, value_Renamed.asString());
		}
		
		public virtual void  insertwidthAt(System.String value_Renamed, int index)
		{
			insertwidthAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacewidthAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"width", index, value_Renamed.asString());
		}
		
		public virtual void  replacewidthAt(System.String value_Renamed, int index)
		{
			replacewidthAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual int getheightMinCount()
		{
			return 0;
		}
		
		public virtual int getheightMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// height is handled exactly like width, as unparsed text keyed on "height".
		/// </summary>
		public virtual int getheightCount()
		{
			return getDomChildCount(0, null, /*NOTRANS*/"height");
		}
		
		internal virtual bool hasheight()
		{
			return hasDomChild(0, null, /*NOTRANS*/"height");
		}
		
		public virtual SchemaString getheightAt(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"height", index))));
		}
		
		public virtual SchemaString getheight()
		{
			return getheightAt(0);
		}
		
		public virtual void  removeheightAt(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"height", index);
		}
		
		public virtual void  removeheight()
		{
			while (hasheight())
				removeheightAt(0);
		}
		
		/// <summary>
		/// No numeric validation happens before the write. Whatever string the SchemaString holds
		/// is stored.
		/// </summary>
		public virtual void  addheight(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"height", value_Renamed.asString());
		}
		
		public virtual void  addheight(System.String value_Renamed)
		{
			addheight(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertheightAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"height", index, value_Renamed.asString());
		}
		
		public virtual void  insertheightAt(System.String value_Renamed, int index)
		{
			insertheightAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceheightAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"height", index, value_Renamed.asString());
		}
		
		public virtual void  replaceheightAt(System.String value_Renamed, int index)
		{
			replaceheightAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual int gety0MinCount()
		{
			return 0;
		}
		
		public virtual int gety0MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// y0 is a text child named "y0", read and written as a SchemaString like width and height.
		/// </summary>
		public virtual int gety0Count()
		{
			return getDomChildCount(0, null, /*NOTRANS*/"y0");
		}
		
		internal virtual bool hasy0()
		{
			return hasDomChild(0, null, /*NOTRANS*/"y0");
		}
		
		public virtual SchemaString gety0At(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"y0", index))));
		}
		
		public virtual SchemaString gety0()
		{
			return gety0At(0);
		}
		
		public virtual void  removey0At(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"y0", index);
		}
		
		/// <summary>
		/// Clears all y0 entries by removing index 0 until hasy0 reports none.
		/// </summary>
		public virtual void  removey0()
		{
			while (hasy0())
				removey0At(0);
		}
		
		public virtual void  addy0(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"y0", value_Renamed.asString());
		}
		
		public virtual void  addy0(System.String value_Renamed)
		{
			addy0(new SchemaString(value_Renamed));
		}
		
		public virtual void  inserty0At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"y0", index, value_Renamed.asString());
		}
		
		public virtual void  inserty0At(System.String value_Renamed, int index)
		{
			inserty0At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacey0At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"y0", index, value_Renamed.asString());
		}
		
		public virtual void  replacey0At(System.String value_Renamed, int index)
		{
			replacey0At(new SchemaString(value_Renamed), index);
		}
		
		public virtual int getx0MinCount()
		{
			return 0;
		}
		
		public virtual int getx0MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// x0 is handled the same way as y0, keyed on "x0".
		/// </summary>
		public virtual int getx0Count()
		{
			return getDomChildCount(0, null, /*NOTRANS*/"x0");
		}
		
		internal virtual bool hasx0()
		{
			return hasDomChild(0, null, /*NOTRANS*/"x0");
		}
		
		public virtual SchemaString getx0At(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"x0", index))));
		}
		
		public virtual SchemaString getx0()
		{
			return getx0At(0);
		}
		
		public virtual void  removex0At(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"x0", index);
		}
		
		public virtual void  removex0()
		{
			while (hasx0())
				removex0At(0);
		}
		
		public virtual void  addx0(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"x0", value_Renamed.asString());
		}
		
		public virtual void  addx0(System.String value_Renamed)
		{
			addx0(new SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Inserts an x0 entry at the given index. The same index order as getx0At applies.
		/// </summary>
		public virtual void  insertx0At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"x0", index, value_Renamed.asString());
		}
		
		public virtual void  insertx0At(System.String value_Renamed, int index)
		{
			insertx0At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacex0At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"x0", index, value_Renamed.asString());
		}
		
		public virtual void  replacex0At(System.String value_Renamed, int index)
		{
			replacex0At(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// These members are named class2 because class is a reserved word in C# and cannot be a
		/// bare identifier. The DOM name they pass is still "class".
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
			// Counts children named "class". Searching the XML for "class2" would find nothing
			// these methods wrote.
			return getDomChildCount(0, null, /*NOTRANS*/"class");
		}
		
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, /*NOTRANS*/"class");
		}
		
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString((Node.getDomNodeValue(getDomChildAt(0, null, /*NOTRANS*/"class", index))));
		}
		
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, /*NOTRANS*/"class", index);
		}
		
		/// <summary>
		/// Removes every "class" child through the same loop-until-absent pattern used by the other
		/// groups.
		/// </summary>
		public virtual void  removeclass2()
		{
			while (hasclass2())
				removeclass2At(0);
		}
		
		/// <summary>
		/// Writes a child named "class", not "class2". Keep this literal in step with the other
		/// class2 members.
		/// </summary>
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null, /*NOTRANS*/"class", value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, /*NOTRANS*/"class", index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, /*NOTRANS*/"class", index, value_Renamed.asString());
		}
		
		/// <summary>
		/// The string overload wraps the value in a SchemaString and delegates, ending the class2
		/// group the same way as every other group.
		/// </summary>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
