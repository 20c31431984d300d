/*
 * Wraps an XML DOM node for a setvarType element and exposes its text through Value and its
 * varname, action and class2 entries through count, has, get, remove, add, insert and replace
 * methods. Every accessor passes a name from StringTable, looked up by numeric key, along with the
 * fixed arguments 0 and null to DOM helpers inherited from XMLNode. It converts between plain
 * strings and SchemaString or actionType wrappers at that boundary. Each constructor validates the
 * license before returning, and the String overloads wrap their argument and delegate to the typed
 * overloads.
 */
using System;

namespace com.prividex.qti.parsing
{
	/// <summary><p>Class for setvarType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class. 
	/// <pre>
	/// &lt;complexType name="setvarType">
	///   &lt;simpleContent>
	///     &lt;extension base="&lt;http://www.imsglobal.org/xsd/ims_qtiasiv1p2>CDATA">
	///       &lt;attribute name="varname" use="required" type="{http://www.imsglobal.org/xsd/ims_qtiasiv1p2}IDENT_with_CASE_WARNING" />
	///       &lt;attribute name="action" type="{http://www.imsglobal.org/xsd/ims_qtiasiv1p2}actionType" default="Set" />
	///       &lt;attribute name="class" type="{http://www.imsglobal.org/xsd/ims_qtiasiv1p2}string" />
	///     &lt;/extension>
	///   &lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
    
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    [Serializable()]
	public class PsetvarType : com.prividex.qti.XMLNode
	{
		/// <summary>
		/// Reads and writes the text of domNode itself rather than a named child, and each get
		/// builds a new SchemaString from the current DOM text.
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString Value
		{
			get
			{
				return new com.prividex.xml.types.SchemaString(getDomNodeValue(domNode));
			}
			
			set
			{
				// The setter stores value.asString(), so a null value fails at that call before
				// the DOM is touched.
				setDomNodeValue(domNode, value.asString());
			}
			
		}
		public PsetvarType()
		{
			// LicenseManager.Validate throws LicenseException when the LicenseGuard provider named
			// in the class attribute grants no valid license, so construction stops here in that
			// case.
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsetvarType));
			OfferValidator.GoodOption();
		}
		/// <summary>
		/// The cast to com.prividex.xml.Node selects the base constructor that takes a Node.
		/// setvarType derives from this class, so it is such a Node.
		/// </summary>
		public PsetvarType(com.prividex.qti.setvarType node):base((com.prividex.xml.Node) node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsetvarType));
			OfferValidator.GoodOption();
		}
		public PsetvarType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsetvarType));
			OfferValidator.GoodOption();
		}
		public PsetvarType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsetvarType));
			OfferValidator.GoodOption();
		}

		
		
		
		#region varname
		/// <summary>
		/// These report only the bounds 0 and 1, meaning absent or present once; the add and insert
		/// methods do not consult them.
		/// </summary>
		public virtual int getvarnameMinCount()
		{
			return 0;
		}
		public virtual int getvarnameMaxCount()
		{
			return 1;
		}
		public virtual int getvarnameCount()
		{
			// Counts the children that match the StringTable name; with a maximum of 1, a node
			// that keeps to the bounds gives 0 or 1.
			return getDomChildCount(0, null, StringTable.Get(371548));
		}
		internal virtual bool hasvarname()
		{
			return hasDomChild(0, null, StringTable.Get(371566));
		}


        public virtual com.prividex.xml.types.SchemaString getvarnameAt(int index)
        {
            // Fetches the index-th matching child, reads its value and wraps it in a new
            // SchemaString; getvarname asks for index 0, the first match.
            return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, StringTable.Get(371584), index)));
		}
		public virtual com.prividex.xml.types.SchemaString getvarname()
		{
			return getvarnameAt(0);
		}
		public virtual void  removevarnameAt(int index)
		{
			removeDomChildAt(0, null, StringTable.Get(371602), index);
		}
		public virtual void  removevarname()
		{
			// Removes index 0 repeatedly until hasvarname reports none left, so every match goes,
			// not only the first; with none present the loop body never runs.
			while (hasvarname())
				removevarnameAt(0);
		}
		public virtual void  addvarname(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Adds through setDomChild rather than insertDomChildAt, passing the value's string
			// form.
			setDomChild(0, null, StringTable.Get(371620), value_Renamed.asString());
		}
		public virtual void  addvarname(System.String value_Renamed)
		{
			addvarname(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertvarnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Places the value at the given index among matches through insertDomChildAt, whereas
			// replacevarnameAt hands the same arguments to replaceDomChildAt.
			insertDomChildAt(0, null, StringTable.Get(371638), index, value_Renamed.asString());
		}
		public virtual void insertvarnameAt(System.String value_Renamed, int index)
		{
			insertvarnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replacevarnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, StringTable.Get(371656), index, value_Renamed.asString());
		}
		public virtual void replacevarnameAt(System.String value_Renamed, int index)
		{
			replacevarnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		#endregion
		#region action
		public virtual int getactionMinCount()
		{
			return 0;
		}
		public virtual int getactionMaxCount()
		{
			return 1;
		}
		public virtual int getactionCount()
		{
			return getDomChildCount(0, null, StringTable.Get(371674));
		}
		internal virtual bool hasaction()
		{
			return hasDomChild(0, null, StringTable.Get(371690));
		}
		public virtual actionType getactionAt(int index)
		{
			// Wraps the raw DOM value in actionType rather than SchemaString; getaction reads
			// index 0.
			return new actionType(getDomNodeValue(getDomChildAt(0, null, StringTable.Get(371706), index)));
		}
		public virtual actionType getaction()
		{
			return getactionAt(0);
		}
		public virtual void  removeactionAt(int index)
		{
			removeDomChildAt(0, null, StringTable.Get(371722), index);
		}
		public virtual void  removeaction()
		{
			// Same draining loop as removevarname: index 0 is removed until hasaction returns
			// false.
			while (hasaction())
				removeactionAt(0);
		}
		public virtual void  addaction(actionType value_Renamed)
		{
			setDomChild(0, null, StringTable.Get(371738), value_Renamed.asString());
		}
		public virtual void  addaction(System.String value_Renamed)
		{
			addaction(new actionType(value_Renamed));
		}
		public virtual void  insertactionAt(actionType value_Renamed, int index)
		{
			insertDomChildAt(0, null, StringTable.Get(371754), index, value_Renamed.asString());
		}
		public virtual void insertactionAt(System.String value_Renamed, int index)
		{
			insertactionAt(new actionType(value_Renamed), index);
		}
		public virtual void  replaceactionAt(actionType value_Renamed, int index)
		{
			replaceDomChildAt(0, null, StringTable.Get(371770), index, value_Renamed.asString());
		}
		public virtual void replaceactionAt(System.String value_Renamed, int index)
		{
			replaceactionAt(new actionType(value_Renamed), index);
		}
		#endregion
		#region class2
		/// <summary>
		/// class2 follows the same pattern as varname and action, with the fixed bounds 0 and 1.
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
			return getDomChildCount(0, null, StringTable.Get(371786));
		}
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, StringTable.Get(371800));
		}
        public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
        {
            return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, StringTable.Get(371814), index)));
		}
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			return getclass2At(0);
		}
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, StringTable.Get(371828), index);
		}
		public virtual void  removeclass2()
		{
			// Drains every class2 match by removing index 0 until hasclass2 returns false.
			while (hasclass2())
				removeclass2At(0);
		}
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, StringTable.Get(371842), value_Renamed.asString());
		}
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, StringTable.Get(371856), index, value_Renamed.asString());
		}
		public virtual void insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Delegates to replaceDomChildAt with the value's string form; the String overload
			// below wraps its input in SchemaString and calls this one.
			replaceDomChildAt(0, null, StringTable.Get(371870), index, value_Renamed.asString());
		}
		public virtual void replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		#endregion
	}
}
