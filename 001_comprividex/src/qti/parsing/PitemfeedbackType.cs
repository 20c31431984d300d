/*
 * Reads and edits the child elements of a feedback element through the XMLNode base class. Each
 * child name gets a uniform set of members: schema bounds, count, presence test, indexed and
 * first-item getters, and remove, add, insert and replace. The text-valued children view, ident,
 * title and class are addressed with 0 and no prefix, and their string values are wrapped in typed
 * objects. The structured children flow_mat, material, solution and hint are addressed with 1 and
 * "flow", and their nodes are wrapped directly. forceddepth only has read members.
 */
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.xml;
using com.prividex.xml.types;
using System;
using System.Xml;

namespace com.prividex.qti.parsing{
[System.Serializable()]
[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public class PitemfeedbackType  : XMLNode 
{ 
	/// <summary>
	/// Each constructor calls LicenseManager.Validate, which throws LicenseException if no license
	/// is granted. Building an itemfeedbackType therefore validates this type in the base
	/// constructor and then validates the derived type.
	/// </summary>
	public PitemfeedbackType() : base() 
	{
		System.ComponentModel.LicenseManager.Validate(typeof(PitemfeedbackType));
	}

	/// <summary>
	/// Copies from an existing feedback object through the XMLNode copy constructor, then runs the
	/// same license check as the other constructors.
	/// </summary>
	public PitemfeedbackType(itemfeedbackType node) : base(node) 
	{
		System.ComponentModel.LicenseManager.Validate(typeof(PitemfeedbackType));
	}

	public PitemfeedbackType(XmlNode node) : base(node) 
	{
		System.ComponentModel.LicenseManager.Validate(typeof(PitemfeedbackType));
	}

	public PitemfeedbackType(XmlDocument doc) : base(doc) 
	{
		System.ComponentModel.LicenseManager.Validate(typeof(PitemfeedbackType));
	}


	/// <summary>
	/// The Min and Max pairs only report schema bounds. No member enforces them, and Count reads
	/// the real children, so a document may hold more or fewer. view is optional and may appear at
	/// most once.
	/// </summary>
	public virtual int getviewMinCount() { return 0; }
	public virtual int getviewMaxCount() { return 1; }
	/// <summary>
	/// Counts the direct children named "view". layout() in itemfeedbackType reads only the first
	/// one, through getview().
	/// </summary>
	public virtual int getviewCount() { return getDomChildCount(0, null, "view"); }
	internal virtual bool hasview() { return hasDomChild(0, null, "view"); }
	/// <summary>
	/// Wraps the child's text value in a viewType10. getview() is just this call with index 0.
	/// </summary>
	public virtual viewType10 getviewAt(int index) { return new viewType10(getDomNodeValue(getDomChildAt(0, null, "view", index))); }
	public virtual viewType10 getview() { return getviewAt(0); }
	public virtual void removeviewAt(int index) { removeDomChildAt(0, null, "view", index); }
	/// <summary>
	/// Removes the child at index 0 repeatedly until none are left, so every view child is gone,
	/// not just the first.
	/// </summary>
	public virtual void removeview() { while(hasview()) removeviewAt(0); }
	/// <summary>
	/// Goes through setDomChild with the string form of the value. This is unlike the structured
	/// children further down, which use appendDomElement with the object itself.
	/// </summary>
	public virtual void addview(viewType10 value) { setDomChild(0, null, "view", value.asString()); }

	/// <summary>
	/// The string overloads wrap the text in the typed value and delegate. The insert and replace
	/// overloads below follow the same pattern.
	/// </summary>
	public virtual void addview(string value) { addview(new viewType10(value)); }

	/// <summary>
	/// Inserts or replaces the text child at the given position. The position counts only children
	/// named "view".
	/// </summary>
	public virtual void insertviewAt(viewType10 value, int index) { insertDomChildAt(0, null, "view", index, value.asString()); }

	public virtual void insertviewAt(string value, int index) { insertviewAt(new viewType10(value), index); }

	public virtual void replaceviewAt(viewType10 value, int index) { replaceDomChildAt(0, null, "view", index, value.asString()); }

	public virtual void replaceviewAt(string value, int index) { replaceviewAt(new viewType10(value), index); }

	/// <summary>
	/// ident is required exactly once. itemfeedbackType copies its first value into identText
	/// during layout and uses it to name sprites.
	/// </summary>
	public virtual int getidentMinCount() { return 1; }
	public virtual int getidentMaxCount() { return 1; }
	public virtual int getidentCount() { return getDomChildCount(0, null, "ident"); }
	internal virtual bool hasident() { return hasDomChild(0, null, "ident"); }
	public virtual SchemaString getidentAt(int index) { return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "ident", index))); }
	public virtual SchemaString getident() { return getidentAt(0); }
	public virtual void removeidentAt(int index) { removeDomChildAt(0, null, "ident", index); }
	public virtual void removeident() { while(hasident()) removeidentAt(0); }
	public virtual void addident(SchemaString value) { setDomChild(0, null, "ident", value.asString()); }

	public virtual void addident(string value) { addident(new SchemaString(value)); }

	public virtual void insertidentAt(SchemaString value, int index) { insertDomChildAt(0, null, "ident", index, value.asString()); }

	public virtual void insertidentAt(string value, int index) { insertidentAt(new SchemaString(value), index); }

	public virtual void replaceidentAt(SchemaString value, int index) { replaceDomChildAt(0, null, "ident", index, value.asString()); }

	public virtual void replaceidentAt(string value, int index) { replaceidentAt(new SchemaString(value), index); }

	/// <summary>
	/// title is optional and limited to one. It follows the same pattern of plain text wrapped in
	/// SchemaString as ident.
	/// </summary>
	public virtual int gettitleMinCount() { return 0; }
	public virtual int gettitleMaxCount() { return 1; }
	public virtual int gettitleCount() { return getDomChildCount(0, null, "title"); }
	internal virtual bool hastitle() { return hasDomChild(0, null, "title"); }
	public virtual SchemaString gettitleAt(int index) { return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "title", index))); }
	public virtual SchemaString gettitle() { return gettitleAt(0); }
	public virtual void removetitleAt(int index) { removeDomChildAt(0, null, "title", index); }
	public virtual void removetitle() { while(hastitle()) removetitleAt(0); }
	public virtual void addtitle(SchemaString value) { setDomChild(0, null, "title", value.asString()); }

	public virtual void addtitle(string value) { addtitle(new SchemaString(value)); }

	public virtual void inserttitleAt(SchemaString value, int index) { insertDomChildAt(0, null, "title", index, value.asString()); }

	public virtual void inserttitleAt(string value, int index) { inserttitleAt(new SchemaString(value), index); }

	public virtual void replacetitleAt(SchemaString value, int index) { replaceDomChildAt(0, null, "title", index, value.asString()); }

	public virtual void replacetitleAt(string value, int index) { replacetitleAt(new SchemaString(value), index); }

	/// <summary>
	/// These members are named class2 but read and write the child named "class".
	/// </summary>
	public virtual int getclass2MinCount() { return 0; }
	public virtual int getclass2MaxCount() { return 1; }
	public virtual int getclass2Count() { return getDomChildCount(0, null, "class"); }
	internal virtual bool hasclass2() { return hasDomChild(0, null, "class"); }
	public virtual SchemaString getclass2At(int index) { return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index))); }
	public virtual SchemaString getclass2() { return getclass2At(0); }
	public virtual void removeclass2At(int index) { removeDomChildAt(0, null, "class", index); }
	public virtual void removeclass2() { while(hasclass2()) removeclass2At(0); }
	public virtual void addclass2(SchemaString value) { setDomChild(0, null, "class", value.asString()); }

	public virtual void addclass2(string value) { addclass2(new SchemaString(value)); }

	public virtual void insertclass2At(SchemaString value, int index) { insertDomChildAt(0, null, "class", index, value.asString()); }

	public virtual void insertclass2At(string value, int index) { insertclass2At(new SchemaString(value), index); }

	public virtual void replaceclass2At(SchemaString value, int index) { replaceDomChildAt(0, null, "class", index, value.asString()); }

	public virtual void replaceclass2At(string value, int index) { replaceclass2At(new SchemaString(value), index); }

	/// <summary>
	/// flow_mat is reported as exactly one. Its members pass 1 and "flow" where the text children
	/// pass 0 and no prefix.
	/// </summary>
	public virtual int getflow_matMinCount() { return 1; }
	public virtual int getflow_matMaxCount() { return 1; }
	public virtual int getflow_matCount() { return getDomChildCount(1, "flow", "flow_mat"); }
	internal virtual bool hasflow_mat() { return hasDomChild(1, "flow", "flow_mat"); }
	/// <summary>
	/// Wraps the child node itself rather than its text, so the returned object can read that
	/// child's own nested content.
	/// </summary>
	public virtual flow_matType getflow_matAt(int index) { return new flow_matType(getDomChildAt(1, "flow", "flow_mat", index)); }
	public virtual flow_matType getflow_mat() { return getflow_matAt(0); }
	public virtual void removeflow_matAt(int index) { removeDomChildAt(1, "flow", "flow_mat", index); }
	public virtual void removeflow_mat() { while(hasflow_mat()) removeflow_matAt(0); }
	/// <summary>
	/// Structured children are added with appendDomElement and the value object, not with
	/// setDomChild and a string.
	/// </summary>
	public virtual void addflow_mat(flow_matType value) { appendDomElement("flow", "flow_mat", value); }
	public virtual void insertflow_matAt(flow_matType value, int index) { insertDomElementAt("flow", "flow_mat", index, value); }
	public virtual void replaceflow_matAt(flow_matType value, int index) { replaceDomElementAt("flow", "flow_mat", index, value); }

	/// <summary>
	/// material follows the same structured pattern as flow_mat, with the same one-to-one bounds.
	/// </summary>
	public virtual int getmaterialMinCount() { return 1; }
	public virtual int getmaterialMaxCount() { return 1; }
	public virtual int getmaterialCount() { return getDomChildCount(1, "flow", "material"); }
	internal virtual bool hasmaterial() { return hasDomChild(1, "flow", "material"); }
	public virtual materialType getmaterialAt(int index) { return new materialType(getDomChildAt(1, "flow", "material", index)); }
	public virtual materialType getmaterial() { return getmaterialAt(0); }
	public virtual void removematerialAt(int index) { removeDomChildAt(1, "flow", "material", index); }
	public virtual void removematerial() { while(hasmaterial()) removematerialAt(0); }
	public virtual void addmaterial(materialType value) { appendDomElement("flow", "material", value); }
	public virtual void insertmaterialAt(materialType value, int index) { insertDomElementAt("flow", "material", index, value); }
	public virtual void replacematerialAt(materialType value, int index) { replaceDomElementAt("flow", "material", index, value); }

	/// <summary>
	/// solution is reported as one-to-one, but layout() in itemfeedbackType loops over
	/// getsolutionCount() and builds one engine per solution actually present.
	/// </summary>
	public virtual int getsolutionMinCount() { return 1; }
	public virtual int getsolutionMaxCount() { return 1; }
	public virtual int getsolutionCount() { return getDomChildCount(1, "flow", "solution"); }
	internal virtual bool hassolution() { return hasDomChild(1, "flow", "solution"); }
	public virtual solutionType getsolutionAt(int index) { return new solutionType(getDomChildAt(1, "flow", "solution", index)); }
	public virtual solutionType getsolution() { return getsolutionAt(0); }
	public virtual void removesolutionAt(int index) { removeDomChildAt(1, "flow", "solution", index); }
	public virtual void removesolution() { while(hassolution()) removesolutionAt(0); }
	public virtual void addsolution(solutionType value) { appendDomElement("flow", "solution", value); }
	public virtual void insertsolutionAt(solutionType value, int index) { insertDomElementAt("flow", "solution", index, value); }
	public virtual void replacesolutionAt(solutionType value, int index) { replaceDomElementAt("flow", "solution", index, value); }

	/// <summary>
	/// Hints feed hintEngines in question_check mode. Like solutions, every hint child present is
	/// laid out, not only the first.
	/// </summary>
	public virtual int gethintMinCount() { return 1; }
	public virtual int gethintMaxCount() { return 1; }
	public virtual int gethintCount() { return getDomChildCount(1, "flow", "hint"); }
	internal virtual bool hashint() { return hasDomChild(1, "flow", "hint"); }
	public virtual hintType gethintAt(int index) { return new hintType(getDomChildAt(1, "flow", "hint", index)); }
	public virtual hintType gethint() { return gethintAt(0); }
	public virtual void removehintAt(int index) { removeDomChildAt(1, "flow", "hint", index); }
	public virtual void removehint() { while(hashint()) removehintAt(0); }
	public virtual void addhint(hintType value) { appendDomElement("flow", "hint", value); }
	public virtual void inserthintAt(hintType value, int index) { insertDomElementAt("flow", "hint", index, value); }
	public virtual void replacehintAt(hintType value, int index) { replaceDomElementAt("flow", "hint", index, value); }

	/// <summary>
	/// forceddepth has no bounds or mutators. Its presence test is public, and addSprite in
	/// itemfeedbackType uses it to override the sprite depth.
	/// </summary>
	public virtual int getforceddepthCount() { return getDomChildCount(0, null, "forceddepth"); }
	public virtual bool hasforceddepth() { return hasDomChild(0, null, "forceddepth"); }
	public virtual SchemaString getforceddepthAt(int index) { return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "forceddepth", index))); }
	public virtual SchemaString getforceddepth() { return getforceddepthAt(0); }
}
}
