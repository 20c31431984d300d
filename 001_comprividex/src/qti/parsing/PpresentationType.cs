/*
 * Wraps one XML node and exposes its named parts through accessor families that all forward to
 * helpers inherited from XMLNode. Six scalar parts (label, x0, y0, width, height and one stored as
 * "class") use selector 0 with no kind. lang uses selector 0 with kind "attribute". Nine nested
 * parts use selector 1 with kind "element" and come back wrapped in their own typed classes. Each
 * family offers fixed min and max counts, count and existence checks, indexed and first-item
 * reads, removals, and add, insert and replace writes. The class keeps no state of its own, and
 * every constructor runs a license check once the base constructor has finished.
 */
namespace com.prividex.qti.parsing
{
	using System;
	
	using com.prividex.xml.types;
	
	/// <summary>
	/// Serializable marks the type for runtime serialization. The license provider attribute names
	/// the class that LicenseManager.Validate consults in each constructor below.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PpresentationType : XMLNode
	{
		// The class has no instance fields to set up.
		private void InitInstanceFields()
		{
		}

		/// <summary>
		/// C# runs the parameterless base constructor before this body, so whatever the base sets
		/// up already exists when the license check runs.
		/// </summary>
		public PpresentationType():base()
		{
			// LicenseManager.Validate throws a LicenseException when no valid license is granted.
			// In that case InitInstanceFields is skipped and no object reaches the caller.
			System.ComponentModel.LicenseManager.Validate(typeof(PpresentationType));
			InitInstanceFields();
		}
		
		/// <summary>
		/// Takes a presentationType node and hands it to the base constructor, then repeats the
		/// same license check and initialization as the other three constructors.
		/// </summary>
		public PpresentationType(presentationType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PpresentationType));
			InitInstanceFields();
		}
        /// <summary>
        /// Passes a System.Xml.XmlNode to the base constructor. How the base keeps that node
        /// decides what every accessor below reads and writes.
        /// </summary>
        public PpresentationType(System.Xml.XmlNode node)
            : base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PpresentationType));
			InitInstanceFields();
		}
        /// <summary>
        /// Takes a whole XmlDocument for the base. The license check is repeated in each
        /// constructor because none of them chains to another with this(...).
        /// </summary>
        public PpresentationType(System.Xml.XmlDocument doc)
            : base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PpresentationType));
			InitInstanceFields();
		}
		
		//-----------------
		// 'label' Accessor Methods
		//-----------------
		public virtual int getlabelMinCount()
		{
			// The min and max counts are fixed constants that describe how many label parts are
			// allowed. No method in this class consults them before adding or inserting.
			return 0;
		}
		public virtual int getlabelMaxCount()
		{
			return 1;
		}
		public virtual int getlabelCount()
		{
			// Counts children matched by selector 0, no kind and the name "label". Every label
			// accessor passes this same triple, so renaming the part means changing all of them
			// together.
			return getDomChildCount(0, null, "label");
		}
		internal virtual bool haslabel()
		{
			// Internal visibility limits callers to this assembly. removelabel uses this method as
			// its loop test.
			return hasDomChild(0, null, "label");
		}
		public virtual SchemaString getlabelAt(int index)
        {
            // Fetches the index-th matching child, reads its value with getDomNodeValue and wraps
            // the text in a new SchemaString. What happens for an index past the count is decided
            // inside getDomChildAt.
            return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "label", index)));
		}
		public virtual SchemaString getlabel()
		{
			// Equivalent to getlabelAt(0), so it returns the first label as getDomChildAt numbers
			// them.
			return getlabelAt(0);
		}
		public virtual void removelabelAt(int index)
		{
			removeDomChildAt(0, null, "label", index);
		}
		public virtual void  removelabel()
		{
			// Always removes index 0 and then rechecks, so later labels shift down on each pass.
			// With two labels: has is true, remove 0; has is true, remove 0; has is false, stop.
			// With none, the body never runs.
			while (haslabel())
				removelabelAt(0);
		}
		public virtual void addlabel(SchemaString value_Renamed)
		{
			// Writes through setDomChild rather than insertDomChildAt, using the text from
			// asString. The string overload funnels into this one, so overriding it covers both.
			setDomChild(0, null, "label", value_Renamed.asString());
		}
		public virtual void addlabel(System.String value_Renamed)
		{
			// Wraps the raw text in a SchemaString and delegates, so both overloads share one
			// write path.
			addlabel(new SchemaString(value_Renamed));
		}
		public virtual void insertlabelAt(SchemaString value_Renamed, int index)
		{
			// Hands the position and text to insertDomChildAt. Any range checking on index happens
			// there.
			insertDomChildAt(0, null, "label", index, value_Renamed.asString());
		}
		public virtual void insertlabelAt(System.String value_Renamed, int index)
		{
			insertlabelAt(new SchemaString(value_Renamed), index);
		}
		public virtual void replacelabelAt(SchemaString value_Renamed, int index)
		{
			// Sends index and text to replaceDomChildAt, not insertDomChildAt, under the same
			// selector, kind and name triple as the reader.
			replaceDomChildAt(0, null, "label", index, value_Renamed.asString());
		}
		public virtual void replacelabelAt(System.String value_Renamed, int index)
		{
			replacelabelAt(new SchemaString(value_Renamed), index);
		}
		
		//-----------------
		// 'lang' Accessor Methods
		//-----------------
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
			// lang passes kind "attribute" where the other scalar parts pass null, even though its
			// selector is also 0. Count, has, get, remove and every write repeat that kind.
			return getDomChildCount(0, "attribute", "lang");
		}
		internal virtual bool haslang()
		{
			return hasDomChild(0, "attribute", "lang");
		}
		public virtual SchemaString getlangAt(int index)
        {
            // Reads the matched node's value as text and wraps it in a SchemaString, the same way
            // the label reader does.
            return new SchemaString(getDomNodeValue(getDomChildAt(0, "attribute", "lang", index)));
		}
		public virtual SchemaString getlang()
		{
			return getlangAt(0);
		}
		public virtual void removelangAt(int index)
		{
			removeDomChildAt(0, "attribute", "lang", index);
		}
		public virtual void  removelang()
		{
			// Removes at index 0 until haslang reports none left.
			while (haslang())
				removelangAt(0);
		}
		public virtual void addlang(SchemaString value_Renamed)
		{
			// Uses setDomChild with kind "attribute". The string overload converts its argument
			// and comes back here.
			setDomChild(0, "attribute", "lang", value_Renamed.asString());
		}
		public virtual void addlang(System.String value_Renamed)
		{
			addlang(new SchemaString(value_Renamed));
		}
		public virtual void insertlangAt(SchemaString value_Renamed, int index)
		{
			// Inserts under kind "attribute" at the given index through insertDomChildAt.
			insertDomChildAt(0, "attribute", "lang", index, value_Renamed.asString());
		}
		public virtual void insertlangAt(System.String value_Renamed, int index)
		{
			insertlangAt(new SchemaString(value_Renamed), index);
		}
		public virtual void replacelangAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, "attribute", "lang", index, value_Renamed.asString());
		}
		public virtual void replacelangAt(System.String value_Renamed, int index)
		{
			replacelangAt(new SchemaString(value_Renamed), index);
		}
		
		//-----------------
		// 'y0' Accessor Methods
		//-----------------
		public virtual int gety0MinCount()
		{
			return 0;
		}
		public virtual int gety0MaxCount()
		{
			return 1;
		}
		public virtual int gety0Count()
		{
			// y0 is handled as SchemaString text. Nothing in this class parses it as a number, so
			// callers convert it themselves.
			return getDomChildCount(0, null, "y0");
		}
		internal virtual bool hasy0()
		{
			return hasDomChild(0, null, "y0");
		}
		public virtual SchemaString gety0At(int index)
        {
            return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "y0", index)));
		}
		public virtual SchemaString gety0()
		{
			// Returns the first y0 part, index 0.
			return gety0At(0);
		}
		public virtual void removey0At(int index)
		{
			removeDomChildAt(0, null, "y0", index);
		}
		public virtual void  removey0()
		{
			// Clears every y0 part by repeatedly taking index 0 while hasy0 is true.
			while (hasy0())
				removey0At(0);
		}
		public virtual void addy0(SchemaString value_Renamed)
		{
			// Stores the text form from asString with selector 0 and no kind. The string overload
			// routes here too.
			setDomChild(0, null, "y0", value_Renamed.asString());
		}
		public virtual void addy0(System.String value_Renamed)
		{
			addy0(new SchemaString(value_Renamed));
		}
		public virtual void inserty0At(SchemaString value_Renamed, int index)
		{
			// Passes index and text straight to insertDomChildAt without checking getly0MaxCount.
			insertDomChildAt(0, null, "y0", index, value_Renamed.asString());
		}
		public virtual void inserty0At(System.String value_Renamed, int index)
		{
			inserty0At(new SchemaString(value_Renamed), index);
		}
		public virtual void replacey0At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "y0", index, value_Renamed.asString());
		}
		public virtual void replacey0At(System.String value_Renamed, int index)
		{
			replacey0At(new SchemaString(value_Renamed), index);
		}
		
		//-----------------
		// 'x0' Accessor Methods
		//-----------------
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
			// x0 mirrors y0: selector 0, no kind and text values, counted under the name "x0".
			return getDomChildCount(0, null, "x0");
		}
		internal virtual bool hasx0()
		{
			return hasDomChild(0, null, "x0");
		}
		public virtual SchemaString getx0At(int index)
        {
            // Builds a new SchemaString from the node value on each call.
            return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "x0", index)));
		}
		public virtual SchemaString getx0()
		{
			return getx0At(0);
		}
		public virtual void removex0At(int index)
		{
			removeDomChildAt(0, null, "x0", index);
		}
		public virtual void  removex0()
		{
			// Loops on hasx0 and removes index 0, so x0 parts are taken from the front until none
			// match.
			while (hasx0())
				removex0At(0);
		}
		public virtual void addx0(SchemaString value_Renamed)
		{
			// The SchemaString overload is the single write path for x0. The String overload wraps
			// its argument and delegates here.
			setDomChild(0, null, "x0", value_Renamed.asString());
		}
		public virtual void addx0(System.String value_Renamed)
		{
			addx0(new SchemaString(value_Renamed));
		}
		public virtual void insertx0At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "x0", index, value_Renamed.asString());
		}
		public virtual void insertx0At(System.String value_Renamed, int index)
		{
			insertx0At(new SchemaString(value_Renamed), index);
		}
		public virtual void replacex0At(SchemaString value_Renamed, int index)
		{
			// Replacement of the index-th x0 goes through replaceDomChildAt with the same triple
			// used for reading.
			replaceDomChildAt(0, null, "x0", index, value_Renamed.asString());
		}
		public virtual void replacex0At(System.String value_Renamed, int index)
		{
			replacex0At(new SchemaString(value_Renamed), index);
		}
		
		//-----------------
		// 'width' Accessor Methods
		//-----------------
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
			// width follows the same text-based pattern as x0 and y0, with selector 0 and no kind.
			return getDomChildCount(0, null, "width");
		}
		internal virtual bool haswidth()
		{
			return hasDomChild(0, null, "width");
		}
		public virtual SchemaString getwidthAt(int index)
        {
            // Returns the value as SchemaString text, not as a number.
            return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "width", index)));
		}
		public virtual SchemaString getwidth()
		{
			return getwidthAt(0);
		}
		public virtual void removewidthAt(int index)
		{
			removeDomChildAt(0, null, "width", index);
		}
		public virtual void  removewidth()
		{
			// Removes width parts one at a time from index 0 until haswidth is false.
			while (haswidth())
				removewidthAt(0);
		}
		public virtual void addwidth(SchemaString value_Renamed)
		{
			// Writes the asString text through setDomChild. Overriding this overload also affects
			// the String overload.
			setDomChild(0, null, "width", value_Renamed.asString());
		}
		public virtual void addwidth(System.String value_Renamed)
		{
			addwidth(new SchemaString(value_Renamed));
		}
		public virtual void insertwidthAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "width", index, value_Renamed.asString());
		}
		public virtual void insertwidthAt(System.String value_Renamed, int index)
		{
			insertwidthAt(new SchemaString(value_Renamed), index);
		}
		public virtual void replacewidthAt(SchemaString value_Renamed, int index)
		{
			// Replaces by index through replaceDomChildAt. Index handling is left to that helper.
			replaceDomChildAt(0, null, "width", index, value_Renamed.asString());
		}
		public virtual void replacewidthAt(System.String value_Renamed, int index)
		{
			replacewidthAt(new SchemaString(value_Renamed), index);
		}
		
		//-----------------
		// 'height' Accessor Methods
		//-----------------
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
			// height is counted with selector 0, no kind and the name "height", matching its
			// reader and writers.
			return getDomChildCount(0, null, "height");
		}
		internal virtual bool hasheight()
		{
			return hasDomChild(0, null, "height");
		}
		public virtual SchemaString getheightAt(int index)
        {
            // Wraps the node value in a new SchemaString for each call.
            return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "height", index)));
		}
		public virtual SchemaString getheight()
		{
			return getheightAt(0);
		}
		public virtual void removeheightAt(int index)
		{
			removeDomChildAt(0, null, "height", index);
		}
		public virtual void  removeheight()
		{
			// Takes index 0 repeatedly while hasheight holds, so every height part goes.
			while (hasheight())
				removeheightAt(0);
		}
		public virtual void addheight(SchemaString value_Renamed)
		{
			// Writes the height text with setDomChild. The String overload converts and delegates
			// here.
			setDomChild(0, null, "height", value_Renamed.asString());
		}
		public virtual void addheight(System.String value_Renamed)
		{
			addheight(new SchemaString(value_Renamed));
		}
		public virtual void insertheightAt(SchemaString value_Renamed, int index)
		{
			// Inserts at index through insertDomChildAt, using the same triple as the counter.
			insertDomChildAt(0, null, "height", index, value_Renamed.asString());
		}
		public virtual void insertheightAt(System.String value_Renamed, int index)
		{
			insertheightAt(new SchemaString(value_Renamed), index);
		}
		public virtual void replaceheightAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "height", index, value_Renamed.asString());
		}
		public virtual void replaceheightAt(System.String value_Renamed, int index)
		{
			replaceheightAt(new SchemaString(value_Renamed), index);
		}
		
		//-----------------
		// 'class2' Accessor Methods
		//-----------------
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
			// The node name is "class". Reads and writes both use this string.
			return getDomChildCount(0, null, "class");
		}
		internal virtual bool hasclass2()
		{
			// The method names say class2, but the existence check must pass the same "class"
			// string as the counter, or removeclass2 would test a different name than it removes.
			return hasDomChild(0, null, "class");
		}
		public virtual SchemaString getclass2At(int index)
        {
            return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		public virtual void removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
		public virtual void  removeclass2()
		{
			// Removes every "class" part from index 0 until hasclass2 is false.
			while (hasclass2())
				removeclass2At(0);
		}
		public virtual void addclass2(SchemaString value_Renamed)
		{
			// Writes under the name "class" with setDomChild, consistent with the readers.
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		public virtual void addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		public virtual void insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual void insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		public virtual void replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual void replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
		
		//-----------------
		// 'qticomment' Accessor Methods
		//-----------------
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
			// Nested parts switch to selector 1 and kind "element". Their reads return typed
			// wrappers instead of SchemaString text.
			return getDomChildCount(1, "element", "qticomment");
		}
		internal virtual bool hasqticomment()
		{
			return hasDomChild(1, "element", "qticomment");
		}
		public virtual qticommentType getqticommentAt(int index)
		{
			// Builds a new qticommentType around the fetched child on each call, so two calls
			// yield two distinct wrapper objects.
			return new qticommentType(getDomChildAt(1, "element", "qticomment", index));
		}
		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}
		public virtual void removeqticommentAt(int index)
		{
			removeDomChildAt(1, "element", "qticomment", index);
		}
		public virtual void  removeqticomment()
		{
			// Removes qticomment elements from the front until hasqticomment reports none.
			while (hasqticomment())
				removeqticommentAt(0);
		}
		public virtual void addqticomment(qticommentType value_Renamed)
		{
			// Element writes take the typed object and call appendDomElement with kind and name
			// only, with no selector argument. The scalar writes go through setDomChild instead.
			appendDomElement("element", "qticomment", value_Renamed);
		}
		public virtual void insertqticommentAt(qticommentType value_Renamed, int index)
		{
			// Inserts the element at index through insertDomElementAt, which also takes no
			// selector.
			insertDomElementAt("element", "qticomment", index, value_Renamed);
		}
		public virtual void replaceqticommentAt(qticommentType value_Renamed, int index)
		{
			// Replaces the element at index through replaceDomElementAt, under the same kind and
			// name the readers use.
			replaceDomElementAt("element", "qticomment", index, value_Renamed);
		}
		
		//-----------------
		// 'flow' Accessor Methods
		//-----------------
		public virtual int getflowMinCount()
		{
			// flow, material and every response_ part report a minimum and maximum of 1. They are
			// the only parts here whose minimum is not 0.
			return 1;
		}
		public virtual int getflowMaxCount()
		{
			return 1;
		}
		public virtual int getflowCount()
		{
			return getDomChildCount(1, "element", "flow");
		}
		internal virtual bool hasflow()
		{
			return hasDomChild(1, "element", "flow");
		}
		public virtual flowType getflowAt(int index)
		{
			// Wraps the fetched child in a new flowType each call.
			return new flowType(getDomChildAt(1, "element", "flow", index));
		}
		public virtual flowType getflow()
		{
			return getflowAt(0);
		}
		public virtual void removeflowAt(int index)
		{
			removeDomChildAt(1, "element", "flow", index);
		}
		public virtual void  removeflow()
		{
			// Removes flow elements at index 0 until hasflow is false.
			while (hasflow())
				removeflowAt(0);
		}
		public virtual void addflow(flowType value_Renamed)
		{
			// Appends the flowType through appendDomElement, without consulting getflowMaxCount.
			appendDomElement("element", "flow", value_Renamed);
		}
		public virtual void insertflowAt(flowType value_Renamed, int index)
		{
			insertDomElementAt("element", "flow", index, value_Renamed);
		}
		public virtual void replaceflowAt(flowType value_Renamed, int index)
		{
			replaceDomElementAt("element", "flow", index, value_Renamed);
		}
		
		//-----------------
		// 'material' Accessor Methods
		//-----------------
		public virtual int getmaterialMinCount()
		{
			return 1;
		}
		public virtual int getmaterialMaxCount()
		{
			return 1;
		}
		public virtual int getmaterialCount()
		{
			// material is looked up with selector 1 and kind "element", like the other nested
			// parts.
			return getDomChildCount(1, "element", "material");
		}
		internal virtual bool hasmaterial()
		{
			return hasDomChild(1, "element", "material");
		}
		public virtual materialType getmaterialAt(int index)
		{
			// Returns a fresh materialType wrapper around the index-th matching child.
			return new materialType(getDomChildAt(1, "element", "material", index));
		}
		public virtual materialType getmaterial()
		{
			return getmaterialAt(0);
		}
		public virtual void removematerialAt(int index)
		{
			removeDomChildAt(1, "element", "material", index);
		}
		public virtual void  removematerial()
		{
			// Loops on hasmaterial, always removing index 0.
			while (hasmaterial())
				removematerialAt(0);
		}
		public virtual void addmaterial(materialType value_Renamed)
		{
			// Appends the given materialType as an "element" named "material".
			appendDomElement("element", "material", value_Renamed);
		}
		public virtual void insertmaterialAt(materialType value_Renamed, int index)
		{
			insertDomElementAt("element", "material", index, value_Renamed);
		}
		public virtual void replacematerialAt(materialType value_Renamed, int index)
		{
			replaceDomElementAt("element", "material", index, value_Renamed);
		}
		
		//-----------------
		// 'response_lid' Accessor Methods
		//-----------------
		public virtual int getresponse_lidMinCount()
		{
			return 1;
		}
		public virtual int getresponse_lidMaxCount()
		{
			return 1;
		}
		public virtual int getresponse_lidCount()
		{
			// response_lid, like every other response_ part, is counted with selector 1 and kind
			// "element".
			return getDomChildCount(1, "element", "response_lid");
		}
		internal virtual bool hasresponse_lid()
		{
			return hasDomChild(1, "element", "response_lid");
		}
		public virtual response_lidType getresponse_lidAt(int index)
		{
			// Creates a new response_lidType around the child that getDomChildAt returns.
			return new response_lidType(getDomChildAt(1, "element", "response_lid", index));
		}
		public virtual response_lidType getresponse_lid()
		{
			return getresponse_lidAt(0);
		}
		public virtual void removeresponse_lidAt(int index)
		{
			removeDomChildAt(1, "element", "response_lid", index);
		}
		public virtual void  removeresponse_lid()
		{
			// Removes response_lid elements from the front until hasresponse_lid is false.
			while (hasresponse_lid())
				removeresponse_lidAt(0);
		}
		public virtual void addresponse_lid(response_lidType value_Renamed)
		{
			// Appends through appendDomElement. Count limits are not checked here.
			appendDomElement("element", "response_lid", value_Renamed);
		}
		public virtual void insertresponse_lidAt(response_lidType value_Renamed, int index)
		{
			insertDomElementAt("element", "response_lid", index, value_Renamed);
		}
		public virtual void replaceresponse_lidAt(response_lidType value_Renamed, int index)
		{
			replaceDomElementAt("element", "response_lid", index, value_Renamed);
		}
		
		//-----------------
		// 'response_xy' Accessor Methods
		//-----------------
		public virtual int getresponse_xyMinCount()
		{
			return 1;
		}
		public virtual int getresponse_xyMaxCount()
		{
			return 1;
		}
		public virtual int getresponse_xyCount()
		{
			// Counts response_xy children under selector 1 and kind "element".
			return getDomChildCount(1, "element", "response_xy");
		}
		internal virtual bool hasresponse_xy()
		{
			return hasDomChild(1, "element", "response_xy");
		}
		public virtual response_xyType getresponse_xyAt(int index)
		{
			// Wraps the index-th response_xy child in a new response_xyType.
			return new response_xyType(getDomChildAt(1, "element", "response_xy", index));
		}
		public virtual response_xyType getresponse_xy()
		{
			return getresponse_xyAt(0);
		}
		public virtual void removeresponse_xyAt(int index)
		{
			removeDomChildAt(1, "element", "response_xy", index);
		}
		public virtual void  removeresponse_xy()
		{
			// Clears all response_xy elements by removing index 0 repeatedly.
			while (hasresponse_xy())
				removeresponse_xyAt(0);
		}
		public virtual void addresponse_xy(response_xyType value_Renamed)
		{
			// Appends the response_xyType as an "element" named "response_xy".
			appendDomElement("element", "response_xy", value_Renamed);
		}
		public virtual void insertresponse_xyAt(response_xyType value_Renamed, int index)
		{
			insertDomElementAt("element", "response_xy", index, value_Renamed);
		}
		public virtual void replaceresponse_xyAt(response_xyType value_Renamed, int index)
		{
			replaceDomElementAt("element", "response_xy", index, value_Renamed);
		}
		
		//-----------------
		// 'response_str' Accessor Methods
		//-----------------
		public virtual int getresponse_strMinCount()
		{
			return 1;
		}
		public virtual int getresponse_strMaxCount()
		{
			return 1;
		}
		public virtual int getresponse_strCount()
		{
			// response_str uses the same selector 1 and kind "element" triple in every accessor.
			return getDomChildCount(1, "element", "response_str");
		}
		internal virtual bool hasresponse_str()
		{
			return hasDomChild(1, "element", "response_str");
		}
		public virtual response_strType getresponse_strAt(int index)
		{
			// Builds a new response_strType wrapper on each read.
			return new response_strType(getDomChildAt(1, "element", "response_str", index));
		}
		public virtual response_strType getresponse_str()
		{
			return getresponse_strAt(0);
		}
		public virtual void removeresponse_strAt(int index)
		{
			removeDomChildAt(1, "element", "response_str", index);
		}
		public virtual void  removeresponse_str()
		{
			// Removes from index 0 until hasresponse_str reports none.
			while (hasresponse_str())
				removeresponse_strAt(0);
		}
		public virtual void addresponse_str(response_strType value_Renamed)
		{
			// Appends through appendDomElement without checking getresponse_strMaxCount.
			appendDomElement("element", "response_str", value_Renamed);
		}
		public virtual void insertresponse_strAt(response_strType value_Renamed, int index)
		{
			insertDomElementAt("element", "response_str", index, value_Renamed);
		}
		public virtual void replaceresponse_strAt(response_strType value_Renamed, int index)
		{
			replaceDomElementAt("element", "response_str", index, value_Renamed);
		}
		
		//-----------------
		// 'response_num' Accessor Methods
		//-----------------
		public virtual int getresponse_numMinCount()
		{
			return 1;
		}
		public virtual int getresponse_numMaxCount()
		{
			return 1;
		}
		public virtual int getresponse_numCount()
		{
			// Counts response_num children with selector 1 and kind "element".
			return getDomChildCount(1, "element", "response_num");
		}
		internal virtual bool hasresponse_num()
		{
			return hasDomChild(1, "element", "response_num");
		}
		public virtual response_numType getresponse_numAt(int index)
		{
			// Returns a new response_numType around the fetched child.
			return new response_numType(getDomChildAt(1, "element", "response_num", index));
		}
		public virtual response_numType getresponse_num()
		{
			return getresponse_numAt(0);
		}
		public virtual void removeresponse_numAt(int index)
		{
			removeDomChildAt(1, "element", "response_num", index);
		}
		public virtual void  removeresponse_num()
		{
			// Removes response_num elements one at a time from the front.
			while (hasresponse_num())
				removeresponse_numAt(0);
		}
		public virtual void addresponse_num(response_numType value_Renamed)
		{
			// Appends the response_numType under kind "element".
			appendDomElement("element", "response_num", value_Renamed);
		}
		public virtual void insertresponse_numAt(response_numType value_Renamed, int index)
		{
			insertDomElementAt("element", "response_num", index, value_Renamed);
		}
		public virtual void replaceresponse_numAt(response_numType value_Renamed, int index)
		{
			replaceDomElementAt("element", "response_num", index, value_Renamed);
		}
		
		//-----------------
		// 'response_grp' Accessor Methods
		//-----------------
		public virtual int getresponse_grpMinCount()
		{
			return 1;
		}
		public virtual int getresponse_grpMaxCount()
		{
			return 1;
		}
		public virtual int getresponse_grpCount()
		{
			// response_grp is counted the same way as the other response_ parts.
			return getDomChildCount(1, "element", "response_grp");
		}
		internal virtual bool hasresponse_grp()
		{
			return hasDomChild(1, "element", "response_grp");
		}
		public virtual response_grpType getresponse_grpAt(int index)
		{
			// Wraps the index-th child in a new response_grpType.
			return new response_grpType(getDomChildAt(1, "element", "response_grp", index));
		}
		public virtual response_grpType getresponse_grp()
		{
			return getresponse_grpAt(0);
		}
		public virtual void removeresponse_grpAt(int index)
		{
			removeDomChildAt(1, "element", "response_grp", index);
		}
		public virtual void  removeresponse_grp()
		{
			// Loops on hasresponse_grp, removing index 0 each pass until none remain.
			while (hasresponse_grp())
				removeresponse_grpAt(0);
		}
		public virtual void addresponse_grp(response_grpType value_Renamed)
		{
			// Appends the response_grpType through appendDomElement.
			appendDomElement("element", "response_grp", value_Renamed);
		}
		public virtual void insertresponse_grpAt(response_grpType value_Renamed, int index)
		{
			insertDomElementAt("element", "response_grp", index, value_Renamed);
		}
		public virtual void replaceresponse_grpAt(response_grpType value_Renamed, int index)
		{
			replaceDomElementAt("element", "response_grp", index, value_Renamed);
		}
		
		//-----------------
		// 'response_extension' Accessor Methods
		//-----------------
		public virtual int getresponse_extensionMinCount()
		{
			return 1;
		}
		public virtual int getresponse_extensionMaxCount()
		{
			return 1;
		}
		public virtual int getresponse_extensionCount()
		{
			// response_extension is the last nested part and uses the same selector 1 and kind
			// "element" triple.
			return getDomChildCount(1, "element", "response_extension");
		}
		internal virtual bool hasresponse_extension()
		{
			return hasDomChild(1, "element", "response_extension");
		}
		public virtual response_extensionType getresponse_extensionAt(int index)
		{
			// Creates a new response_extensionType around the fetched child for each call.
			return new response_extensionType(getDomChildAt(1, "element", "response_extension", index));
		}
		public virtual response_extensionType getresponse_extension()
		{
			return getresponse_extensionAt(0);
		}
		public virtual void removeresponse_extensionAt(int index)
		{
			removeDomChildAt(1, "element", "response_extension", index);
		}
		public virtual void  removeresponse_extension()
		{
			// Removes response_extension elements from index 0 until none match.
			while (hasresponse_extension())
				removeresponse_extensionAt(0);
		}
		public virtual void addresponse_extension(response_extensionType value_Renamed)
		{
			// Appends the typed element under the name "response_extension".
			appendDomElement("element", "response_extension", value_Renamed);
		}
		public virtual void insertresponse_extensionAt(response_extensionType value_Renamed, int index)
		{
			// Inserts at index through insertDomElementAt, which takes kind and name but no
			// selector.
			insertDomElementAt("element", "response_extension", index, value_Renamed);
		}
		public virtual void replaceresponse_extensionAt(response_extensionType value_Renamed, int index)
		{
			// Replaces by index through replaceDomElementAt, using the same name the readers use.
			replaceDomElementAt("element", "response_extension", index, value_Renamed);
		}
	}
}
