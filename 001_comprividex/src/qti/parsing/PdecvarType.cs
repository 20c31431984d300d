/*
 * Exposes one XML element as a typed object: the element's own text through Value, and seven child
 * elements (varname, vartype, defaultval, minvalue, maxvalue, members, class) through matching
 * sets of count, get, remove, add, insert and replace methods. Every child method passes 0, a null
 * namespace and the child's element name to DOM helpers inherited from XMLNode, so that name
 * string is the only link between an accessor and its child. Values move as text: getters wrap the
 * node value in SchemaString or vartypeType, and setters unwrap it with asString(). Each
 * constructor validates the license, then initializes runtime support, before the object is
 * returned.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;
	
	using XMLNode = com.prividex.qti.XMLNode;
	
	/// <summary>
	/// LicenseManager reads this attribute to find the provider it uses when each constructor calls
	/// Validate for this type.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[Serializable()]
	public class PdecvarType:XMLNode
	{
	    /// <summary>
	    /// Reads and writes the text of domNode itself, not of any child. Each get builds a new
	    /// SchemaString from the current DOM text, so a read also shows edits made to that text
	    /// through other accessors.
	    /// </summary>
	    public virtual com.prividex.xml.types.SchemaString Value
		{
			get
			{
				return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(domNode));
			}
			set
			{
                com.prividex.xml.Node.setDomNodeValue(domNode, value.asString());
			}
		}
		
		/// <summary>
		/// The base constructor runs first. Then the license is validated, and runtime
		/// initialization happens only if validation does not throw. If Validate throws, no
		/// instance reaches the caller.
		/// </summary>
		public PdecvarType():base()
		{
#pragma warning disable CS0618
            System.ComponentModel.LicenseManager.Validate(typeof(PdecvarType));
#pragma warning restore CS0618
            RuntimeSupport.Initializer.Initialize ();
		}
		
		/// <summary>
		/// Wraps an existing decvarType through the matching base constructor and runs the same
		/// license-then-initialize sequence as the other constructors.
		/// </summary>
		public PdecvarType(decvarType node):base(node)
		{
#pragma warning disable CS0618
            System.ComponentModel.LicenseManager.Validate(typeof(PdecvarType));
#pragma warning restore CS0618
            RuntimeSupport.Initializer.Initialize ();
		}
		
		/// <summary>
		/// Runs the same checks as the other constructors, so wrapping a raw XmlNode cannot skip
		/// license validation.
		/// </summary>
		public PdecvarType(System.Xml.XmlNode node):base(node)
		{
#pragma warning disable CS0618
            System.ComponentModel.LicenseManager.Validate(typeof(PdecvarType));
#pragma warning restore CS0618
            RuntimeSupport.Initializer.Initialize ();
		}
		
		/// <summary>
		/// All four constructors repeat the validate-then-initialize pair, so every way of creating
		/// the object goes through it.
		/// </summary>
		public PdecvarType(System.Xml.XmlDocument doc):base(doc)
		{
#pragma warning disable CS0618
            System.ComponentModel.LicenseManager.Validate(typeof(PdecvarType));
#pragma warning restore CS0618
            RuntimeSupport.Initializer.Initialize ();
		}

		
		/// <summary>
		/// The minimum and maximum are fixed at 0 and 1. Nothing in this class compares them with
		/// the current count before an add or insert, so a caller who needs the 0..1 rule must
		/// check getvarnameCount against these values.
		/// </summary>
		public virtual int getvarnameMinCount()
		{
			return 0;
		}
		
		public virtual int getvarnameMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts only children named varname with a null namespace. Other children of the element
		/// are not included.
		/// </summary>
		public virtual int getvarnameCount()
		{
			return getDomChildCount(0, null, "varname");
		}
		
		/// <summary>
		/// Internal presence check. removevarname calls it again before each removal.
		/// </summary>
		internal virtual bool hasvarname()
		{
			return hasDomChild(0, null, "varname");
		}
		
		/// <summary>
		/// Finds the varname child at the given position, reads its node value and wraps it. For an
		/// element with one varname child, index 0 returns its text. Index 1 is past that count, so
		/// the result depends on how getDomChildAt and getDomNodeValue handle a missing node.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getvarnameAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "varname", index)));
		}
		
		/// <summary>
		/// Shorthand for index 0, which matches the maximum count of 1.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getvarname()
		{
			return getvarnameAt(0);
		}
		
		public virtual void  removevarnameAt(int index)
		{
			removeDomChildAt(0, null, "varname", index);
		}
		
		/// <summary>
		/// Removes at index 0 and then asks hasvarname again. It uses no counter, so it keeps going
		/// until no varname child is found, however many there were.
		/// </summary>
		public virtual void  removevarname()
		{
			while (hasvarname())
				removevarnameAt(0);
		}
		
		/// <summary>
		/// Goes through setDomChild, not insertDomChildAt. Whether calling it when a varname
		/// already exists replaces that child or adds another is decided by setDomChild. Use
		/// insertvarnameAt to place a value at a chosen position.
		/// </summary>
		public virtual void  addvarname(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "varname", value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string in SchemaString so plain strings follow the same path as typed values.
		/// </summary>
		public virtual void  addvarname(System.String value_Renamed)
		{
			addvarname(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Inserts at a given position among the varname children. It takes the index after the
		/// value, unlike the getters.
		/// </summary>
		public virtual void  insertvarnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "varname", index, value_Renamed.asString());
		}
		
		public virtual void  insertvarnameAt(System.String value_Renamed, int index)
		{
			insertvarnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Replaces the varname child at the given index with the value's text. Both overloads end
		/// here.
		/// </summary>
		public virtual void  replacevarnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "varname", index, value_Renamed.asString());
		}
		
		public virtual void  replacevarnameAt(System.String value_Renamed, int index)
		{
			replacevarnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		
		public virtual int getvartypeMinCount()
		{
			return 0;
		}
		
		public virtual int getvartypeMaxCount()
		{
			return 1;
		}
		
		public virtual int getvartypeCount()
		{
			return getDomChildCount(0, null, "vartype");
		}
		
		internal virtual bool hasvartype()
		{
			return hasDomChild(0, null, "vartype");
		}
		
		/// <summary>
		/// Unlike the other getters, wraps the text in vartypeType instead of SchemaString, so
		/// callers get that type's view of the value.
		/// </summary>
		public virtual vartypeType getvartypeAt(int index)
		{
			return new vartypeType(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "vartype", index)));
		}
		
		public virtual vartypeType getvartype()
		{
			return getvartypeAt(0);
		}
		
		public virtual void  removevartypeAt(int index)
		{
			removeDomChildAt(0, null, "vartype", index);
		}
		
		public virtual void  removevartype()
		{
			while (hasvartype())
				removevartypeAt(0);
		}
		
		/// <summary>
		/// Stores the vartypeType as text through asString(). On a later read, getvartypeAt builds
		/// a new vartypeType from that text.
		/// </summary>
		public virtual void  addvartype(vartypeType value_Renamed)
		{
			setDomChild(0, null, "vartype", value_Renamed.asString());
		}
		
		/// <summary>
		/// Passes the string through the vartypeType constructor, so string input is built into the
		/// same type as typed input before it is stored.
		/// </summary>
		public virtual void  addvartype(System.String value_Renamed)
		{
			addvartype(new vartypeType(value_Renamed));
		}
		
		public virtual void  insertvartypeAt(vartypeType value_Renamed, int index)
		{
			insertDomChildAt(0, null, "vartype", index, value_Renamed.asString());
		}
		
		public virtual void  insertvartypeAt(System.String value_Renamed, int index)
		{
			insertvartypeAt(new vartypeType(value_Renamed), index);
		}
		
		/// <summary>
		/// Replaces by position among the vartype children only, using the same text conversion as
		/// addvartype.
		/// </summary>
		public virtual void  replacevartypeAt(vartypeType value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "vartype", index, value_Renamed.asString());
		}
		
		public virtual void  replacevartypeAt(System.String value_Renamed, int index)
		{
			replacevartypeAt(new vartypeType(value_Renamed), index);
		}

		
		public virtual int getdefaultvalMinCount()
		{
			return 0;
		}
		
		public virtual int getdefaultvalMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts defaultval children with the same helper and null namespace as the other
		/// children.
		/// </summary>
		public virtual int getdefaultvalCount()
		{
			return getDomChildCount(0, null, "defaultval");
		}
		
		internal virtual bool hasdefaultval()
		{
			return hasDomChild(0, null, "defaultval");
		}
		
		/// <summary>
		/// Returns the defaultval text at the index as a SchemaString. No parsing into another type
		/// happens here, even though the related minvalue and maxvalue children are also plain
		/// SchemaString.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getdefaultvalAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "defaultval", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getdefaultval()
		{
			return getdefaultvalAt(0);
		}
		
		public virtual void  removedefaultvalAt(int index)
		{
			removeDomChildAt(0, null, "defaultval", index);
		}
		
		/// <summary>
		/// Same loop as removevarname: remove at 0 and check again until hasdefaultval reports
		/// none.
		/// </summary>
		public virtual void  removedefaultval()
		{
			while (hasdefaultval())
				removedefaultvalAt(0);
		}
		
		/// <summary>
		/// Writes through setDomChild, so it follows the same replace-or-append behavior as the
		/// other add methods.
		/// </summary>
		public virtual void  adddefaultval(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "defaultval", value_Renamed.asString());
		}
		
		public virtual void  adddefaultval(System.String value_Renamed)
		{
			adddefaultval(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertdefaultvalAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "defaultval", index, value_Renamed.asString());
		}
		
		public virtual void  insertdefaultvalAt(System.String value_Renamed, int index)
		{
			insertdefaultvalAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacedefaultvalAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "defaultval", index, value_Renamed.asString());
		}
		
		public virtual void  replacedefaultvalAt(System.String value_Renamed, int index)
		{
			replacedefaultvalAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		
		public virtual int getminvalueMinCount()
		{
			return 0;
		}
		
		public virtual int getminvalueMaxCount()
		{
			return 1;
		}
		
		public virtual int getminvalueCount()
		{
			return getDomChildCount(0, null, "minvalue");
		}
		
		internal virtual bool hasminvalue()
		{
			return hasDomChild(0, null, "minvalue");
		}
		
		/// <summary>
		/// minvalue is read as text only. Any numeric meaning must be parsed by the caller, and
		/// nothing here checks it against maxvalue.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getminvalueAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "minvalue", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getminvalue()
		{
			return getminvalueAt(0);
		}
		
		public virtual void  removeminvalueAt(int index)
		{
			removeDomChildAt(0, null, "minvalue", index);
		}
		
		/// <summary>
		/// Clears every minvalue child, not just the first, by looping on hasminvalue.
		/// </summary>
		public virtual void  removeminvalue()
		{
			while (hasminvalue())
				removeminvalueAt(0);
		}
		
		public virtual void  addminvalue(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "minvalue", value_Renamed.asString());
		}
		
		public virtual void  addminvalue(System.String value_Renamed)
		{
			addminvalue(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertminvalueAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "minvalue", index, value_Renamed.asString());
		}
		
		public virtual void  insertminvalueAt(System.String value_Renamed, int index)
		{
			insertminvalueAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceminvalueAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "minvalue", index, value_Renamed.asString());
		}
		
		public virtual void  replaceminvalueAt(System.String value_Renamed, int index)
		{
			replaceminvalueAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		
		public virtual int getmaxvalueMinCount()
		{
			return 0;
		}
		
		public virtual int getmaxvalueMaxCount()
		{
			return 1;
		}
		
		public virtual int getmaxvalueCount()
		{
			return getDomChildCount(0, null, "maxvalue");
		}
		
		internal virtual bool hasmaxvalue()
		{
			return hasDomChild(0, null, "maxvalue");
		}
		
		/// <summary>
		/// maxvalue is stored and returned as text, just like minvalue, and no ordering between the
		/// two is enforced.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getmaxvalueAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "maxvalue", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getmaxvalue()
		{
			return getmaxvalueAt(0);
		}
		
		public virtual void  removemaxvalueAt(int index)
		{
			removeDomChildAt(0, null, "maxvalue", index);
		}
		
		public virtual void  removemaxvalue()
		{
			while (hasmaxvalue())
				removemaxvalueAt(0);
		}
		
		/// <summary>
		/// Adds or sets maxvalue through setDomChild. Using insertmaxvalueAt instead lets the
		/// caller control position.
		/// </summary>
		public virtual void  addmaxvalue(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "maxvalue", value_Renamed.asString());
		}
		
		public virtual void  addmaxvalue(System.String value_Renamed)
		{
			addmaxvalue(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertmaxvalueAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "maxvalue", index, value_Renamed.asString());
		}
		
		public virtual void  insertmaxvalueAt(System.String value_Renamed, int index)
		{
			insertmaxvalueAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacemaxvalueAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "maxvalue", index, value_Renamed.asString());
		}
		
		public virtual void  replacemaxvalueAt(System.String value_Renamed, int index)
		{
			replacemaxvalueAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		
		public virtual int getmembersMinCount()
		{
			return 0;
		}
		
		public virtual int getmembersMaxCount()
		{
			return 1;
		}
		
		public virtual int getmembersCount()
		{
			return getDomChildCount(0, null, "members");
		}
		
		internal virtual bool hasmembers()
		{
			return hasDomChild(0, null, "members");
		}
		
		/// <summary>
		/// members is returned as one text value. Any splitting of its contents is left to the
		/// caller.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getmembersAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "members", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getmembers()
		{
			return getmembersAt(0);
		}
		
		public virtual void  removemembersAt(int index)
		{
			removeDomChildAt(0, null, "members", index);
		}
		
		/// <summary>
		/// Removes every members child by repeatedly taking index 0.
		/// </summary>
		public virtual void  removemembers()
		{
			while (hasmembers())
				removemembersAt(0);
		}
		
		public virtual void  addmembers(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "members", value_Renamed.asString());
		}
		
		public virtual void  addmembers(System.String value_Renamed)
		{
			addmembers(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertmembersAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "members", index, value_Renamed.asString());
		}
		
		public virtual void  insertmembersAt(System.String value_Renamed, int index)
		{
			insertmembersAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacemembersAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "members", index, value_Renamed.asString());
		}
		
		public virtual void  replacemembersAt(System.String value_Renamed, int index)
		{
			replacemembersAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		
		public virtual int getcutvalueMinCount()
		{
			return 0;
		}
		
		public virtual int getcutvalueMaxCount()
		{
			return 1;
		}
		
		public virtual int getcutvalueCount()
		{
			return getDomChildCount(0, null, "cutvalue");
		}
		
		internal virtual bool hascutvalue()
		{
			return hasDomChild(0, null, "cutvalue");
		}
		
		/// <summary>
		/// Reads the cutvalue child at the index as SchemaString text.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getcutvalueAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "cutvalue", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getcutvalue()
		{
			return getcutvalueAt(0);
		}
		
		public virtual void  removecutvalueAt(int index)
		{
			removeDomChildAt(0, null, "cutvalue", index);
		}
		
		public virtual void  removecutvalue()
		{
			while (hascutvalue())
				removecutvalueAt(0);
		}
		
		/// <summary>
		/// Sets cutvalue through setDomChild, matching the other add methods.
		/// </summary>
		public virtual void  addcutvalue(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "cutvalue", value_Renamed.asString());
		}
		
		public virtual void  addcutvalue(System.String value_Renamed)
		{
			addcutvalue(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertcutvalueAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "cutvalue", index, value_Renamed.asString());
		}
		
		public virtual void  insertcutvalueAt(System.String value_Renamed, int index)
		{
			insertcutvalueAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacecutvalueAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "cutvalue", index, value_Renamed.asString());
		}
		
		public virtual void  replacecutvalueAt(System.String value_Renamed, int index)
		{
			replacecutvalueAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		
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
			// Methods named class2 work on the element named class, because class is a reserved
			// word in C# and cannot be used in the method names. Search for class2 to find this
			// child's accessors.
			return getDomChildCount(0, null, "class");
		}
		
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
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
			// Writes the text under the element name class, not class2.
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
		
		/// <summary>
		/// Wraps the string and replaces the class child at the index, the last of this class's
		/// replace methods.
		/// </summary>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

	}
}
