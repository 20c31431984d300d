/*
 * Wraps one DOM element: getValue and setValue read and write its own text, and identical groups
 * of accessors expose a fixed set of optional child items. Each group reports bounds of 0 and 1,
 * counts matches and tests for them, reads by index, and removes, adds, inserts and replaces
 * values. Every one of these calls hands the base class's DOM helpers a key fetched from
 * EncodedStrings. String overloads wrap their argument in SchemaString or spaceType2 and forward
 * to the typed overload, which turns it back into a string with asString. Every constructor first
 * initialises the XMLNode base and then runs a license check.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// The provider named in the LicenseProvider attribute is the one LicenseManager.Validate
	/// consults in each constructor below.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public  class PmatemtextType:XMLNode
	{
		/// <summary>
		/// Runs the base parameterless constructor implicitly, then checks the license, and a
		/// LicenseException from Validate aborts construction.
		/// </summary>
		public PmatemtextType()
		{System.ComponentModel.LicenseManager.Validate(typeof(PmatemtextType));
		}
		/// <summary>
		/// C# runs the base constructor before this body, so the node has already been handed to
		/// XMLNode when a failed license check throws.
		/// </summary>
		public PmatemtextType(matemtextType node):base(node)
		{System.ComponentModel.LicenseManager.Validate(typeof(PmatemtextType));
		}
		/// <summary>
		/// Builds the wrapper from an existing XmlNode, and the base constructor runs before the
		/// license check.
		/// </summary>
		public PmatemtextType(System.Xml.XmlNode node):base(node)
		{System.ComponentModel.LicenseManager.Validate(typeof(PmatemtextType));
		}
		/// <summary>
		/// Builds the wrapper from an XmlDocument, and the license check still follows the base
		/// constructor.
		/// </summary>
		public PmatemtextType(System.Xml.XmlDocument doc):base(doc)
		{System.ComponentModel.LicenseManager.Validate(typeof(PmatemtextType));
		}
		/// <summary>
		/// Reads the value of domNode itself rather than of a child, and wraps it in a fresh
		/// SchemaString on every call.
		/// </summary>
		public virtual SchemaString getValue()
		{
			return new SchemaString(Node.getDomNodeValue(domNode));
		}
		/// <summary>
		/// value_Renamed is converted with asString before the DOM is touched, so a null argument
		/// throws NullReferenceException and leaves the node unchanged.
		/// </summary>
		public virtual void  setValue(SchemaString value_Renamed)
		{
			Node.setDomNodeValue(domNode, value_Renamed.asString());
		}
		
		/// <summary>
		/// Bounds are constants, not read from the document: a minimum of 0 means the item may be
		/// absent.
		/// </summary>
		public virtual int gettexttypeMinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// Nothing in this class compares the live count with this maximum of 1 before adding or
		/// inserting, so callers must keep the bound themselves.
		/// </summary>
		public virtual int gettexttypeMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts matching children in the live DOM on every call. The key comes from
		/// EncodedStrings, and each member of the group looks up its key through its own index.
		/// </summary>
		public virtual int gettexttypeCount()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(209108));
		}
		
		/// <summary>
		/// Internal presence test that drives the removal loop in removetexttype.
		/// </summary>
		internal virtual bool hastexttype()
		{
			return hasDomChild(0, null, EncodedStrings.Get(209128));
		}
		
		/// <summary>
		/// Finds the child through getDomChildAt and reads its value. Meaningful indices run from 0
		/// to gettexttypeCount() minus 1, and out-of-range handling is left to getDomChildAt.
		/// </summary>
		public virtual SchemaString gettexttypeAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(209148), index)));
		}
		
		/// <summary>
		/// Shortcut for index 0, so it is meaningful only when gettexttypeCount() is at least 1.
		/// </summary>
		public virtual SchemaString gettexttype()
		{
			return gettexttypeAt(0);
		}
		
		/// <summary>
		/// Passes index straight to removeDomChildAt, and removetexttype relies on this with index
		/// 0 in a loop.
		/// </summary>
		public virtual void  removetexttypeAt(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(209168), index);
		}
		
		/// <summary>
		/// Repeatedly removes the first match until hastexttype reports none, so it clears every
		/// match even past the maximum of 1. With two matches the loop runs twice, and with none it
		/// runs zero times.
		/// </summary>
		public virtual void  removetexttype()
		{
			while (hastexttype())
				removetexttypeAt(0);
		}
		
		/// <summary>
		/// Goes through setDomChild with no index, unlike inserttexttypeAt, which places the value
		/// at a given position. A null argument throws at asString.
		/// </summary>
		public virtual void  addtexttype(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(209188), value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string and forwards to the virtual typed overload, so a subclass that
		/// overrides the SchemaString form also intercepts calls made with plain strings.
		/// </summary>
		public virtual void  addtexttype(System.String value_Renamed)
		{
			addtexttype(new SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// index is handed to insertDomChildAt unchanged, and no range check happens here.
		/// </summary>
		public virtual void  inserttexttypeAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(209208), index, value_Renamed.asString());
		}
		
		public virtual void  inserttexttypeAt(System.String value_Renamed, int index)
		{
			inserttexttypeAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Replaces the value at index through replaceDomChildAt. Like the other typed mutators it
		/// calls asString first, so null fails before the DOM changes.
		/// </summary>
		public virtual void  replacetexttypeAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, EncodedStrings.Get(209228), index, value_Renamed.asString());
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
		/// Follows the same pattern as the texttype group with its own key lookups. The count comes
		/// from the live DOM, so it can exceed getlabelMaxCount when a document holds more labels.
		/// </summary>
		public virtual int getlabelCount()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(209248));
		}
		
		/// <summary>
		/// Within this class, called only by removelabel.
		/// </summary>
		internal virtual bool haslabel()
		{
			return hasDomChild(0, null, EncodedStrings.Get(209262));
		}
		
		public virtual SchemaString getlabelAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(209276), index)));
		}
		
		public virtual SchemaString getlabel()
		{
			return getlabelAt(0);
		}
		
		public virtual void  removelabelAt(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(209290), index);
		}
		
		/// <summary>
		/// Clears every label by removing index 0 while haslabel is true, and with no labels it
		/// returns at once.
		/// </summary>
		public virtual void  removelabel()
		{
			while (haslabel())
				removelabelAt(0);
		}
		
		/// <summary>
		/// setDomChild receives the key and the asString form of value_Renamed, so a null
		/// SchemaString throws before the DOM is touched.
		/// </summary>
		public virtual void  addlabel(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(209304), value_Renamed.asString());
		}
		
		public virtual void  addlabel(System.String value_Renamed)
		{
			addlabel(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertlabelAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(209318), index, value_Renamed.asString());
		}
		
		public virtual void  insertlabelAt(System.String value_Renamed, int index)
		{
			insertlabelAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacelabelAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, EncodedStrings.Get(209332), index, value_Renamed.asString());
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
		
		public virtual int getcharsetCount()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(209346));
		}
		
		internal virtual bool hascharset()
		{
			return hasDomChild(0, null, EncodedStrings.Get(209364));
		}
		
		/// <summary>
		/// Reads the charset child at index, and as with the other At readers, the result is a new
		/// SchemaString built from that child's value.
		/// </summary>
		public virtual SchemaString getcharsetAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(209382), index)));
		}
		
		public virtual SchemaString getcharset()
		{
			return getcharsetAt(0);
		}
		
		public virtual void  removecharsetAt(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(209400), index);
		}
		
		/// <summary>
		/// The loop ends only when hascharset is false, so each removecharsetAt(0) call must take a
		/// match away.
		/// </summary>
		public virtual void  removecharset()
		{
			while (hascharset())
				removecharsetAt(0);
		}
		
		public virtual void  addcharset(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(209418), value_Renamed.asString());
		}
		
		public virtual void  addcharset(System.String value_Renamed)
		{
			addcharset(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertcharsetAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(209436), index, value_Renamed.asString());
		}
		
		public virtual void  insertcharsetAt(System.String value_Renamed, int index)
		{
			insertcharsetAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacecharsetAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, EncodedStrings.Get(209454), index, value_Renamed.asString());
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
		
		public virtual int geturiCount()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(209472));
		}
		
		internal virtual bool hasuri()
		{
			return hasDomChild(0, null, EncodedStrings.Get(209482));
		}
		
		/// <summary>
		/// Reads the uri child at index through getDomChildAt, and geturi is this call with index
		/// 0.
		/// </summary>
		public virtual SchemaString geturiAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(209492), index)));
		}
		
		public virtual SchemaString geturi()
		{
			return geturiAt(0);
		}
		
		public virtual void  removeuriAt(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(209502), index);
		}
		
		public virtual void  removeuri()
		{
			while (hasuri())
				removeuriAt(0);
		}
		
		/// <summary>
		/// Stores the value through setDomChild, while inserturiAt and replaceuriAt are the
		/// index-based alternatives.
		/// </summary>
		public virtual void  adduri(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(209512), value_Renamed.asString());
		}
		
		public virtual void  adduri(System.String value_Renamed)
		{
			adduri(new SchemaString(value_Renamed));
		}
		
		public virtual void  inserturiAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(209522), index, value_Renamed.asString());
		}
		
		public virtual void  inserturiAt(System.String value_Renamed, int index)
		{
			inserturiAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceuriAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, EncodedStrings.Get(209532), index, value_Renamed.asString());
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
		
		/// <summary>
		/// Unlike the groups above, the space members pass a second EncodedStrings key where the
		/// others pass null, and every space call hands both keys to the base helper.
		/// </summary>
		public virtual int getspaceCount()
		{
			return getDomChildCount(0, EncodedStrings.Get(209542), EncodedStrings.Get(209618));
		}
		
		/// <summary>
		/// Presence test with the same two-key form as getspaceCount, and removespace loops on it.
		/// </summary>
		internal virtual bool hasspace()
		{
			return hasDomChild(0, EncodedStrings.Get(209632), EncodedStrings.Get(209708));
		}
		
		/// <summary>
		/// Returns spaceType2 instead of SchemaString, wrapping the child's value read through
		/// getDomChildAt with both keys.
		/// </summary>
		public virtual spaceType2 getspaceAt(int index)
		{
			return new spaceType2(Node.getDomNodeValue(getDomChildAt(0, EncodedStrings.Get(209722), EncodedStrings.Get(209798), index)));
		}
		
		public virtual spaceType2 getspace()
		{
			return getspaceAt(0);
		}
		
		public virtual void  removespaceAt(int index)
		{
			removeDomChildAt(0, EncodedStrings.Get(209812), EncodedStrings.Get(209888), index);
		}
		
		public virtual void  removespace()
		{
			while (hasspace())
				removespaceAt(0);
		}
		
		/// <summary>
		/// Takes a spaceType2 and stores its asString form, and the string overload below wraps its
		/// argument in spaceType2 before forwarding here.
		/// </summary>
		public virtual void  addspace(spaceType2 value_Renamed)
		{
			setDomChild(0, EncodedStrings.Get(209902), EncodedStrings.Get(209978), value_Renamed.asString());
		}
		
		public virtual void  addspace(System.String value_Renamed)
		{
			addspace(new spaceType2(value_Renamed));
		}
		
		public virtual void  insertspaceAt(spaceType2 value_Renamed, int index)
		{
			insertDomChildAt(0, EncodedStrings.Get(209992), EncodedStrings.Get(210068), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string in spaceType2 and forwards to the typed insertspaceAt, which takes the
		/// index unchanged.
		/// </summary>
		public virtual void  insertspaceAt(System.String value_Renamed, int index)
		{
			insertspaceAt(new spaceType2(value_Renamed), index);
		}
		
		public virtual void  replacespaceAt(spaceType2 value_Renamed, int index)
		{
			replaceDomChildAt(0, EncodedStrings.Get(210082), EncodedStrings.Get(210158), index, value_Renamed.asString());
		}
		
		public virtual void  replacespaceAt(System.String value_Renamed, int index)
		{
			replacespaceAt(new spaceType2(value_Renamed), index);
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
			// Like space, lang passes two keys to each base helper, but its values stay
			// SchemaString.
			return getDomChildCount(0, EncodedStrings.Get(210172), EncodedStrings.Get(210248));
		}
		
		internal virtual bool haslang()
		{
			return hasDomChild(0, EncodedStrings.Get(210260), EncodedStrings.Get(210336));
		}
		
		public virtual SchemaString getlangAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, EncodedStrings.Get(210348), EncodedStrings.Get(210424), index)));
		}
		
		public virtual SchemaString getlang()
		{
			return getlangAt(0);
		}
		
		public virtual void  removelangAt(int index)
		{
			removeDomChildAt(0, EncodedStrings.Get(210436), EncodedStrings.Get(210512), index);
		}
		
		/// <summary>
		/// Clears every lang match, looping on haslang with index 0.
		/// </summary>
		public virtual void  removelang()
		{
			while (haslang())
				removelangAt(0);
		}
		
		public virtual void  addlang(SchemaString value_Renamed)
		{
			setDomChild(0, EncodedStrings.Get(210524), EncodedStrings.Get(210600), value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string in SchemaString, since lang values are SchemaString unlike space.
		/// </summary>
		public virtual void  addlang(System.String value_Renamed)
		{
			addlang(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertlangAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, EncodedStrings.Get(210612), EncodedStrings.Get(210688), index, value_Renamed.asString());
		}
		
		public virtual void  insertlangAt(System.String value_Renamed, int index)
		{
			insertlangAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacelangAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, EncodedStrings.Get(210700), EncodedStrings.Get(210776), index, value_Renamed.asString());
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
		/// Returns to the null second argument used by most groups, and counts the entityref
		/// matches in the live DOM.
		/// </summary>
		public virtual int getentityrefCount()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(210788));
		}
		
		internal virtual bool hasentityref()
		{
			return hasDomChild(0, null, EncodedStrings.Get(210810));
		}
		
		public virtual SchemaString getentityrefAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(210832), index)));
		}
		
		public virtual SchemaString getentityref()
		{
			return getentityrefAt(0);
		}
		
		public virtual void  removeentityrefAt(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(210854), index);
		}
		
		/// <summary>
		/// Removes entityref matches one at a time from index 0 until none remain.
		/// </summary>
		public virtual void  removeentityref()
		{
			while (hasentityref())
				removeentityrefAt(0);
		}
		
		public virtual void  addentityref(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(210876), value_Renamed.asString());
		}
		
		/// <summary>
		/// Plain-string overload that forwards through SchemaString to the virtual typed
		/// addentityref.
		/// </summary>
		public virtual void  addentityref(System.String value_Renamed)
		{
			addentityref(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertentityrefAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(210898), index, value_Renamed.asString());
		}
		
		public virtual void  insertentityrefAt(System.String value_Renamed, int index)
		{
			insertentityrefAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceentityrefAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, EncodedStrings.Get(210920), index, value_Renamed.asString());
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
		
		public virtual int getwidthCount()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(210942));
		}
		
		internal virtual bool haswidth()
		{
			return hasDomChild(0, null, EncodedStrings.Get(210956));
		}
		
		/// <summary>
		/// Width values come back as SchemaString text, and this class does no numeric parsing of
		/// them.
		/// </summary>
		public virtual SchemaString getwidthAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(210970), index)));
		}
		
		public virtual SchemaString getwidth()
		{
			return getwidthAt(0);
		}
		
		public virtual void  removewidthAt(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(210984), index);
		}
		
		/// <summary>
		/// Loops while haswidth is true, removing index 0 on each pass, so with one width child it
		/// runs once.
		/// </summary>
		public virtual void  removewidth()
		{
			while (haswidth())
				removewidthAt(0);
		}
		
		public virtual void  addwidth(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(210998), value_Renamed.asString());
		}
		
		public virtual void  addwidth(System.String value_Renamed)
		{
			addwidth(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertwidthAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(211012), index, value_Renamed.asString());
		}
		
		public virtual void  insertwidthAt(System.String value_Renamed, int index)
		{
			insertwidthAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacewidthAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, EncodedStrings.Get(211026), index, value_Renamed.asString());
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
		
		public virtual int getheightCount()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(211040));
		}
		
		internal virtual bool hasheight()
		{
			return hasDomChild(0, null, EncodedStrings.Get(211056));
		}
		
		/// <summary>
		/// Height, like width, is read as SchemaString text with no numeric conversion here.
		/// </summary>
		public virtual SchemaString getheightAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(211072), index)));
		}
		
		public virtual SchemaString getheight()
		{
			return getheightAt(0);
		}
		
		public virtual void  removeheightAt(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(211088), index);
		}
		
		public virtual void  removeheight()
		{
			while (hasheight())
				removeheightAt(0);
		}
		
		/// <summary>
		/// Stores the height value through setDomChild under the group's own key lookup.
		/// </summary>
		public virtual void  addheight(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(211104), value_Renamed.asString());
		}
		
		public virtual void  addheight(System.String value_Renamed)
		{
			addheight(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertheightAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(211120), index, value_Renamed.asString());
		}
		
		public virtual void  insertheightAt(System.String value_Renamed, int index)
		{
			insertheightAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceheightAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, EncodedStrings.Get(211136), index, value_Renamed.asString());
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
		/// Counts y0 matches, and the result feeds no bound check, so it may exceed gety0MaxCount.
		/// </summary>
		public virtual int gety0Count()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(211152));
		}
		
		internal virtual bool hasy0()
		{
			return hasDomChild(0, null, EncodedStrings.Get(211160));
		}
		
		public virtual SchemaString gety0At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(211168), index)));
		}
		
		public virtual SchemaString gety0()
		{
			return gety0At(0);
		}
		
		public virtual void  removey0At(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(211176), index);
		}
		
		/// <summary>
		/// Clears every y0 match by removing index 0 while hasy0 is true.
		/// </summary>
		public virtual void  removey0()
		{
			while (hasy0())
				removey0At(0);
		}
		
		/// <summary>
		/// Stores y0 through setDomChild, and a null SchemaString throws NullReferenceException at
		/// asString.
		/// </summary>
		public virtual void  addy0(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(211184), value_Renamed.asString());
		}
		
		public virtual void  addy0(System.String value_Renamed)
		{
			addy0(new SchemaString(value_Renamed));
		}
		
		public virtual void  inserty0At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(211192), index, value_Renamed.asString());
		}
		
		public virtual void  inserty0At(System.String value_Renamed, int index)
		{
			inserty0At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacey0At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, EncodedStrings.Get(211200), index, value_Renamed.asString());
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
		
		public virtual int getx0Count()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(211208));
		}
		
		internal virtual bool hasx0()
		{
			return hasDomChild(0, null, EncodedStrings.Get(211216));
		}
		
		/// <summary>
		/// Reads the x0 child at index, and since getx0 calls this with 0, check getx0Count first.
		/// </summary>
		public virtual SchemaString getx0At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(211224), index)));
		}
		
		public virtual SchemaString getx0()
		{
			return getx0At(0);
		}
		
		public virtual void  removex0At(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(211232), index);
		}
		
		public virtual void  removex0()
		{
			while (hasx0())
				removex0At(0);
		}
		
		/// <summary>
		/// Stores through setDomChild without an index, so use insertx0At to place a value at a
		/// position.
		/// </summary>
		public virtual void  addx0(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(211240), value_Renamed.asString());
		}
		
		public virtual void  addx0(System.String value_Renamed)
		{
			addx0(new SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Inserts at index through insertDomChildAt, with no bound check against getx0MaxCount
		/// here.
		/// </summary>
		public virtual void  insertx0At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(211248), index, value_Renamed.asString());
		}
		
		public virtual void  insertx0At(System.String value_Renamed, int index)
		{
			insertx0At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacex0At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, EncodedStrings.Get(211256), index, value_Renamed.asString());
		}
		
		public virtual void  replacex0At(System.String value_Renamed, int index)
		{
			replacex0At(new SchemaString(value_Renamed), index);
		}
		
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// Constant maximum of 1, like every MaxCount method in this class.
		/// </summary>
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts class2 matches in the live DOM using the group's own EncodedStrings index.
		/// </summary>
		public virtual int getclass2Count()
		{
			return getDomChildCount(0, null, EncodedStrings.Get(211264));
		}
		
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, EncodedStrings.Get(211278));
		}
		
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, EncodedStrings.Get(211292), index)));
		}
		
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, EncodedStrings.Get(211306), index);
		}
		
		/// <summary>
		/// Removes class2 matches one by one from index 0 until hasclass2 reports none.
		/// </summary>
		public virtual void  removeclass2()
		{
			while (hasclass2())
				removeclass2At(0);
		}
		
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null, EncodedStrings.Get(211320), value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, EncodedStrings.Get(211334), index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			// Replaces the class2 value at index, and a null SchemaString throws at asString
			// before replaceDomChildAt runs.
			replaceDomChildAt(0, null, EncodedStrings.Get(211348), index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			// Wraps the plain string in SchemaString and forwards to the virtual typed overload
			// above.
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
