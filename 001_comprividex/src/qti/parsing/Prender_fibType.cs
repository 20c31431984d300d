/*
 * Wraps one render_fibType node of an XML DOM and gives typed count, get, add, insert, replace and
 * remove methods for each named child it may carry. Every constructor first asks LicenseManager to
 * validate this type and then registers the same five class-element names with XMLNode. Value
 * children such as encoding, fibtype, rows, class, x0 and y0 are looked up with kind 0 and no
 * class name; their text is read through getDomNodeValue and wrapped in SchemaString, fibtypeType
 * or promptType. Structured children such as material, material_ref, response_label, flow_label
 * and response_na are looked up with kind 1 plus a registered class name, and the child node
 * itself is handed to a wrapper type. All state lives in the DOM held by the XMLNode base; this
 * class declares no fields of its own.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;
using System.Xml;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// The LicenseProvider attribute names the provider that LicenseManager.Validate consults at
	/// the top of every constructor below, so a type without a granted license can't be built.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Prender_fibType:XMLNode
	{
		/// <summary>
		/// Empty wrapper; the DOM the base creates or attaches is up to the XMLNode constructor.
		/// </summary>
		public Prender_fibType():base()
		{
			// Validate throws a LicenseException when no valid license can be granted, so on
			// failure the class-element registrations below never run and no instance is returned.
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_fibType));
			// These five names are the same strings later passed as the class argument of the
			// kind-1 child calls, so a name added or changed there must be registered here in all
			// four constructors as well.
			XMLNode.addClassElement("com.prividex.qti.parsing.material");
			XMLNode.addClassElement("com.prividex.qti.parsing.material_ref");
			XMLNode.addClassElement("com.prividex.qti.parsing.response_label");
			XMLNode.addClassElement("com.prividex.qti.parsing.flow_label");
			XMLNode.addClassElement("com.prividex.qti.parsing.response_na");
		}
		
		/// <summary>
		/// Builds a wrapper from an existing render_fibType; what is shared with that object is
		/// settled by the XMLNode base constructor.
		/// </summary>
		public Prender_fibType(render_fibType node):base(node)
		{
			// Same license check as the default constructor, run before the registrations.
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_fibType));
			XMLNode.addClassElement("com.prividex.qti.parsing.material");
			XMLNode.addClassElement("com.prividex.qti.parsing.material_ref");
			XMLNode.addClassElement("com.prividex.qti.parsing.response_label");
			XMLNode.addClassElement("com.prividex.qti.parsing.flow_label");
			XMLNode.addClassElement("com.prividex.qti.parsing.response_na");
		}
		
		/// <summary>
		/// Wraps a node that is already in a System.Xml DOM, for example one found while parsing a
		/// loaded document.
		/// </summary>
		public Prender_fibType(XmlNode node):base(node)
		{
			// The license check comes first here too, so a parse that meets this element fails at
			// this point if the license is missing.
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_fibType));
			XMLNode.addClassElement("com.prividex.qti.parsing.material");
			XMLNode.addClassElement("com.prividex.qti.parsing.material_ref");
			XMLNode.addClassElement("com.prividex.qti.parsing.response_label");
			XMLNode.addClassElement("com.prividex.qti.parsing.flow_label");
			XMLNode.addClassElement("com.prividex.qti.parsing.response_na");
		}
		
		/// <summary>
		/// Starts from a whole XmlDocument rather than a single node; how the base picks the node
		/// is decided in XMLNode.
		/// </summary>
		public Prender_fibType(XmlDocument doc):base(doc)
		{
			// Same validation and the same five registrations as the other constructors.
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_fibType));
			XMLNode.addClassElement("com.prividex.qti.parsing.material");
			XMLNode.addClassElement("com.prividex.qti.parsing.material_ref");
			XMLNode.addClassElement("com.prividex.qti.parsing.response_label");
			XMLNode.addClassElement("com.prividex.qti.parsing.flow_label");
			XMLNode.addClassElement("com.prividex.qti.parsing.response_na");
		}
		
		// encoding: minOccurs=0, maxOccurs=1
		
		public virtual int getencodingMinCount()
		{
			// The bounds 0 and 1 are constants copied from the schema comment above; they don't
			// read the DOM, so compare them with getencodingCount to learn the real state.
			return 0;
		}
		
		public virtual int getencodingMaxCount()
		{
			return 1;
		}
		
		public virtual int getencodingCount()
		{
			// Kind 0 with a null class name is the form this class uses for every plain value
			// child; the result is normally 0 or 1 given the bounds above.
			return getDomChildCount(0, null, "encoding");
		}
		
		internal virtual bool hasEncoding()
		{
			// Used by removeencoding as its loop condition.
			return hasDomChild(0, null, "encoding");
		}
		
		public virtual SchemaString getencodingAt(int index)
		{
			// Finds the index-th child named encoding, reads its text and wraps it; at index 0
			// with one encoding present this yields that value, while an index past the count gets
			// whatever getDomChildAt returns for it.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "encoding", index)));
		}
		
		public virtual SchemaString getencoding()
		{
			// Shorthand for the first and, within the 0..1 bounds, only encoding value.
			return getencodingAt(0);
		}
		
		public virtual void  removeencodingAt(int index)
		{
			// Removes one child by position; later children shift down by one.
			removeDomChildAt(0, null, "encoding", index);
		}
		
		public virtual void  removeencoding()
		{
			// Always removes index 0 until hasEncoding reports none, so shifting positions never
			// matter; with two encoding children it removes index 0 twice.
			while (hasEncoding())
				removeencodingAt(0);
		}
			
		public virtual void  addencoding(SchemaString value_Renamed)
		{
			// Writes through setDomChild rather than an indexed insert, passing the text of the
			// wrapper.
			setDomChild(0, null, "encoding", value_Renamed.asString());
		}
		
		public virtual void  addencoding(System.String value_Renamed)
		{
			// The string overload only wraps the text in SchemaString and delegates, so the
			// SchemaString path is the one place that writes.
			addencoding(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertencodingAt(SchemaString value_Renamed, int index)
		{
			// Positioned insert; the value is stored as its string form.
			insertDomChildAt(0, null, "encoding", index, value_Renamed.asString());
		}
		
		public virtual void  insertencodingAt(System.String value_Renamed, int index)
		{
			insertencodingAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceencodingAt(SchemaString value_Renamed, int index)
		{
			// Overwrites the value at index with the wrapper's string form.
			replaceDomChildAt(0, null, "encoding", index, value_Renamed.asString());
		}
		
		public virtual void  replaceencodingAt(System.String value_Renamed, int index)
		{
			// Wraps the raw text and delegates to the SchemaString overload.
			replaceencodingAt(new SchemaString(value_Renamed), index);
		}
		
		// fibtype: minOccurs=0, maxOccurs=1
		
		public virtual int getfibtypeMinCount()
		{
			// Fixed 0..1 bounds for fibtype, independent of the DOM.
			return 0;
		}
		
		public virtual int getfibtypeMaxCount()
		{
			return 1;
		}
		
		public virtual int getfibtypeCount()
		{
			// Counts value children named fibtype in the same way as the other kind-0 counts.
			return getDomChildCount(0, null, "fibtype");
		}
		
		internal virtual bool hasFibtype()
		{
			// Loop condition for removefibtype.
			return hasDomChild(0, null, "fibtype");
		}
		
		public virtual fibtypeType getfibtypeAt(int index)
		{
			// Unlike most value children, the text is wrapped in fibtypeType rather than
			// SchemaString, so whatever that type does with the string happens on every read.
			return new fibtypeType(getDomNodeValue(getDomChildAt(0, null, "fibtype", index)));
		}
		
		public virtual fibtypeType getfibtype()
		{
			// First fibtype value, index 0.
			return getfibtypeAt(0);
		}
		
		public virtual void  removefibtypeAt(int index)
		{
			// Indexed removal; remaining fibtype children move up one place.
			removeDomChildAt(0, null, "fibtype", index);
		}
		
		public virtual void  removefibtype()
		{
			// Repeats removal at index 0 until none are left.
			while (hasFibtype())
				removefibtypeAt(0);
		}
			
		public virtual void  addfibtype(fibtypeType value_Renamed)
		{
			// Stores the fibtypeType through asString, so the DOM only ever holds its text form.
			setDomChild(0, null, "fibtype", value_Renamed.asString());
		}
		
		public virtual void  addfibtype(System.String value_Renamed)
		{
			// Raw text passes through the fibtypeType constructor before it reaches the DOM, so
			// anything that constructor does to the text also applies here.
			addfibtype(new fibtypeType(value_Renamed));
		}
		
		public virtual void  insertfibtypeAt(fibtypeType value_Renamed, int index)
		{
			// Inserts the string form of the value at the given index.
			insertDomChildAt(0, null, "fibtype", index, value_Renamed.asString());
		}
		
		public virtual void  insertfibtypeAt(System.String value_Renamed, int index)
		{
			// Converts the text to fibtypeType and delegates.
			insertfibtypeAt(new fibtypeType(value_Renamed), index);
		}
		
		public virtual void  replacefibtypeAt(fibtypeType value_Renamed, int index)
		{
			// Replaces the fibtype at index with the new text form.
			replaceDomChildAt(0, null, "fibtype", index, value_Renamed.asString());
		}
		
		public virtual void  replacefibtypeAt(System.String value_Renamed, int index)
		{
			// String overload funnels into the typed replace.
			replacefibtypeAt(new fibtypeType(value_Renamed), index);
		}
		
		// rows: minOccurs=0, maxOccurs=1
		
		public virtual int getrowsMinCount()
		{
			// Constant 0..1 bounds for rows.
			return 0;
		}
		
		public virtual int getrowsMaxCount()
		{
			return 1;
		}
		
		public virtual int getrowsCount()
		{
			// Number of rows value children found under this node.
			return getDomChildCount(0, null, "rows");
		}
		
		internal virtual bool hasRows()
		{
			// Loop condition for removerows.
			return hasDomChild(0, null, "rows");
		}
		
		public virtual SchemaString getrowsAt(int index)
		{
			// rows is returned as text; a value such as "3" comes back as a SchemaString holding
			// "3", with no numeric parsing here.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "rows", index)));
		}
		
		public virtual SchemaString getrows()
		{
			// First rows value.
			return getrowsAt(0);
		}
		
		public virtual void  removerowsAt(int index)
		{
			// Removes the rows child at index.
			removeDomChildAt(0, null, "rows", index);
		}
		
		public virtual void  removerows()
		{
			// Clears every rows child by repeatedly removing the first one.
			while (hasRows())
				removerowsAt(0);
		}
			
		public virtual void  addrows(SchemaString value_Renamed)
		{
			// Sets rows from the wrapper's text via setDomChild.
			setDomChild(0, null, "rows", value_Renamed.asString());
		}
		
		public virtual void  addrows(System.String value_Renamed)
		{
			// Wraps the text in SchemaString and delegates.
			addrows(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertrowsAt(SchemaString value_Renamed, int index)
		{
			// Inserts rows text at a position.
			insertDomChildAt(0, null, "rows", index, value_Renamed.asString());
		}
		
		public virtual void  insertrowsAt(System.String value_Renamed, int index)
		{
			// String form of insertrowsAt.
			insertrowsAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacerowsAt(SchemaString value_Renamed, int index)
		{
			// Replaces the rows text at index.
			replaceDomChildAt(0, null, "rows", index, value_Renamed.asString());
		}
		
		public virtual void  replacerowsAt(System.String value_Renamed, int index)
		{
			// String form of replacerowsAt.
			replacerowsAt(new SchemaString(value_Renamed), index);
		}
		
		// maxchars: minOccurs=0, maxOccurs=1
		
		public virtual int getmaxcharsMinCount()
		{
			// Constant 0..1 bounds for maxchars.
			return 0;
		}
		
		public virtual int getmaxcharsMaxCount()
		{
			return 1;
		}
		
		public virtual int getmaxcharsCount()
		{
			// Counts maxchars value children.
			return getDomChildCount(0, null, "maxchars");
		}
		
		internal virtual bool hasMaxchars()
		{
			return hasDomChild(0, null, "maxchars");
		}
		
		public virtual SchemaString getmaxcharsAt(int index)
		{
			// Text of the index-th maxchars child, unparsed.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "maxchars", index)));
		}
		
		public virtual SchemaString getmaxchars()
		{
			return getmaxcharsAt(0);
		}
		
		public virtual void  removemaxcharsAt(int index)
		{
			removeDomChildAt(0, null, "maxchars", index);
		}
		
		public virtual void  removemaxchars()
		{
			// Removes maxchars children one by one from the front until none remain.
			while (hasMaxchars())
				removemaxcharsAt(0);
		}
			
		public virtual void  addmaxchars(SchemaString value_Renamed)
		{
			// Writes maxchars through setDomChild, like the other value children.
			setDomChild(0, null, "maxchars", value_Renamed.asString());
		}
		
		public virtual void  addmaxchars(System.String value_Renamed)
		{
			// Delegates to the SchemaString overload.
			addmaxchars(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertmaxcharsAt(SchemaString value_Renamed, int index)
		{
			// Inserts maxchars text at the given position.
			insertDomChildAt(0, null, "maxchars", index, value_Renamed.asString());
		}
		
		public virtual void  insertmaxcharsAt(System.String value_Renamed, int index)
		{
			insertmaxcharsAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacemaxcharsAt(SchemaString value_Renamed, int index)
		{
			// Replaces maxchars text at index.
			replaceDomChildAt(0, null, "maxchars", index, value_Renamed.asString());
		}
		
		public virtual void  replacemaxcharsAt(System.String value_Renamed, int index)
		{
			replacemaxcharsAt(new SchemaString(value_Renamed), index);
		}
		
		// prompt: minOccurs=0, maxOccurs=1
		
		public virtual int getpromptMinCount()
		{
			// Constant 0..1 bounds for prompt.
			return 0;
		}
		
		public virtual int getpromptMaxCount()
		{
			return 1;
		}
		
		public virtual int getpromptCount()
		{
			// Counts prompt value children.
			return getDomChildCount(0, null, "prompt");
		}
		
		internal virtual bool hasPrompt()
		{
			return hasDomChild(0, null, "prompt");
		}
		
		public virtual promptType getpromptAt(int index)
		{
			// Prompt text is wrapped in promptType, the second value child here with its own
			// wrapper type instead of SchemaString.
			return new promptType(getDomNodeValue(getDomChildAt(0, null, "prompt", index)));
		}
		
		public virtual promptType getprompt()
		{
			// First prompt value.
			return getpromptAt(0);
		}
		
		public virtual void  removepromptAt(int index)
		{
			removeDomChildAt(0, null, "prompt", index);
		}
		
		public virtual void  removeprompt()
		{
			// Loops removal at index 0 while any prompt child exists.
			while (hasPrompt())
				removepromptAt(0);
		}
			
		public virtual void  addprompt(promptType value_Renamed)
		{
			// Stores the promptType's string form.
			setDomChild(0, null, "prompt", value_Renamed.asString());
		}
		
		public virtual void  addprompt(System.String value_Renamed)
		{
			// Raw text goes through the promptType constructor before being written.
			addprompt(new promptType(value_Renamed));
		}
		
		public virtual void  insertpromptAt(promptType value_Renamed, int index)
		{
			// Positioned insert of the prompt text.
			insertDomChildAt(0, null, "prompt", index, value_Renamed.asString());
		}
		
		public virtual void  insertpromptAt(System.String value_Renamed, int index)
		{
			// Converts the text to promptType and delegates.
			insertpromptAt(new promptType(value_Renamed), index);
		}
		
		public virtual void  replacepromptAt(promptType value_Renamed, int index)
		{
			// Replaces the prompt at index.
			replaceDomChildAt(0, null, "prompt", index, value_Renamed.asString());
		}
		
		public virtual void  replacepromptAt(System.String value_Renamed, int index)
		{
			replacepromptAt(new promptType(value_Renamed), index);
		}
		
		// columns: minOccurs=0, maxOccurs=1
		
		public virtual int getcolumnsMinCount()
		{
			// Constant 0..1 bounds for columns.
			return 0;
		}
		
		public virtual int getcolumnsMaxCount()
		{
			return 1;
		}
		
		public virtual int getcolumnsCount()
		{
			// Counts columns value children.
			return getDomChildCount(0, null, "columns");
		}
		
		internal virtual bool hasColumns()
		{
			return hasDomChild(0, null, "columns");
		}
		
		public virtual SchemaString getcolumnsAt(int index)
		{
			// Columns comes back as text in a SchemaString, not as a number.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "columns", index)));
		}
		
		public virtual SchemaString getcolumns()
		{
			return getcolumnsAt(0);
		}
		
		public virtual void  removecolumnsAt(int index)
		{
			removeDomChildAt(0, null, "columns", index);
		}
		
		public virtual void  removecolumns()
		{
			// Empties all columns children, always taking index 0.
			while (hasColumns())
				removecolumnsAt(0);
		}
			
		public virtual void  addcolumns(SchemaString value_Renamed)
		{
			// Writes columns through setDomChild.
			setDomChild(0, null, "columns", value_Renamed.asString());
		}
		
		public virtual void  addcolumns(System.String value_Renamed)
		{
			addcolumns(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertcolumnsAt(SchemaString value_Renamed, int index)
		{
			// Inserts columns text at the index.
			insertDomChildAt(0, null, "columns", index, value_Renamed.asString());
		}
		
		public virtual void  insertcolumnsAt(System.String value_Renamed, int index)
		{
			insertcolumnsAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacecolumnsAt(SchemaString value_Renamed, int index)
		{
			// Replaces columns text at the index.
			replaceDomChildAt(0, null, "columns", index, value_Renamed.asString());
		}
		
		public virtual void  replacecolumnsAt(System.String value_Renamed, int index)
		{
			replacecolumnsAt(new SchemaString(value_Renamed), index);
		}
		
		// charset: minOccurs=0, maxOccurs=1
		
		public virtual int getcharsetMinCount()
		{
			// Constant 0..1 bounds for charset.
			return 0;
		}
		
		public virtual int getcharsetMaxCount()
		{
			return 1;
		}
		
		public virtual int getcharsetCount()
		{
			// Counts charset value children.
			return getDomChildCount(0, null, "charset");
		}
		
		internal virtual bool hasCharset()
		{
			return hasDomChild(0, null, "charset");
		}
		
		public virtual SchemaString getcharsetAt(int index)
		{
			// Text of the index-th charset child.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "charset", index)));
		}
		
		public virtual SchemaString getcharset()
		{
			return getcharsetAt(0);
		}
		
		public virtual void  removecharsetAt(int index)
		{
			removeDomChildAt(0, null, "charset", index);
		}
		
		public virtual void  removecharset()
		{
			// Removes charset children from the front until hasCharset is false.
			while (hasCharset())
				removecharsetAt(0);
		}
			
		public virtual void  addcharset(SchemaString value_Renamed)
		{
			// Writes charset via setDomChild.
			setDomChild(0, null, "charset", value_Renamed.asString());
		}
		
		public virtual void  addcharset(System.String value_Renamed)
		{
			addcharset(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertcharsetAt(SchemaString value_Renamed, int index)
		{
			// Positioned insert of charset text.
			insertDomChildAt(0, null, "charset", index, value_Renamed.asString());
		}
		
		public virtual void  insertcharsetAt(System.String value_Renamed, int index)
		{
			insertcharsetAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacecharsetAt(SchemaString value_Renamed, int index)
		{
			// Replaces charset text at index.
			replaceDomChildAt(0, null, "charset", index, value_Renamed.asString());
		}
		
		public virtual void  replacecharsetAt(System.String value_Renamed, int index)
		{
			replacecharsetAt(new SchemaString(value_Renamed), index);
		}
		
		// maxnumber: minOccurs=0, maxOccurs=1
		
		public virtual int getmaxnumberMinCount()
		{
			// Constant 0..1 bounds for maxnumber.
			return 0;
		}
		
		public virtual int getmaxnumberMaxCount()
		{
			return 1;
		}
		
		public virtual int getmaxnumberCount()
		{
			// Counts maxnumber value children.
			return getDomChildCount(0, null, "maxnumber");
		}
		
		internal virtual bool hasMaxnumber()
		{
			return hasDomChild(0, null, "maxnumber");
		}
		
		public virtual SchemaString getmaxnumberAt(int index)
		{
			// The value is kept as text; any numeric comparison with minnumber has to parse it
			// first.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "maxnumber", index)));
		}
		
		public virtual SchemaString getmaxnumber()
		{
			return getmaxnumberAt(0);
		}
		
		public virtual void  removemaxnumberAt(int index)
		{
			removeDomChildAt(0, null, "maxnumber", index);
		}
		
		public virtual void  removemaxnumber()
		{
			// Clears maxnumber by removing index 0 repeatedly.
			while (hasMaxnumber())
				removemaxnumberAt(0);
		}
			
		public virtual void  addmaxnumber(SchemaString value_Renamed)
		{
			// Writes maxnumber via setDomChild.
			setDomChild(0, null, "maxnumber", value_Renamed.asString());
		}
		
		public virtual void  addmaxnumber(System.String value_Renamed)
		{
			addmaxnumber(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertmaxnumberAt(SchemaString value_Renamed, int index)
		{
			// Inserts maxnumber text at the index.
			insertDomChildAt(0, null, "maxnumber", index, value_Renamed.asString());
		}
		
		public virtual void  insertmaxnumberAt(System.String value_Renamed, int index)
		{
			insertmaxnumberAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacemaxnumberAt(SchemaString value_Renamed, int index)
		{
			// Replaces maxnumber text at the index.
			replaceDomChildAt(0, null, "maxnumber", index, value_Renamed.asString());
		}
		
		public virtual void  replacemaxnumberAt(System.String value_Renamed, int index)
		{
			replacemaxnumberAt(new SchemaString(value_Renamed), index);
		}
		
		// minnumber: minOccurs=0, maxOccurs=1
		
		public virtual int getminnumberMinCount()
		{
			// Constant 0..1 bounds for minnumber.
			return 0;
		}
		
		public virtual int getminnumberMaxCount()
		{
			return 1;
		}
		
		public virtual int getminnumberCount()
		{
			// Counts minnumber value children.
			return getDomChildCount(0, null, "minnumber");
		}
		
		internal virtual bool hasMinnumber()
		{
			return hasDomChild(0, null, "minnumber");
		}
		
		public virtual SchemaString getminnumberAt(int index)
		{
			// minnumber text, returned unparsed like maxnumber.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "minnumber", index)));
		}
		
		public virtual SchemaString getminnumber()
		{
			return getminnumberAt(0);
		}
		
		public virtual void  removeminnumberAt(int index)
		{
			removeDomChildAt(0, null, "minnumber", index);
		}
		
		public virtual void  removeminnumber()
		{
			// Clears minnumber by removing the first child until none remain.
			while (hasMinnumber())
				removeminnumberAt(0);
		}
			
		public virtual void  addminnumber(SchemaString value_Renamed)
		{
			// Writes minnumber via setDomChild.
			setDomChild(0, null, "minnumber", value_Renamed.asString());
		}
		
		public virtual void  addminnumber(System.String value_Renamed)
		{
			addminnumber(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertminnumberAt(SchemaString value_Renamed, int index)
		{
			// Inserts minnumber text at the index.
			insertDomChildAt(0, null, "minnumber", index, value_Renamed.asString());
		}
		
		public virtual void  insertminnumberAt(System.String value_Renamed, int index)
		{
			insertminnumberAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceminnumberAt(SchemaString value_Renamed, int index)
		{
			// Replaces minnumber text at the index.
			replaceDomChildAt(0, null, "minnumber", index, value_Renamed.asString());
		}
		
		public virtual void  replaceminnumberAt(System.String value_Renamed, int index)
		{
			replaceminnumberAt(new SchemaString(value_Renamed), index);
		}
		
		// class2: minOccurs=0, maxOccurs=1
		
		public virtual int getclass2MinCount()
		{
			// Constant 0..1 bounds for the class value.
			return 0;
		}
		
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		
		public virtual int getclass2Count()
		{
			// The methods say class2, but every DOM call in this group uses the name "class"; the
			// two names must stay paired when editing.
			return getDomChildCount(0, null, "class");
		}
		
		internal virtual bool hasClass2()
		{
			// Checks for a child named "class", not "class2".
			return hasDomChild(0, null, "class");
		}
		
		public virtual SchemaString getclass2At(int index)
		{
			// Reads the text of the index-th "class" child.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			// Removes the "class" child at index.
			removeDomChildAt(0, null, "class", index);
		}
		
		public virtual void  removeclass2()
		{
			// Removes every "class" child, always from index 0.
			while (hasClass2())
				removeclass2At(0);
		}
			
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			// Writes under the DOM name "class".
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			// Inserts a "class" value at the index.
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			// Replaces the "class" value at the index.
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
		
		// material: minOccurs=1, maxOccurs=1
		
		public virtual int getmaterialMinCount()
		{
			// Minimum 1 marks material as required by the schema comment, but it is a plain
			// constant: nothing in this class checks it before removal.
			return 1;
		}
		
		public virtual int getmaterialMaxCount()
		{
			return 1;
		}
		
		public virtual int getmaterialCount()
		{
			// Kind 1 with the class name registered in the constructors selects structured element
			// children rather than value children.
			return getDomChildCount(1, "com.prividex.qti.parsing.material", "material");
		}
		
		internal virtual bool hasMaterial()
		{
			// Loop condition for removematerial.
			return hasDomChild(1, "com.prividex.qti.parsing.material", "material");
		}

		public virtual materialType getmaterialAt(int index)
		{
			// Passes the child node itself, not its text, to materialType, so the caller gets a
			// wrapper over that element's own content.
			return new materialType(getDomChildAt(1, "com.prividex.qti.parsing.material", "material", index));
		}
		
		public virtual materialType getmaterial()
		{
			// First material element.
			return getmaterialAt(0);
		}
		
		public virtual void  removematerialAt(int index)
		{
			// Removes the material element at index.
			removeDomChildAt(1, "com.prividex.qti.parsing.material", "material", index);
		}
		
		public virtual void  removematerial()
		{
			// Removes every material element from the front; this can leave the count below the
			// minimum of 1.
			while (hasMaterial())
				removematerialAt(0);
		}
		
		public virtual void  addmaterial(materialType value_Renamed)
		{
			// Appends a whole element from the wrapper; there is no string overload because
			// material is structured, not a single text value.
			appendDomElement("com.prividex.qti.parsing.material", "material", value_Renamed);
		}
		
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			// Inserts the wrapped element at the given position.
			insertDomElementAt("com.prividex.qti.parsing.material", "material", index, value_Renamed);
		}
		
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			// Replaces the element at index with the wrapped one.
			replaceDomElementAt("com.prividex.qti.parsing.material", "material", index, value_Renamed);
		}
		
		// material_ref: minOccurs=1, maxOccurs=1
		
		public virtual int getmaterial_refMinCount()
		{
			// Required element by the schema comment; the value is a constant.
			return 1;
		}
		
		public virtual int getmaterial_refMaxCount()
		{
			return 1;
		}
		
		public virtual int getmaterial_refCount()
		{
			// Counts material_ref elements using the registered class name.
			return getDomChildCount(1, "com.prividex.qti.parsing.material_ref", "material_ref");
		}
		
		internal virtual bool hasMaterial_ref()
		{
			return hasDomChild(1, "com.prividex.qti.parsing.material_ref", "material_ref");
		}

		public virtual material_refType getmaterial_refAt(int index)
		{
			// Wraps the index-th material_ref node in material_refType.
			return new material_refType(getDomChildAt(1, "com.prividex.qti.parsing.material_ref", "material_ref", index));
		}
		
		public virtual material_refType getmaterial_ref()
		{
			// First material_ref element.
			return getmaterial_refAt(0);
		}
		
		public virtual void  removematerial_refAt(int index)
		{
			removeDomChildAt(1, "com.prividex.qti.parsing.material_ref", "material_ref", index);
		}
		
		public virtual void  removematerial_ref()
		{
			// Removes material_ref elements one by one from index 0.
			while (hasMaterial_ref())
				removematerial_refAt(0);
		}
		
		public virtual void  addmaterial_ref(material_refType value_Renamed)
		{
			// Appends the material_ref element held by the wrapper.
			appendDomElement("com.prividex.qti.parsing.material_ref", "material_ref", value_Renamed);
		}
		
		public virtual void  insertmaterial_refAt(material_refType value_Renamed, int index)
		{
			// Positioned insert of a material_ref element.
			insertDomElementAt("com.prividex.qti.parsing.material_ref", "material_ref", index, value_Renamed);
		}
		
		public virtual void  replacematerial_refAt(material_refType value_Renamed, int index)
		{
			// Replaces the material_ref element at index.
			replaceDomElementAt("com.prividex.qti.parsing.material_ref", "material_ref", index, value_Renamed);
		}
		
		// response_label: minOccurs=1, maxOccurs=1
		
		public virtual int getresponse_labelMinCount()
		{
			// Required by the schema comment, as a fixed constant.
			return 1;
		}
		
		public virtual int getresponse_labelMaxCount()
		{
			return 1;
		}
		
		public virtual int getresponse_labelCount()
		{
			// Counts response_label elements under this node.
			return getDomChildCount(1, "com.prividex.qti.parsing.response_label", "response_label");
		}
		
		internal virtual bool hasResponse_label()
		{
			return hasDomChild(1, "com.prividex.qti.parsing.response_label", "response_label");
		}

		public virtual response_labelType getresponse_labelAt(int index)
		{
			// Wraps the index-th response_label node in response_labelType.
			return new response_labelType(getDomChildAt(1, "com.prividex.qti.parsing.response_label", "response_label", index));
		}
		
		public virtual response_labelType getresponse_label()
		{
			// First response_label element.
			return getresponse_labelAt(0);
		}
		
		public virtual void  removeresponse_labelAt(int index)
		{
			removeDomChildAt(1, "com.prividex.qti.parsing.response_label", "response_label", index);
		}
		
		public virtual void  removeresponse_label()
		{
			// Removes all response_label elements, always at index 0.
			while (hasResponse_label())
				removeresponse_labelAt(0);
		}
		
		public virtual void  addresponse_label(response_labelType value_Renamed)
		{
			// Appends a response_label element from its wrapper.
			appendDomElement("com.prividex.qti.parsing.response_label", "response_label", value_Renamed);
		}
		
		public virtual void  insertresponse_labelAt(response_labelType value_Renamed, int index)
		{
			// Inserts a response_label element at the index.
			insertDomElementAt("com.prividex.qti.parsing.response_label", "response_label", index, value_Renamed);
		}
		
		public virtual void  replaceresponse_labelAt(response_labelType value_Renamed, int index)
		{
			// Replaces the response_label element at the index.
			replaceDomElementAt("com.prividex.qti.parsing.response_label", "response_label", index, value_Renamed);
		}
		
		// flow_label: minOccurs=1, maxOccurs=1
		
		public virtual int getflow_labelMinCount()
		{
			// Required element with fixed bounds 1..1.
			return 1;
		}
		
		public virtual int getflow_labelMaxCount()
		{
			return 1;
		}
		
		public virtual int getflow_labelCount()
		{
			// Counts flow_label elements with the registered class name.
			return getDomChildCount(1, "com.prividex.qti.parsing.flow_label", "flow_label");
		}
		
		internal virtual bool hasFlow_label()
		{
			return hasDomChild(1, "com.prividex.qti.parsing.flow_label", "flow_label");
		}

		public virtual flow_labelType getflow_labelAt(int index)
		{
			// Wraps the index-th flow_label node in flow_labelType.
			return new flow_labelType(getDomChildAt(1, "com.prividex.qti.parsing.flow_label", "flow_label", index));
		}
		
		public virtual flow_labelType getflow_label()
		{
			// First flow_label element.
			return getflow_labelAt(0);
		}
		
		public virtual void  removeflow_labelAt(int index)
		{
			removeDomChildAt(1, "com.prividex.qti.parsing.flow_label", "flow_label", index);
		}
		
		public virtual void  removeflow_label()
		{
			// Empties flow_label elements from the front until none remain.
			while (hasFlow_label())
				removeflow_labelAt(0);
		}
		
		public virtual void  addflow_label(flow_labelType value_Renamed)
		{
			// Appends a flow_label element.
			appendDomElement("com.prividex.qti.parsing.flow_label", "flow_label", value_Renamed);
		}
		
		public virtual void  insertflow_labelAt(flow_labelType value_Renamed, int index)
		{
			// Inserts a flow_label element at the index.
			insertDomElementAt("com.prividex.qti.parsing.flow_label", "flow_label", index, value_Renamed);
		}
		
		public virtual void  replaceflow_labelAt(flow_labelType value_Renamed, int index)
		{
			// Replaces the flow_label element at the index.
			replaceDomElementAt("com.prividex.qti.parsing.flow_label", "flow_label", index, value_Renamed);
		}
		
		// response_na: minOccurs=0, maxOccurs=1
		
		public virtual int getresponse_naMinCount()
		{
			// Optional element: minimum 0, maximum 1, unlike the four required structured children
			// above.
			return 0;
		}
		
		public virtual int getresponse_naMaxCount()
		{
			return 1;
		}
		
		public virtual int getresponse_naCount()
		{
			// Counts response_na elements.
			return getDomChildCount(1, "com.prividex.qti.parsing.response_na", "response_na");
		}
		
		internal virtual bool hasResponse_na()
		{
			return hasDomChild(1, "com.prividex.qti.parsing.response_na", "response_na");
		}

		public virtual response_naType getresponse_naAt(int index)
		{
			// Wraps the index-th response_na node in response_naType.
			return new response_naType(getDomChildAt(1, "com.prividex.qti.parsing.response_na", "response_na", index));
		}
		
		public virtual response_naType getresponse_na()
		{
			// First response_na element, if any.
			return getresponse_naAt(0);
		}
		
		public virtual void  removeresponse_naAt(int index)
		{
			removeDomChildAt(1, "com.prividex.qti.parsing.response_na", "response_na", index);
		}
		
		public virtual void  removeresponse_na()
		{
			// Removes response_na elements from the front until none are left.
			while (hasResponse_na())
				removeresponse_naAt(0);
		}
		
		public virtual void  addresponse_na(response_naType value_Renamed)
		{
			// Appends a response_na element from its wrapper.
			appendDomElement("com.prividex.qti.parsing.response_na", "response_na", value_Renamed);
		}
		
		public virtual void  insertresponse_naAt(response_naType value_Renamed, int index)
		{
			// Inserts a response_na element at the index.
			insertDomElementAt("com.prividex.qti.parsing.response_na", "response_na", index, value_Renamed);
		}
		
		public virtual void  replaceresponse_naAt(response_naType value_Renamed, int index)
		{
			// Replaces the response_na element at the index.
			replaceDomElementAt("com.prividex.qti.parsing.response_na", "response_na", index, value_Renamed);
		}
		
		/// <summary>
		/// y0 has no schema comment, but its constant bounds 0..1 match the other optional value
		/// children.
		/// </summary>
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
			// y0 is a kind-0 value child named exactly "y0".
			return getDomChildCount(0, null, "y0");
		}
		
		internal virtual bool hasY0()
		{
			return hasDomChild(0, null, "y0");
		}
		
		public virtual SchemaString gety0At(int index)
		{
			// Returns the y0 text as a SchemaString, unparsed.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "y0", index)));
		}
		
		public virtual SchemaString gety0()
		{
			return gety0At(0);
		}
		
		public virtual void  removey0At(int index)
		{
			removeDomChildAt(0, null, "y0", index);
		}
		
		public virtual void  removey0()
		{
			// Clears y0 by repeated removal at index 0.
			while (hasY0())
				removey0At(0);
		}
		
		public virtual void  addy0(SchemaString value_Renamed)
		{
			// Writes y0 through setDomChild like the other value children.
			setDomChild(0, null, "y0", value_Renamed.asString());
		}
		
		public virtual void  addy0(System.String value_Renamed)
		{
			addy0(new SchemaString(value_Renamed));
		}
		
		public virtual void  inserty0At(SchemaString value_Renamed, int index)
		{
			// Inserts y0 text at the index.
			insertDomChildAt(0, null, "y0", index, value_Renamed.asString());
		}
		
		public virtual void  inserty0At(System.String value_Renamed, int index)
		{
			inserty0At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacey0At(SchemaString value_Renamed, int index)
		{
			// Replaces y0 text at the index.
			replaceDomChildAt(0, null, "y0", index, value_Renamed.asString());
		}
		
		public virtual void  replacey0At(System.String value_Renamed, int index)
		{
			replacey0At(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// x0 follows the same 0..1 pattern as y0.
		/// </summary>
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
			// Counts value children named "x0".
			return getDomChildCount(0, null, "x0");
		}
		
		internal virtual bool hasX0()
		{
			return hasDomChild(0, null, "x0");
		}
		
		public virtual SchemaString getx0At(int index)
		{
			// Returns the x0 text as a SchemaString, unparsed.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "x0", index)));
		}
		
		public virtual SchemaString getx0()
		{
			return getx0At(0);
		}
		
		public virtual void  removex0At(int index)
		{
			removeDomChildAt(0, null, "x0", index);
		}
		
		public virtual void  removex0()
		{
			// Clears x0 by removing the first child until hasX0 is false.
			while (hasX0())
				removex0At(0);
		}
		
		public virtual void  addx0(SchemaString value_Renamed)
		{
			// Writes x0 through setDomChild.
			setDomChild(0, null, "x0", value_Renamed.asString());
		}
		
		public virtual void  addx0(System.String value_Renamed)
		{
			addx0(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertx0At(SchemaString value_Renamed, int index)
		{
			// Inserts x0 text at the index.
			insertDomChildAt(0, null, "x0", index, value_Renamed.asString());
		}
		
		public virtual void  insertx0At(System.String value_Renamed, int index)
		{
			insertx0At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacex0At(SchemaString value_Renamed, int index)
		{
			// Replaces x0 text at the index.
			replaceDomChildAt(0, null, "x0", index, value_Renamed.asString());
		}
		
		public virtual void  replacex0At(System.String value_Renamed, int index)
		{
			// Wraps the text in SchemaString and delegates to the typed replace.
			replacex0At(new SchemaString(value_Renamed), index);
		}
		
	}
}
