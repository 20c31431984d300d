/*
 * Wraps one XML element as a typed view whose methods read and edit that element's children in the
 * DOM through the XMLNode base helpers; the class declares no fields of its own. Four text-valued
 * parts (rcardinality, ident, rtiming and the child named "class") use selector kind 0 with no
 * namespace and come back as rcardinalityType3, SchemaString or rtimingType3 values built from the
 * child's text. The element-valued parts (material, material_ref and the render_ variants) use
 * kind 1 with the urn:imsglobal:qtiXmlv1p2:rpi/1.0 namespace and come back as wrapper objects
 * around the child node. Each part follows the same pattern: fixed minimum and maximum counts, a
 * count taken at call time, a has test, read at an index, remove, add, insert and replace. Every
 * constructor runs a license check after base construction.
 */
using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// Serializable lets the runtime serialize instances; the license provider attribute names
	/// Licensing.LicenseGuard as the provider that LicenseManager.Validate uses in each constructor
	/// below.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class Presponse_strType:XMLNode
	{
		/// <summary>
		/// Builds the base with no node, then Validate asks the license provider for a license and
		/// throws LicenseException if none is granted, so the constructor never returns an
		/// unlicensed instance.
		/// </summary>
		public Presponse_strType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Presponse_strType));
		}
		
		/// <summary>
		/// Builds from an existing response_strType through the base constructor; as in every
		/// constructor, the license check runs only after the base call has finished, so a failed
		/// check throws after that work is done.
		/// </summary>
		public Presponse_strType(response_strType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Presponse_strType));
		}
		
		/// <summary>
		/// Builds the view over an existing System.Xml.XmlNode handed to the base constructor; the
		/// accessors below then act on children found through the base helpers.
		/// </summary>
		public Presponse_strType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Presponse_strType));
		}
		
		/// <summary>
		/// Hands an XmlDocument to the base constructor; what that constructor does with the
		/// document is decided there, and the license check follows as in the others.
		/// </summary>
		public Presponse_strType(System.Xml.XmlDocument doc) : base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Presponse_strType));
		}
		
		/// <summary>
		/// Bounds for rcardinality are 0 and 1, so the part is optional and single; no method in
		/// this class consults these constants, so callers who need the bound must compare it with
		/// getrcardinalityCount themselves.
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
		/// Counts children named rcardinality using kind 0 and a null namespace, the same selector
		/// every rcardinality method passes; changing these arguments in only some of the methods
		/// would make them act on different nodes.
		/// </summary>
		public virtual int getrcardinalityCount()
		{
			return getDomChildCount(0, null, "rcardinality");
		}
		
		/// <summary>
		/// Internal test that drives the loop in removercardinality; it uses the same selector as
		/// the count.
		/// </summary>
		internal virtual bool hasrcardinality()
		{
			return hasDomChild(0, null, "rcardinality");
		}
		
		/// <summary>
		/// Finds the index-th rcardinality match, takes its text with Node.getDomNodeValue and
		/// builds an rcardinalityType3 from it, so the result holds the text value rather than the
		/// node. With one match present, index 0 returns that match's value.
		/// </summary>
		public virtual rcardinalityType3 getrcardinalityAt(int index)
		{
			return new rcardinalityType3(Node.getDomNodeValue(getDomChildAt(0, null, "rcardinality", index)));
		}
		
		/// <summary>
		/// Shortcut for index 0, in line with the maximum count of 1.
		/// </summary>
		public virtual rcardinalityType3 getrcardinality()
		{
			return getrcardinalityAt(0);
		}
		
		public virtual void  removercardinalityAt(int index)
		{
			removeDomChildAt(0, null, "rcardinality", index);
		}
		
		/// <summary>
		/// Clears every rcardinality child, not just the first: with two present, the loop removes
		/// index 0, finds one left, removes index 0 again, then hasrcardinality is false and the
		/// loop ends. With none present it does nothing.
		/// </summary>
		public virtual void  removercardinality()
		{
			while (hasrcardinality())
				removercardinalityAt(0);
		}
		
		/// <summary>
		/// Writes the value's asString text through setDomChild; the element parts further down
		/// call appendDomElement instead, so whether a second call here adds or overwrites is
		/// decided by setDomChild.
		/// </summary>
		public virtual void  addrcardinality(rcardinalityType3 value_Renamed)
		{
			setDomChild(0, null, "rcardinality", value_Renamed.asString());
		}
		
		/// <summary>
		/// String overload: wraps the text in rcardinalityType3 first, so both overloads store it
		/// through the same asString path and any check the wrapper makes runs before the DOM is
		/// touched.
		/// </summary>
		public virtual void  addrcardinality(System.String value_Renamed)
		{
			addrcardinality(new rcardinalityType3(value_Renamed));
		}
		
		/// <summary>
		/// Inserts the text as a new rcardinality child at the given position among the existing
		/// matches, using insertDomChildAt with the same selector.
		/// </summary>
		public virtual void  insertrcardinalityAt(rcardinalityType3 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "rcardinality", index, value_Renamed.asString());
		}
		
		public virtual void  insertrcardinalityAt(System.String value_Renamed, int index)
		{
			insertrcardinalityAt(new rcardinalityType3(value_Renamed), index);
		}
		
		/// <summary>
		/// Replaces the index-th match's text; the index counts only rcardinality children under
		/// this selector, not all children of the element.
		/// </summary>
		public virtual void  replacercardinalityAt(rcardinalityType3 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "rcardinality", index, value_Renamed.asString());
		}
		
		public virtual void  replacercardinalityAt(System.String value_Renamed, int index)
		{
			replacercardinalityAt(new rcardinalityType3(value_Renamed), index);
		}
		
		/// <summary>
		/// ident is required and single: minimum and maximum are both 1, and getident reads index 0
		/// on the assumption that one exists.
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
		/// Same read path as rcardinality, but the text is wrapped in a plain SchemaString with no
		/// narrower value type.
		/// </summary>
		public virtual SchemaString getidentAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "ident", index)));
		}
		
		public virtual SchemaString getident()
		{
			return getidentAt(0);
		}
		
		public virtual void  removeidentAt(int index)
		{
			removeDomChildAt(0, null, "ident", index);
		}
		
		/// <summary>
		/// Same clearing loop; afterwards the element lacks the required ident until addident or
		/// insertidentAt puts one back.
		/// </summary>
		public virtual void  removeident()
		{
			while (hasident())
				removeidentAt(0);
		}
		
		/// <summary>
		/// Stores the SchemaString's asString text through setDomChild, the same way
		/// addrcardinality does.
		/// </summary>
		public virtual void  addident(SchemaString value_Renamed)
		{
			setDomChild(0, null, "ident", value_Renamed.asString());
		}
		
		public virtual void  addident(System.String value_Renamed)
		{
			addident(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertidentAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "ident", index, value_Renamed.asString());
		}
		
		public virtual void  insertidentAt(System.String value_Renamed, int index)
		{
			insertidentAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceidentAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "ident", index, value_Renamed.asString());
		}
		
		public virtual void  replaceidentAt(System.String value_Renamed, int index)
		{
			replaceidentAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// rtiming is optional and single, with the same 0 and 1 bounds as rcardinality.
		/// </summary>
		public virtual int getrtimingMinCount()
		{
			return 0;
		}
		
		public virtual int getrtimingMaxCount()
		{
			return 1;
		}
		
		public virtual int getrtimingCount()
		{
			return getDomChildCount(0, null, "rtiming");
		}
		
		internal virtual bool hasrtiming()
		{
			return hasDomChild(0, null, "rtiming");
		}
		
		public virtual rtimingType3 getrtimingAt(int index)
		{
			// Reads the index-th rtiming text and builds an rtimingType3 from it, in the same way
			// as getrcardinalityAt.
			return new rtimingType3(Node.getDomNodeValue(getDomChildAt(0, null, "rtiming", index)));
		}
		
		public virtual rtimingType3 getrtiming()
		{
			return getrtimingAt(0);
		}
		
		public virtual void  removertimingAt(int index)
		{
			removeDomChildAt(0, null, "rtiming", index);
		}
		
		/// <summary>
		/// Removes index 0 until hasrtiming reports none left, so every rtiming child goes,
		/// whatever the count.
		/// </summary>
		public virtual void  removertiming()
		{
			while (hasrtiming())
				removertimingAt(0);
		}
		
		public virtual void  addrtiming(rtimingType3 value_Renamed)
		{
			setDomChild(0, null, "rtiming", value_Renamed.asString());
		}
		
		public virtual void  addrtiming(System.String value_Renamed)
		{
			addrtiming(new rtimingType3(value_Renamed));
		}
		
		public virtual void  insertrtimingAt(rtimingType3 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "rtiming", index, value_Renamed.asString());
		}
		
		public virtual void  insertrtimingAt(System.String value_Renamed, int index)
		{
			insertrtimingAt(new rtimingType3(value_Renamed), index);
		}
		
		public virtual void  replacertimingAt(rtimingType3 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "rtiming", index, value_Renamed.asString());
		}
		
		public virtual void  replacertimingAt(System.String value_Renamed, int index)
		{
			replacertimingAt(new rtimingType3(value_Renamed), index);
		}
		
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The class2 methods read and write children named class; the 2 appears only in the C#
		/// member names, not in the selector.
		/// </summary>
		public virtual int getclass2Count()
		{
			return getDomChildCount(0, null, "class");
		}
		
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}
		
		/// <summary>
		/// Wraps the text of the index-th class child in SchemaString.
		/// </summary>
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		
		public virtual SchemaString getclass2()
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
		
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			// Writes through setDomChild with the name class, kind 0 and no namespace, matching
			// the class2 read methods.
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// material and each render_ part report minimum and maximum 1; these constants say nothing
		/// about how the parts relate to one another, and no method in this class checks them.
		/// </summary>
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
			// Element parts switch to kind 1 and repeat the namespace string literally in every
			// method, so each material method must carry exactly the same string to act on the
			// same children.
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material");
		}
		
		internal virtual bool hasmaterial()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material");
		}
		
		public virtual materialType getmaterialAt(int index)
		{
			// Wraps the child element itself in materialType rather than reading its text, so the
			// material's own content is reached through that type.
			return new materialType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", index));
		}
		
		public virtual materialType getmaterial()
		{
			return getmaterialAt(0);
		}
		
		public virtual void  removematerialAt(int index)
		{
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", index);
		}
		
		public virtual void  removematerial()
		{
			while (hasmaterial())
				removematerialAt(0);
		}
		
		/// <summary>
		/// Appends the given materialType as an element named material in the namespace via
		/// appendDomElement; unlike the text parts there is no string overload, since the part is a
		/// whole element.
		/// </summary>
		public virtual void  addmaterial(materialType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", value_Renamed);
		}
		
		/// <summary>
		/// Inserts the element at the given position among existing material children with
		/// insertDomElementAt.
		/// </summary>
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", index, value_Renamed);
		}
		
		/// <summary>
		/// Puts the given element in place of the index-th material child via replaceDomElementAt.
		/// </summary>
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", index, value_Renamed);
		}
		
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
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref");
		}
		
		internal virtual bool hasmaterial_ref()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref");
		}
		
		/// <summary>
		/// Wraps the index-th material_ref element node in material_refType, in the same way as
		/// getmaterialAt.
		/// </summary>
		public virtual material_refType getmaterial_refAt(int index)
		{
			return new material_refType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", index));
		}
		
		public virtual material_refType getmaterial_ref()
		{
			return getmaterial_refAt(0);
		}
		
		public virtual void  removematerial_refAt(int index)
		{
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", index);
		}
		
		public virtual void  removematerial_ref()
		{
			while (hasmaterial_ref())
				removematerial_refAt(0);
		}
		
		/// <summary>
		/// Appends a material_ref element in the namespace; the selector matches the one used by
		/// getmaterial_refCount.
		/// </summary>
		public virtual void  addmaterial_ref(material_refType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", value_Renamed);
		}
		
		public virtual void  insertmaterial_refAt(material_refType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", index, value_Renamed);
		}
		
		public virtual void  replacematerial_refAt(material_refType value_Renamed, int index)
		{
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", index, value_Renamed);
		}
		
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
			// Counts render_choice children under the namespace, using the same kind-1 selector as
			// the other element parts.
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_choice");
		}
		
		internal virtual bool hasrender_choice()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_choice");
		}
		
		/// <summary>
		/// Wraps the index-th render_choice element in render_choiceType; getrender_choice is this
		/// call with index 0.
		/// </summary>
		public virtual render_choiceType getrender_choiceAt(int index)
		{
			return new render_choiceType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_choice", index));
		}
		
		public virtual render_choiceType getrender_choice()
		{
			return getrender_choiceAt(0);
		}
		
		public virtual void  removerender_choiceAt(int index)
		{
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_choice", index);
		}
		
		public virtual void  removerender_choice()
		{
			// Removes index 0 until none remain; with no render_choice present the loop body never
			// runs.
			while (hasrender_choice())
				removerender_choiceAt(0);
		}
		
		public virtual void  addrender_choice(render_choiceType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_choice", value_Renamed);
		}
		
		public virtual void  insertrender_choiceAt(render_choiceType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_choice", index, value_Renamed);
		}
		
		public virtual void  replacerender_choiceAt(render_choiceType value_Renamed, int index)
		{
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_choice", index, value_Renamed);
		}
		
		/// <summary>
		/// render_hotspot follows the same element pattern with its own name; its bounds are 1 and
		/// 1 like the other render_ parts.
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
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_hotspot");
		}
		
		internal virtual bool hasrender_hotspot()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_hotspot");
		}
		
		/// <summary>
		/// Wraps the index-th render_hotspot element node in render_hotspotType.
		/// </summary>
		public virtual render_hotspotType getrender_hotspotAt(int index)
		{
			return new render_hotspotType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_hotspot", index));
		}
		
		public virtual render_hotspotType getrender_hotspot()
		{
			return getrender_hotspotAt(0);
		}
		
		public virtual void  removerender_hotspotAt(int index)
		{
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_hotspot", index);
		}
		
		public virtual void  removerender_hotspot()
		{
			while (hasrender_hotspot())
				removerender_hotspotAt(0);
		}
		
		public virtual void  addrender_hotspot(render_hotspotType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_hotspot", value_Renamed);
		}
		
		public virtual void  insertrender_hotspotAt(render_hotspotType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_hotspot", index, value_Renamed);
		}
		
		public virtual void  replacerender_hotspotAt(render_hotspotType value_Renamed, int index)
		{
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_hotspot", index, value_Renamed);
		}
		
		/// <summary>
		/// render_slider follows the same element pattern, again with constant bounds of 1 and 1.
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
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_slider");
		}
		
		internal virtual bool hasrender_slider()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_slider");
		}
		
		public virtual render_sliderType getrender_sliderAt(int index)
		{
			// Wraps the index-th render_slider element node in render_sliderType.
			return new render_sliderType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_slider", index));
		}
		
		public virtual render_sliderType getrender_slider()
		{
			return getrender_sliderAt(0);
		}
		
		public virtual void  removerender_sliderAt(int index)
		{
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_slider", index);
		}
		
		public virtual void  removerender_slider()
		{
			while (hasrender_slider())
				removerender_sliderAt(0);
		}
		
		public virtual void  addrender_slider(render_sliderType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_slider", value_Renamed);
		}
		
		public virtual void  insertrender_sliderAt(render_sliderType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_slider", index, value_Renamed);
		}
		
		public virtual void  replacerender_sliderAt(render_sliderType value_Renamed, int index)
		{
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_slider", index, value_Renamed);
		}
		
		/// <summary>
		/// render_fib follows the same element pattern with constant bounds of 1 and 1.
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
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_fib");
		}
		
		internal virtual bool hasrender_fib()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_fib");
		}
		
		public virtual render_fibType getrender_fibAt(int index)
		{
			// Wraps the index-th render_fib element node in render_fibType.
			return new render_fibType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_fib", index));
		}
		
		public virtual render_fibType getrender_fib()
		{
			return getrender_fibAt(0);
		}
		
		public virtual void  removerender_fibAt(int index)
		{
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_fib", index);
		}
		
		public virtual void  removerender_fib()
		{
			while (hasrender_fib())
				removerender_fibAt(0);
		}
		
		public virtual void  addrender_fib(render_fibType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_fib", value_Renamed);
		}
		
		public virtual void  insertrender_fibAt(render_fibType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_fib", index, value_Renamed);
		}
		
		public virtual void  replacerender_fibAt(render_fibType value_Renamed, int index)
		{
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_fib", index, value_Renamed);
		}
		
		/// <summary>
		/// render_flash follows the same element pattern with constant bounds of 1 and 1.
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
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_flash");
		}
		
		internal virtual bool hasrender_flash()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_flash");
		}
		
		public virtual render_flashType getrender_flashAt(int index)
		{
			// Wraps the index-th render_flash element node in render_flashType.
			return new render_flashType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_flash", index));
		}
		
		public virtual render_flashType getrender_flash()
		{
			return getrender_flashAt(0);
		}
		
		public virtual void  removerender_flashAt(int index)
		{
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_flash", index);
		}
		
		public virtual void  removerender_flash()
		{
			while (hasrender_flash())
				removerender_flashAt(0);
		}
		
		public virtual void  addrender_flash(render_flashType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_flash", value_Renamed);
		}
		
		public virtual void  insertrender_flashAt(render_flashType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_flash", index, value_Renamed);
		}
		
		public virtual void  replacerender_flashAt(render_flashType value_Renamed, int index)
		{
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_flash", index, value_Renamed);
		}
		
		/// <summary>
		/// render_extension follows the same element pattern with constant bounds of 1 and 1.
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
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_extension");
		}
		
		internal virtual bool hasrender_extension()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_extension");
		}
		
		public virtual render_extensionType getrender_extensionAt(int index)
		{
			// Wraps the index-th render_extension element node in render_extensionType.
			return new render_extensionType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_extension", index));
		}
		
		public virtual render_extensionType getrender_extension()
		{
			return getrender_extensionAt(0);
		}
		
		public virtual void  removerender_extensionAt(int index)
		{
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_extension", index);
		}
		
		public virtual void  removerender_extension()
		{
			while (hasrender_extension())
				removerender_extensionAt(0);
		}
		
		public virtual void  addrender_extension(render_extensionType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_extension", value_Renamed);
		}
		
		public virtual void  insertrender_extensionAt(render_extensionType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_extension", index, value_Renamed);
		}
		
		public virtual void  replacerender_extensionAt(render_extensionType value_Renamed, int index)
		{
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "render_extension", index, value_Renamed);
		}
		
		/// <summary>
		/// The material2 methods use exactly the same selector as material: kind 1, the same
		/// namespace and the name material, so both sets act on the same children.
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
			// Returns the same number as getmaterialCount: after one addmaterial call on an
			// element with no material children, both counts report whatever the base helper now
			// finds under that selector.
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material");
		}
		
		internal virtual bool hasmaterial2()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material");
		}
		
		public virtual materialType getmaterial2At(int index)
		{
			return new materialType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", index));
		}
		
		public virtual materialType getmaterial2()
		{
			return getmaterial2At(0);
		}
		
		public virtual void  removematerial2At(int index)
		{
			// Removes the index-th material child, the same node removematerialAt would remove for
			// that index.
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", index);
		}
		
		public virtual void  removematerial2()
		{
			// Clears every material child, including any added through addmaterial, because the
			// selector is shared.
			while (hasmaterial2())
				removematerial2At(0);
		}
		
		public virtual void  addmaterial2(materialType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", value_Renamed);
		}
		
		public virtual void  insertmaterial2At(materialType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", index, value_Renamed);
		}
		
		public virtual void  replacematerial2At(materialType value_Renamed, int index)
		{
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material", index, value_Renamed);
		}
		
		/// <summary>
		/// The material_ref2 methods likewise share the material_ref selector, so they see the same
		/// children as the material_ref methods.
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
			// Returns the same number as getmaterial_refCount, since both count material_ref under
			// the same namespace.
			return getDomChildCount(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref");
		}
		
		internal virtual bool hasmaterial_ref2()
		{
			return hasDomChild(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref");
		}
		
		public virtual material_refType getmaterial_ref2At(int index)
		{
			return new material_refType(getDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", index));
		}
		
		public virtual material_refType getmaterial_ref2()
		{
			return getmaterial_ref2At(0);
		}
		
		public virtual void  removematerial_ref2At(int index)
		{
			removeDomChildAt(1, "urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", index);
		}
		
		public virtual void  removematerial_ref2()
		{
			// Clears every material_ref child, including those added through addmaterial_ref,
			// because the selector is shared.
			while (hasmaterial_ref2())
				removematerial_ref2At(0);
		}
		
		public virtual void  addmaterial_ref2(material_refType value_Renamed)
		{
			appendDomElement("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", value_Renamed);
		}
		
		public virtual void  insertmaterial_ref2At(material_refType value_Renamed, int index)
		{
			insertDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", index, value_Renamed);
		}
		
		public virtual void  replacematerial_ref2At(material_refType value_Renamed, int index)
		{
			// Replaces the index-th material_ref element; the same child is reachable through
			// replacematerial_refAt with the same index.
			replaceDomElementAt("urn:imsglobal:qtiXmlv1p2:rpi/1.0", "material_ref", index, value_Renamed);
		}
	}
}
