/*
 * Wraps one XML node as a typed accessor whose children are read and edited through the XMLNode
 * base helpers. Four scalar values (rcardinality, rtiming, ident, class) are addressed as kind 0
 * with a null namespace, and they pass to and from text through typed value wrappers and
 * asString(). Ten structured children (material, material_ref, six render_ variants, material2,
 * material_ref2) are addressed as kind 1 in one fixed namespace, and they are handed over as
 * wrapper objects. Each child name gets the same set of members: fixed min/max counts, count and
 * presence queries, indexed and first-item getters, indexed and remove-all removal, and add,
 * insert and replace, with string overloads only for the scalars. Every constructor runs a license
 * check for this type before the object can be used.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using com.prividex.xml;
	using com.prividex.xml.types;
	using System.Xml;
	using LicenseManager = System.ComponentModel.LicenseManager;
	using LicenseProviderAttribute = System.ComponentModel.LicenseProviderAttribute;
	
	/// <summary>
	/// LicenseProviderAttribute names the provider class that LicenseManager.Validate consults for
	/// this type. Serializable marks instances for runtime serialization.
	/// </summary>
	[Serializable, LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class Presponse_lidType : XMLNode
	{
		/// <summary>
		/// Creates an empty wrapper. C# runs base() before this body, so the base object is already
		/// built when the license check runs.
		/// </summary>
		public Presponse_lidType() : base()
		{
			// LicenseManager.Validate throws LicenseException when the provider grants no license
			// for this type. In that case Initialize is skipped and the constructor never returns
			// an object.
			LicenseManager.Validate(typeof(Presponse_lidType));
			// Runs only after validation has passed. Every constructor repeats this same order:
			// Validate first, then Initialize.
			LicenseValidator.Initialize();
		}
		/// <summary>
		/// Builds a wrapper from another response_lidType. base(node) executes before the license
		/// check, exactly as in the other overloads.
		/// </summary>
		public Presponse_lidType(response_lidType node):base(node)
		{
			LicenseManager.Validate(typeof(Presponse_lidType));
			LicenseValidator.Initialize();
		}
		/// <summary>
		/// Wraps an existing System.Xml.XmlNode; the base helpers then read and change that node's
		/// children.
		/// </summary>
		public Presponse_lidType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(Presponse_lidType));
			LicenseValidator.Initialize();
		}
		/// <summary>
		/// Wraps a whole XmlDocument instead of a single node. The license steps are the same as in
		/// the other constructors.
		/// </summary>
		public Presponse_lidType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(Presponse_lidType));
			LicenseValidator.Initialize();
		}
		/// <summary>
		/// rcardinality may occur 0 or 1 times. These bounds are only returned as constants and no
		/// add or insert method here reads them, so a caller that must keep at most one checks
		/// getrcardinalityCount first.
		/// </summary>
		public virtual int getrcardinalityMinCount()
		{
			return 0;
		}
		
		public virtual int getrcardinalityMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Kind 0 calls pass null as the second argument and the child name third. That is how all
		/// four scalar values are located.
		/// </summary>
		public virtual int getrcardinalityCount()
		{
			return this.getDomChildCount(0, null, "rcardinality");
		}
		
		/// <summary>
		/// Internal. The remove-all loop below uses it as its stop condition.
		/// </summary>
		internal virtual bool hasrcardinality()
		{
			return this.hasDomChild(0, null, "rcardinality");
		}
		
		/// <summary>
		/// Reads the text value of the index-th rcardinality match and parses it into
		/// rcardinalityType. The index is zero-based and counts only rcardinality matches, and no
		/// range check is made here.
		/// </summary>
		public virtual rcardinalityType getrcardinalityAt(int index)
		{
			return new rcardinalityType(Node.getDomNodeValue(this.getDomChildAt(0, null, "rcardinality", index)));
		}
		
		/// <summary>
		/// Returns the first occurrence. Since the minimum is 0, check getrcardinalityCount before
		/// calling this when the value may be absent.
		/// </summary>
		public virtual rcardinalityType getrcardinality()
		{
			return this.getrcardinalityAt(0);
		}
		
		/// <summary>
		/// The index refers only to rcardinality matches, not to all children.
		/// </summary>
		public virtual void  removercardinalityAt(int index)
		{
			this.removeDomChildAt(0, null, "rcardinality", index);
		}
		
		/// <summary>
		/// Always removes index 0, because each removal shifts the later matches down. With two
		/// matches, pass one removes the first, pass two removes the former second (now at 0), and
		/// the third check finds none.
		/// </summary>
		public virtual void  removercardinality()
		{
			while (this.hasrcardinality())
				this.removercardinalityAt(0);
		}
		
		/// <summary>
		/// Passes the value as a string via asString() to setDomChild. Structured children below
		/// pass the wrapper object itself.
		/// </summary>
		public virtual void  addrcardinality(rcardinalityType value_Renamed)
		{
			this.setDomChild(0, null, "rcardinality", value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the raw string in rcardinalityType first, so both overloads store the same
		/// asString() form.
		/// </summary>
		public virtual void  addrcardinality(System.String value_Renamed)
		{
			this.addrcardinality(new rcardinalityType(value_Renamed));
		}
		
		/// <summary>
		/// Value comes before index here, while the base helper takes the index before the string.
		/// </summary>
		public virtual void  insertrcardinalityAt(rcardinalityType value_Renamed, int index)
		{
			this.insertDomChildAt(0, null, "rcardinality", index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Converts through rcardinalityType so inserted text takes the same form as text from add.
		/// </summary>
		public virtual void  insertrcardinalityAt(System.String value_Renamed, int index)
		{
			this.insertrcardinalityAt(new rcardinalityType(value_Renamed), index);
		}
		
		/// <summary>
		/// Overwrites the index-th rcardinality match with the string form of the value.
		/// </summary>
		public virtual void  replacercardinalityAt(rcardinalityType value_Renamed, int index)
		{
			this.replaceDomChildAt(0, null, "rcardinality", index, value_Renamed.asString());
		}
		
		public virtual void  replacercardinalityAt(System.String value_Renamed, int index)
		{
			this.replacercardinalityAt(new rcardinalityType(value_Renamed), index);
		}
		
		/// <summary>
		/// rtiming, like rcardinality, may occur 0 or 1 times. These constants are informational
		/// only.
		/// </summary>
		public virtual int getrtimingMinCount()
		{
			return 0;
		}
		
		public virtual int getrtimingMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts kind 0 children named rtiming in the null namespace.
		/// </summary>
		public virtual int getrtimingCount()
		{
			return this.getDomChildCount(0, null, "rtiming");
		}
		
		internal virtual bool hasrtiming()
		{
			return this.hasDomChild(0, null, "rtiming");
		}
		
		/// <summary>
		/// Parses the text of the matched child into rtimingType.
		/// </summary>
		public virtual rtimingType getrtimingAt(int index)
		{
			return new rtimingType(Node.getDomNodeValue(this.getDomChildAt(0, null, "rtiming", index)));
		}
		
		/// <summary>
		/// The first match; absent values are not guarded here.
		/// </summary>
		public virtual rtimingType getrtiming()
		{
			return this.getrtimingAt(0);
		}
		
		public virtual void  removertimingAt(int index)
		{
			this.removeDomChildAt(0, null, "rtiming", index);
		}
		
		/// <summary>
		/// Uses the same front-removal loop as removercardinality, for the same shifting reason.
		/// </summary>
		public virtual void  removertiming()
		{
			while (this.hasrtiming())
				this.removertimingAt(0);
		}
		
		/// <summary>
		/// Stored as text through setDomChild, like the other scalars.
		/// </summary>
		public virtual void  addrtiming(rtimingType value_Renamed)
		{
			this.setDomChild(0, null, "rtiming", value_Renamed.asString());
		}
		
		public virtual void  addrtiming(System.String value_Renamed)
		{
			this.addrtiming(new rtimingType(value_Renamed));
		}
		
		/// <summary>
		/// Index counts only rtiming matches.
		/// </summary>
		public virtual void  insertrtimingAt(rtimingType value_Renamed, int index)
		{
			this.insertDomChildAt(0, null, "rtiming", index, value_Renamed.asString());
		}
		
		public virtual void  insertrtimingAt(System.String value_Renamed, int index)
		{
			this.insertrtimingAt(new rtimingType(value_Renamed), index);
		}
		
		/// <summary>
		/// Replaces the text of the index-th rtiming match.
		/// </summary>
		public virtual void  replacertimingAt(rtimingType value_Renamed, int index)
		{
			this.replaceDomChildAt(0, null, "rtiming", index, value_Renamed.asString());
		}
		
		public virtual void  replacertimingAt(System.String value_Renamed, int index)
		{
			this.replacertimingAt(new rtimingType(value_Renamed), index);
		}
		
		/// <summary>
		/// ident is the only scalar with a minimum of 1. Nothing in this class creates it, so a
		/// newly built wrapper lacks it until addident is called.
		/// </summary>
		public virtual int getidentMinCount()
		{
			return 1;
		}
		
		public virtual int getidentMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// A result of 0 means the required ident is missing.
		/// </summary>
		public virtual int getidentCount()
		{
			return this.getDomChildCount(0, null, "ident");
		}
		
		internal virtual bool hasident()
		{
			return this.hasDomChild(0, null, "ident");
		}
		
		/// <summary>
		/// ident has no dedicated value type and is read as a SchemaString built from the child's
		/// text.
		/// </summary>
		public virtual SchemaString getidentAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, "ident", index)));
		}
		
		/// <summary>
		/// First ident; with the 1..1 bounds this is normally the only one.
		/// </summary>
		public virtual SchemaString getident()
		{
			return this.getidentAt(0);
		}
		
		public virtual void  removeidentAt(int index)
		{
			this.removeDomChildAt(0, null, "ident", index);
		}
		
		/// <summary>
		/// Removing all idents leaves the node below the minimum of 1 until one is added again.
		/// </summary>
		public virtual void  removeident()
		{
			while (this.hasident())
				this.removeidentAt(0);
		}
		
		/// <summary>
		/// Same SchemaString type as the imported one, written fully qualified.
		/// </summary>
		public virtual void  addident(com.prividex.xml.types.SchemaString value_Renamed)
		{
			this.setDomChild(0, null, "ident", value_Renamed.asString());
		}
		
		/// <summary>
		/// The string overload wraps in SchemaString and then delegates.
		/// </summary>
		public virtual void  addident(System.String value_Renamed)
		{
			this.addident(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			this.insertDomChildAt(0, null, "ident", index, value_Renamed.asString());
		}
		
		public virtual void  insertidentAt(System.String value_Renamed, int index)
		{
			this.insertidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Writes the asString() form into the index-th ident.
		/// </summary>
		public virtual void  replaceidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			this.replaceDomChildAt(0, null, "ident", index, value_Renamed.asString());
		}
		
		public virtual void  replaceidentAt(System.String value_Renamed, int index)
		{
			this.replaceidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// The class2 accessors address the child named "class", not "class2". Its bounds are 0 to
		/// 1.
		/// </summary>
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts kind 0 children named "class".
		/// </summary>
		public virtual int getclass2Count()
		{
			return this.getDomChildCount(0, null, "class");
		}
		
		internal virtual bool hasclass2()
		{
			return this.hasDomChild(0, null, "class");
		}
		
		/// <summary>
		/// Reads the "class" child's text as a SchemaString.
		/// </summary>
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, "class", index)));
		}
		
		public virtual SchemaString getclass2()
		{
			return this.getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			this.removeDomChildAt(0, null, "class", index);
		}
		
		/// <summary>
		/// Loop at index 0 until no "class" child remains.
		/// </summary>
		public virtual void  removeclass2()
		{
			while (this.hasclass2())
				this.removeclass2At(0);
		}
		
		/// <summary>
		/// Stores the string form under the name "class".
		/// </summary>
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			this.setDomChild(0, null, "class", value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			this.addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			this.insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			this.insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Replaces the text of the index-th "class" match.
		/// </summary>
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			this.replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			this.replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// material is required exactly once. The structured bounds below are likewise constants
		/// that no method here enforces.
		/// </summary>
		public virtual int getmaterialMinCount()
		{
			return 1;
		}
		
		public virtual int getmaterialMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Kind 1 calls put the element name second and the namespace third, the reverse of the
		/// kind 0 layout. Keep this order when adding a child.
		/// </summary>
		public virtual int getmaterialCount()
		{
			return this.getDomChildCount(1, "material", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasmaterial()
		{
			return this.hasDomChild(1, "material", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Passes the matched child node itself to materialType, not its text value, so the wrapper
		/// gets the whole element.
		/// </summary>
		public virtual materialType getmaterialAt(int index)
		{
			return new materialType(this.getDomChildAt(1, "material", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		/// <summary>
		/// First material element; no presence check is made.
		/// </summary>
		public virtual materialType getmaterial()
		{
			return this.getmaterialAt(0);
		}
		
		public virtual void  removematerialAt(int index)
		{
			this.removeDomChildAt(1, "material", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		/// <summary>
		/// Removes from the front until hasmaterial reports none.
		/// </summary>
		public virtual void  removematerial()
		{
			while (this.hasmaterial())
				this.removematerialAt(0);
		}
		
		/// <summary>
		/// Appends the wrapper object as a new material element in the fixed namespace, instead of
		/// setting a string.
		/// </summary>
		public virtual void  addmaterial(materialType value_Renamed)
		{
			this.appendDomElement("material", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		/// <summary>
		/// The public order is value then index; the helper takes index before the value.
		/// </summary>
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			this.insertDomElementAt("material", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// Swaps the index-th material element for the given wrapper.
		/// </summary>
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			this.replaceDomElementAt("material", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// material_ref also has bounds 1 to 1 and lives in the same namespace as material.
		/// </summary>
		public virtual int getmaterial_refMinCount()
		{
			return 1;
		}
		
		public virtual int getmaterial_refMaxCount()
		{
			return 1;
		}
		
		public virtual int getmaterial_refCount()
		{
			return this.getDomChildCount(1, "material_ref", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasmaterial_ref()
		{
			return this.hasDomChild(1, "material_ref", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Builds material_refType from the child node itself.
		/// </summary>
		public virtual material_refType getmaterial_refAt(int index)
		{
			return new material_refType(this.getDomChildAt(1, "material_ref", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		public virtual material_refType getmaterial_ref()
		{
			return this.getmaterial_refAt(0);
		}
		
		public virtual void  removematerial_refAt(int index)
		{
			this.removeDomChildAt(1, "material_ref", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		/// <summary>
		/// Removes from the front, as in the other remove-all methods.
		/// </summary>
		public virtual void  removematerial_ref()
		{
			while (this.hasmaterial_ref())
				this.removematerial_refAt(0);
		}
		
		/// <summary>
		/// Appends a material_ref element from the wrapper.
		/// </summary>
		public virtual void  addmaterial_ref(material_refType value_Renamed)
		{
			this.appendDomElement("material_ref", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		public virtual void  insertmaterial_refAt(material_refType value_Renamed, int index)
		{
			this.insertDomElementAt("material_ref", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		public virtual void  replacematerial_refAt(material_refType value_Renamed, int index)
		{
			this.replaceDomElementAt("material_ref", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// render_choice is the first of six render_ children. Each has bounds 1 to 1 and the same
		/// namespace and helper calls, and differs only in element name and wrapper type.
		/// </summary>
		public virtual int getrender_choiceMinCount()
		{
			return 1;
		}
		
		public virtual int getrender_choiceMaxCount()
		{
			return 1;
		}
		
		public virtual int getrender_choiceCount()
		{
			return this.getDomChildCount(1, "render_choice", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasrender_choice()
		{
			return this.hasDomChild(1, "render_choice", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Wraps the index-th render_choice node.
		/// </summary>
		public virtual render_choiceType getrender_choiceAt(int index)
		{
			return new render_choiceType(this.getDomChildAt(1, "render_choice", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		public virtual render_choiceType getrender_choice()
		{
			return this.getrender_choiceAt(0);
		}
		
		public virtual void  removerender_choiceAt(int index)
		{
			this.removeDomChildAt(1, "render_choice", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		/// <summary>
		/// Removes all render_choice elements from the front.
		/// </summary>
		public virtual void  removerender_choice()
		{
			while (this.hasrender_choice())
				this.removerender_choiceAt(0);
		}
		
		public virtual void  addrender_choice(render_choiceType value_Renamed)
		{
			this.appendDomElement("render_choice", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		public virtual void  insertrender_choiceAt(render_choiceType value_Renamed, int index)
		{
			this.insertDomElementAt("render_choice", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		public virtual void  replacerender_choiceAt(render_choiceType value_Renamed, int index)
		{
			this.replaceDomElementAt("render_choice", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// render_hotspot bounds are 1 to 1.
		/// </summary>
		public virtual int getrender_hotspotMinCount()
		{
			return 1;
		}
		
		public virtual int getrender_hotspotMaxCount()
		{
			return 1;
		}
		
		public virtual int getrender_hotspotCount()
		{
			return this.getDomChildCount(1, "render_hotspot", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasrender_hotspot()
		{
			return this.hasDomChild(1, "render_hotspot", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Wraps the index-th render_hotspot node.
		/// </summary>
		public virtual render_hotspotType getrender_hotspotAt(int index)
		{
			return new render_hotspotType(this.getDomChildAt(1, "render_hotspot", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		public virtual render_hotspotType getrender_hotspot()
		{
			return this.getrender_hotspotAt(0);
		}
		
		public virtual void  removerender_hotspotAt(int index)
		{
			this.removeDomChildAt(1, "render_hotspot", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		public virtual void  removerender_hotspot()
		{
			while (this.hasrender_hotspot())
				this.removerender_hotspotAt(0);
		}
		
		/// <summary>
		/// Appends render_hotspot from its wrapper.
		/// </summary>
		public virtual void  addrender_hotspot(render_hotspotType value_Renamed)
		{
			this.appendDomElement("render_hotspot", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		public virtual void  insertrender_hotspotAt(render_hotspotType value_Renamed, int index)
		{
			this.insertDomElementAt("render_hotspot", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		public virtual void  replacerender_hotspotAt(render_hotspotType value_Renamed, int index)
		{
			this.replaceDomElementAt("render_hotspot", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// render_slider bounds are 1 to 1.
		/// </summary>
		public virtual int getrender_sliderMinCount()
		{
			return 1;
		}
		
		public virtual int getrender_sliderMaxCount()
		{
			return 1;
		}
		
		public virtual int getrender_sliderCount()
		{
			return this.getDomChildCount(1, "render_slider", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasrender_slider()
		{
			return this.hasDomChild(1, "render_slider", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Wraps the index-th render_slider node.
		/// </summary>
		public virtual render_sliderType getrender_sliderAt(int index)
		{
			return new render_sliderType(this.getDomChildAt(1, "render_slider", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		public virtual render_sliderType getrender_slider()
		{
			return this.getrender_sliderAt(0);
		}
		
		public virtual void  removerender_sliderAt(int index)
		{
			this.removeDomChildAt(1, "render_slider", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		/// <summary>
		/// Removes all render_slider elements from the front.
		/// </summary>
		public virtual void  removerender_slider()
		{
			while (this.hasrender_slider())
				this.removerender_sliderAt(0);
		}
		
		public virtual void  addrender_slider(render_sliderType value_Renamed)
		{
			this.appendDomElement("render_slider", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		public virtual void  insertrender_sliderAt(render_sliderType value_Renamed, int index)
		{
			this.insertDomElementAt("render_slider", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		public virtual void  replacerender_sliderAt(render_sliderType value_Renamed, int index)
		{
			this.replaceDomElementAt("render_slider", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// render_fib bounds are 1 to 1.
		/// </summary>
		public virtual int getrender_fibMinCount()
		{
			return 1;
		}
		
		public virtual int getrender_fibMaxCount()
		{
			return 1;
		}
		
		public virtual int getrender_fibCount()
		{
			return this.getDomChildCount(1, "render_fib", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasrender_fib()
		{
			return this.hasDomChild(1, "render_fib", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Wraps the index-th render_fib node.
		/// </summary>
		public virtual render_fibType getrender_fibAt(int index)
		{
			return new render_fibType(this.getDomChildAt(1, "render_fib", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		public virtual render_fibType getrender_fib()
		{
			return this.getrender_fibAt(0);
		}
		
		public virtual void  removerender_fibAt(int index)
		{
			this.removeDomChildAt(1, "render_fib", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		public virtual void  removerender_fib()
		{
			while (this.hasrender_fib())
				this.removerender_fibAt(0);
		}
		
		/// <summary>
		/// Appends render_fib from its wrapper.
		/// </summary>
		public virtual void  addrender_fib(render_fibType value_Renamed)
		{
			this.appendDomElement("render_fib", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		public virtual void  insertrender_fibAt(render_fibType value_Renamed, int index)
		{
			this.insertDomElementAt("render_fib", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		public virtual void  replacerender_fibAt(render_fibType value_Renamed, int index)
		{
			this.replaceDomElementAt("render_fib", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// render_flash bounds are 1 to 1.
		/// </summary>
		public virtual int getrender_flashMinCount()
		{
			return 1;
		}
		
		public virtual int getrender_flashMaxCount()
		{
			return 1;
		}
		
		public virtual int getrender_flashCount()
		{
			return this.getDomChildCount(1, "render_flash", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasrender_flash()
		{
			return this.hasDomChild(1, "render_flash", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Wraps the index-th render_flash node.
		/// </summary>
		public virtual render_flashType getrender_flashAt(int index)
		{
			return new render_flashType(this.getDomChildAt(1, "render_flash", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		public virtual render_flashType getrender_flash()
		{
			return this.getrender_flashAt(0);
		}
		
		public virtual void  removerender_flashAt(int index)
		{
			this.removeDomChildAt(1, "render_flash", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		/// <summary>
		/// Removes all render_flash elements from the front.
		/// </summary>
		public virtual void  removerender_flash()
		{
			while (this.hasrender_flash())
				this.removerender_flashAt(0);
		}
		
		public virtual void  addrender_flash(render_flashType value_Renamed)
		{
			this.appendDomElement("render_flash", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		public virtual void  insertrender_flashAt(render_flashType value_Renamed, int index)
		{
			this.insertDomElementAt("render_flash", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		public virtual void  replacerender_flashAt(render_flashType value_Renamed, int index)
		{
			this.replaceDomElementAt("render_flash", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// render_extension bounds are 1 to 1.
		/// </summary>
		public virtual int getrender_extensionMinCount()
		{
			return 1;
		}
		
		public virtual int getrender_extensionMaxCount()
		{
			return 1;
		}
		
		public virtual int getrender_extensionCount()
		{
			return this.getDomChildCount(1, "render_extension", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasrender_extension()
		{
			return this.hasDomChild(1, "render_extension", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Wraps the index-th render_extension node.
		/// </summary>
		public virtual render_extensionType getrender_extensionAt(int index)
		{
			return new render_extensionType(this.getDomChildAt(1, "render_extension", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		public virtual render_extensionType getrender_extension()
		{
			return this.getrender_extensionAt(0);
		}
		
		public virtual void  removerender_extensionAt(int index)
		{
			this.removeDomChildAt(1, "render_extension", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		public virtual void  removerender_extension()
		{
			while (this.hasrender_extension())
				this.removerender_extensionAt(0);
		}
		
		/// <summary>
		/// Appends render_extension from its wrapper.
		/// </summary>
		public virtual void  addrender_extension(render_extensionType value_Renamed)
		{
			this.appendDomElement("render_extension", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		public virtual void  insertrender_extensionAt(render_extensionType value_Renamed, int index)
		{
			this.insertDomElementAt("render_extension", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		public virtual void  replacerender_extensionAt(render_extensionType value_Renamed, int index)
		{
			this.replaceDomElementAt("render_extension", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// material2 is a separate element name that reuses materialType. It is counted and indexed
		/// apart from material.
		/// </summary>
		public virtual int getmaterial2MinCount()
		{
			return 1;
		}
		
		public virtual int getmaterial2MaxCount()
		{
			return 1;
		}
		
		public virtual int getmaterial2Count()
		{
			return this.getDomChildCount(1, "material2", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasmaterial2()
		{
			return this.hasDomChild(1, "material2", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Returns materialType even though the element is named material2.
		/// </summary>
		public virtual materialType getmaterial2At(int index)
		{
			return new materialType(this.getDomChildAt(1, "material2", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		public virtual materialType getmaterial2()
		{
			return this.getmaterial2At(0);
		}
		
		public virtual void  removematerial2At(int index)
		{
			this.removeDomChildAt(1, "material2", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		/// <summary>
		/// Removes only material2 elements; material children stay in place.
		/// </summary>
		public virtual void  removematerial2()
		{
			while (this.hasmaterial2())
				this.removematerial2At(0);
		}
		
		/// <summary>
		/// Appends the materialType wrapper under the name material2.
		/// </summary>
		public virtual void  addmaterial2(materialType value_Renamed)
		{
			this.appendDomElement("material2", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		public virtual void  insertmaterial2At(materialType value_Renamed, int index)
		{
			this.insertDomElementAt("material2", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		public virtual void  replacematerial2At(materialType value_Renamed, int index)
		{
			this.replaceDomElementAt("material2", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// material_ref2 reuses material_refType under its own element name, with bounds 1 to 1.
		/// </summary>
		public virtual int getmaterial_ref2MinCount()
		{
			return 1;
		}
		
		public virtual int getmaterial_ref2MaxCount()
		{
			return 1;
		}
		
		public virtual int getmaterial_ref2Count()
		{
			return this.getDomChildCount(1, "material_ref2", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		internal virtual bool hasmaterial_ref2()
		{
			return this.hasDomChild(1, "material_ref2", "http://www.w3.org/1999/XML/material_c661df6d");
		}
		
		/// <summary>
		/// Wraps the index-th material_ref2 node as material_refType.
		/// </summary>
		public virtual material_refType getmaterial_ref2At(int index)
		{
			return new material_refType(this.getDomChildAt(1, "material_ref2", "http://www.w3.org/1999/XML/material_c661df6d", index));
		}
		
		public virtual material_refType getmaterial_ref2()
		{
			return this.getmaterial_ref2At(0);
		}
		
		public virtual void  removematerial_ref2At(int index)
		{
			this.removeDomChildAt(1, "material_ref2", "http://www.w3.org/1999/XML/material_c661df6d", index);
		}
		
		/// <summary>
		/// Clears only material_ref2 elements, one at index 0 per pass.
		/// </summary>
		public virtual void  removematerial_ref2()
		{
			while (this.hasmaterial_ref2())
				this.removematerial_ref2At(0);
		}
		
		/// <summary>
		/// Appends under material_ref2, so it does not change getmaterial_refCount.
		/// </summary>
		public virtual void  addmaterial_ref2(material_refType value_Renamed)
		{
			this.appendDomElement("material_ref2", "http://www.w3.org/1999/XML/material_c661df6d", value_Renamed);
		}
		
		public virtual void  insertmaterial_ref2At(material_refType value_Renamed, int index)
		{
			this.insertDomElementAt("material_ref2", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
		
		/// <summary>
		/// Replaces the index-th material_ref2 element with the given wrapper.
		/// </summary>
		public virtual void  replacematerial_ref2At(material_refType value_Renamed, int index)
		{
			this.replaceDomElementAt("material_ref2", "http://www.w3.org/1999/XML/material_c661df6d", index, value_Renamed);
		}
	}
}
