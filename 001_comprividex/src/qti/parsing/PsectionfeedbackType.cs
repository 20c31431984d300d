/*
 * Wraps one XML node as a typed accessor for section feedback, inheriting all DOM work from
 * XMLNode and adding count, has, get, remove, add, insert and replace methods per member. The
 * view, ident, title and class2 members call the base helpers with 0 and a null second argument.
 * They write their values as text through asString and read them back through getDomNodeValue into
 * viewType7 or SchemaString. The qticomment, material and flow_mat members pass 1 and two string
 * arguments, and hand whole qticommentType, materialType or flow_matType objects to the element
 * helpers. Every constructor runs a license check after base construction, and the MinCount and
 * MaxCount methods only report allowed occurrence ranges.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using LicenseContext = System.ComponentModel.LicenseContext;
	using LicenseException = System.ComponentModel.LicenseException;
	using LicenseManager = System.ComponentModel.LicenseManager;
	using LicenseProvider = System.ComponentModel.LicenseProvider;

	using SchemaString = com.prividex.xml.types.SchemaString;

	/// <summary>
	/// LicenseManager.Validate in each constructor asks the LicenseGuard provider named here for a
	/// license and throws LicenseException when none can be granted, so no instance of this type is
	/// returned without one.
	/// </summary>
	[Serializable()]
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PsectionfeedbackType : XMLNode
	{
		/// <summary>
		/// Builds an empty wrapper: base() runs first, then the license check, then the further
		/// static call, in that order.
		/// </summary>
		public PsectionfeedbackType() : base()
		{
		// Runs after XMLNode has finished constructing, so a failed check throws out of the
		// constructor and the caller never receives the half-built object.
		LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsectionfeedbackType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		/// <summary>
		/// Hands the given sectionfeedbackType straight to the matching XMLNode constructor, then
		/// repeats the same two checks.
		/// </summary>
		public PsectionfeedbackType(sectionfeedbackType node) : base(node)
		{
		LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsectionfeedbackType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		/// <summary>
		/// Wraps an existing DOM node, for example one found while parsing a loaded document.
		/// </summary>
		public PsectionfeedbackType(System.Xml.XmlNode node) : base(node)
		{
		LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsectionfeedbackType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		/// <summary>
		/// Takes a whole XmlDocument; what becomes the wrapped node is decided by XMLNode's
		/// constructor.
		/// </summary>
		public PsectionfeedbackType(System.Xml.XmlDocument doc) : base(doc)
		{
		LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsectionfeedbackType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}


		// Getter for view
		public virtual int getviewMinCount()
		{
		  // view is optional, with 0 to 1 occurrences; these constants are only reported, and none
		  // of the add, insert or remove methods here checks them.
		  return 0;
		}
		public virtual int getviewMaxCount()
		{
		  return 1;
		}
		public virtual int getviewCount()
		{
		  // Counts the view children currently in the DOM, so the answer reflects edits made
		  // through the methods below.
		  return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141364));
		}
		/// <summary>
		/// Internal, so code outside the assembly tests presence with getviewCount() &gt; 0
		/// instead.
		/// </summary>
		internal virtual bool hasview()
		{
		  return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141376));
		}
		public virtual viewType7 getviewAt(int index)
		{
		  // Reads the child's text with getDomNodeValue and builds a new viewType7 from that
		  // string, so changing the returned value leaves the document untouched until
		  // replaceviewAt writes it back.
		  return new viewType7(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141388), index)));
		}
		/// <summary>
		/// Always reads index 0, so on a node without a view the outcome is whatever getDomChildAt
		/// does for a missing index; check hasview or getviewCount first because view is optional.
		/// </summary>
		public virtual viewType7 getview()
		{
		  return getviewAt(0);
		}

		// Remover for view
		public virtual void removeviewAt(int index)
		{
		  removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141400), index);
		}
		/// <summary>
		/// Removes at index 0 on every pass because later children shift down: with two views, the
		/// first pass removes the original first one, the second becomes index 0 and goes on the
		/// next pass, and then hasview returns false.
		/// </summary>
		public virtual void removeview()
		{
		  while (hasview())
		     removeviewAt(0);
		}

		// Setter for view
		public virtual void addview(viewType7 value_Renamed)
		{
		  // Uses setDomChild rather than an insert helper, passing the value's asString text.
		  setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141412), value_Renamed.asString());
		}
		/// <summary>
		/// Wraps the string in viewType7 and calls the virtual typed overload, so a subclass that
		/// overrides the typed version changes both paths.
		/// </summary>
		public virtual void addview(string value_Renamed)
		{
		  addview(new viewType7(value_Renamed));
		}
		public virtual void insertviewAt(viewType7 value_Renamed, int index)
		{
		  // Places the text at the given position among view children; the value again goes in as
		  // asString text.
		  insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141424), index, value_Renamed.asString());
		}
		public virtual void insertviewAt(string value_Renamed, int index)
		{
		  insertviewAt(new viewType7(value_Renamed), index);
		}
		public virtual void replaceviewAt(viewType7 value_Renamed, int index)
		{
		  // Overwrites the view child at index with the new text and leaves the child count
		  // unchanged.
		  replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141436), index, value_Renamed.asString());
		}
		public virtual void replaceviewAt(string value_Renamed, int index)
		{
		  replaceviewAt(new viewType7(value_Renamed), index);
		}

		// Getter for ident
		public virtual int getidentMinCount()
		{
		  // ident is required exactly once, so both bounds are 1.
		  return 1;
		}
		public virtual int getidentMaxCount()
		{
		  return 1;
		}
		public virtual int getidentCount()
		{
		  return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141448));
		}
		internal virtual bool hasident()
		{
		  return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141462));
		}
		public virtual SchemaString getidentAt(int index)
		{
		  // Same text round-trip as view, but the string is wrapped in SchemaString.
		  return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141476), index)));
		}
		public virtual SchemaString getident()
		{
		  return getidentAt(0);
		}

		// Remover for ident
		public virtual void removeidentAt(int index)
		{
		  removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141490), index);
		}
		public virtual void removeident()
		{
		  // Leaves zero ident children, below the minimum of 1 that getidentMinCount reports; add
		  // one back before calling getident.
		  while (hasident())
		     removeidentAt(0);
		}

		// Setter for ident
		public virtual void addident(SchemaString value_Renamed)
		{
		  // As with view, the single ident value goes through setDomChild as its asString text.
		  setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141504), value_Renamed.asString());
		}
		public virtual void addident(string value_Renamed)
		{
		  addident(new SchemaString(value_Renamed));
		}
		public virtual void insertidentAt(SchemaString value_Renamed, int index)
		{
		  insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141518), index, value_Renamed.asString());
		}
		public virtual void insertidentAt(string value_Renamed, int index)
		{
		  insertidentAt(new SchemaString(value_Renamed), index);
		}
		public virtual void replaceidentAt(SchemaString value_Renamed, int index)
		{
		  replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141532), index, value_Renamed.asString());
		}
		public virtual void replaceidentAt(string value_Renamed, int index)
		{
		  replaceidentAt(new SchemaString(value_Renamed), index);
		}

		// Getter for title
		public virtual int gettitleMinCount()
		{
		  // title is optional, 0 to 1, and follows the same text pattern as view and ident.
		  return 0;
		}
		public virtual int gettitleMaxCount()
		{
		  return 1;
		}
		public virtual int gettitleCount()
		{
		  return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141546));
		}
		internal virtual bool hastitle()
		{
		  return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141560));
		}
		public virtual SchemaString gettitleAt(int index)
		{
		  // Returns a fresh SchemaString built from the title text; edits reach the document only
		  // through replacetitleAt.
		  return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141574), index)));
		}
		public virtual SchemaString gettitle()
		{
		  return gettitleAt(0);
		}

		// Remover for title
		public virtual void removetitleAt(int index)
		{
		  removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141588), index);
		}
		public virtual void removetitle()
		{
		  // Clears every title by repeatedly removing index 0 until hastitle is false.
		  while (hastitle())
		     removetitleAt(0);
		}

		// Setter for title
		public virtual void addtitle(SchemaString value_Renamed)
		{
		  setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141602), value_Renamed.asString());
		}
		public virtual void addtitle(string value_Renamed)
		{
		  addtitle(new SchemaString(value_Renamed));
		}
		public virtual void inserttitleAt(SchemaString value_Renamed, int index)
		{
		  insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141616), index, value_Renamed.asString());
		}
		public virtual void inserttitleAt(string value_Renamed, int index)
		{
		  inserttitleAt(new SchemaString(value_Renamed), index);
		}
		public virtual void replacetitleAt(SchemaString value_Renamed, int index)
		{
		  replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141630), index, value_Renamed.asString());
		}
		public virtual void replacetitleAt(string value_Renamed, int index)
		{
		  replacetitleAt(new SchemaString(value_Renamed), index);
		}

		// Getter for class2
		public virtual int getclass2MinCount()
		{
		  // class2 is optional, 0 to 1, and uses the same text-valued calls as title.
		  return 0;
		}
		public virtual int getclass2MaxCount()
		{
		  return 1;
		}
		public virtual int getclass2Count()
		{
		  return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141644));
		}
		internal virtual bool hasclass2()
		{
		  return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141658));
		}
		public virtual SchemaString getclass2At(int index)
		{
		  return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141672), index)));
		}
		public virtual SchemaString getclass2()
		{
		  return getclass2At(0);
		}

		// Remover for class2
		public virtual void removeclass2At(int index)
		{
		  removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141686), index);
		}
		public virtual void removeclass2()
		{
		  // Empties class2 completely, which stays within its minimum of 0.
		  while (hasclass2())
		     removeclass2At(0);
		}

		// Setter for class2
		public virtual void addclass2(SchemaString value_Renamed)
		{
		  // Writes the class2 value with setDomChild as its asString text.
		  setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141700), value_Renamed.asString());
		}
		public virtual void addclass2(string value_Renamed)
		{
		  addclass2(new SchemaString(value_Renamed));
		}
		public virtual void insertclass2At(SchemaString value_Renamed, int index)
		{
		  insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141714), index, value_Renamed.asString());
		}
		public virtual void insertclass2At(string value_Renamed, int index)
		{
		  insertclass2At(new SchemaString(value_Renamed), index);
		}
		public virtual void replaceclass2At(SchemaString value_Renamed, int index)
		{
		  replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141728), index, value_Renamed.asString());
		}
		public virtual void replaceclass2At(string value_Renamed, int index)
		{
		  replaceclass2At(new SchemaString(value_Renamed), index);
		}

		// Getter for qticomment
		public virtual int getqticommentMinCount()
		{
		  // qticomment is optional, 0 to 1, and from here on members are whole child elements
		  // rather than text values.
		  return 0;
		}
		public virtual int getqticommentMaxCount()
		{
		  return 1;
		}
		public virtual int getqticommentCount()
		{
		  // Unlike the text members, passes 1 and two string arguments in place of 0 and null.
		  return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141742), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141834));
		}
		internal virtual bool hasqticomment()
		{
		  return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141858), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141950));
		}
		public virtual qticommentType getqticommentAt(int index)
		{
		  // Wraps the node returned by getDomChildAt directly in qticommentType, with no
		  // getDomNodeValue step.
		  return new qticommentType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141974), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142066), index));
		}
		public virtual qticommentType getqticomment()
		{
		  return getqticommentAt(0);
		}

		// Remover for qticomment
		public virtual void removeqticommentAt(int index)
		{
		  removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142090), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142182), index);
		}
		public virtual void removeqticomment()
		{
		  // Removes qticomment children one at a time from index 0 until none remain.
		  while (hasqticomment())
		     removeqticommentAt(0);
		}

		// Setter for qticomment
		public virtual void addqticomment(qticommentType value_Renamed)
		{
		  // Element members have no string overloads; the whole qticommentType is given to
		  // appendDomElement.
		  appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142206), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142298), value_Renamed);
		}
		public virtual void insertqticommentAt(qticommentType value_Renamed, int index)
		{
		  insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142322), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142414), index, value_Renamed);
		}
		public virtual void replaceqticommentAt(qticommentType value_Renamed, int index)
		{
		  replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142438), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142530), index, value_Renamed);
		}

		// Getter for material
		public virtual int getmaterialMinCount()
		{
		  // material needs at least one occurrence and Int32.MaxValue as the upper bound sets no
		  // practical limit, so getmaterial is the first of possibly many.
		  return 1;
		}
		public virtual int getmaterialMaxCount()
		{
		  return System.Int32.MaxValue;
		}
		public virtual int getmaterialCount()
		{
		  // Counts material children; valid indexes for getmaterialAt, removematerialAt and
		  // replacematerialAt run from 0 to this count minus one.
		  return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142554), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142646));
		}
		internal virtual bool hasmaterial()
		{
		  return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142666), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142758));
		}
		public virtual materialType getmaterialAt(int index)
		{
		  return new materialType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142778), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142870), index));
		}
		public virtual materialType getmaterial()
		{
		  return getmaterialAt(0);
		}

		// Remover for material
		public virtual void removematerialAt(int index)
		{
		  removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142890), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(142982), index);
		}
		public virtual void removematerial()
		{
		  // Drops every material child, leaving the node below its reported minimum of 1.
		  while (hasmaterial())
		     removematerialAt(0);
		}

		// Setter for material
		public virtual void addmaterial(materialType value_Renamed)
		{
		  // Appends the given materialType as a new child element.
		  appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143002), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143094), value_Renamed);
		}
		public virtual void insertmaterialAt(materialType value_Renamed, int index)
		{
		  insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143114), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143206), index, value_Renamed);
		}
		public virtual void replacematerialAt(materialType value_Renamed, int index)
		{
		  replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143226), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143318), index, value_Renamed);
		}

		// Getter for flow_mat
		public virtual int getflow_matMinCount()
		{
		  // flow_mat has the same 1 to Int32.MaxValue range as material.
		  return 1;
		}
		public virtual int getflow_matMaxCount()
		{
		  return System.Int32.MaxValue;
		}
		public virtual int getflow_matCount()
		{
		  return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143338), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143430));
		}
		internal virtual bool hasflow_mat()
		{
		  return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143450), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143542));
		}
		public virtual flow_matType getflow_matAt(int index)
		{
		  // Wraps the child element node in flow_matType, as material and qticomment do.
		  return new flow_matType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143562), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143654), index));
		}
		public virtual flow_matType getflow_mat()
		{
		  return getflow_matAt(0);
		}

		// Remover for flow_mat
		public virtual void removeflow_matAt(int index)
		{
		  removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143674), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143766), index);
		}
		public virtual void removeflow_mat()
		{
		  // Clears all flow_mat children by removing index 0 until hasflow_mat is false.
		  while (hasflow_mat())
		     removeflow_matAt(0);
		}

		// Setter for flow_mat
		public virtual void addflow_mat(flow_matType value_Renamed)
		{
		  // Appends a whole flow_matType node, the same way addmaterial does for material.
		  appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143786), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143878), value_Renamed);
		}
		public virtual void insertflow_matAt(flow_matType value_Renamed, int index)
		{
		  insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143898), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(143990), index, value_Renamed);
		}
		public virtual void replaceflow_matAt(flow_matType value_Renamed, int index)
		{
		  // Swaps the flow_mat child at index for the given one while keeping its position.
		  replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(144010), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(144102), index, value_Renamed);
		}


	}

}
