/*
 * Wraps one XML element and offers typed count, get, add, insert, replace and remove operations
 * over its children, all passed on to the DOM helpers inherited from XMLNode. Five children
 * (numtype, rcardinality, ident, rtiming, class) are read as text. That text is wrapped in a value
 * type, and values are written back as strings. The other groups (material, material_ref, the
 * render_* groups, material2, material_ref2) are handled as whole element nodes wrapped in node
 * classes of their own. Every constructor calls LicenseManager.Validate for this type, so creating
 * a wrapper depends on the named license provider granting a license.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// LicenseProvider names the provider that the LicenseManager.Validate calls in each
	/// constructor consult. Serializable marks instances for the runtime's serialization.
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Presponse_numType : XMLNode
	{
		
		/// <summary>
		/// The base default constructor runs first, then the license check. LicenseManager.Validate
		/// throws LicenseException when no license is granted, so no instance is returned in that
		/// case.
		/// </summary>
		public Presponse_numType()     {            LicenseManager.Validate(typeof(Presponse_numType));
        }
		/// <summary>
		/// Wraps an existing response_numType node. The base(node) call runs before the body, so
		/// the base constructor has already finished when validation runs and possibly throws.
		/// </summary>
		public Presponse_numType(response_numType node):base(node)     {            LicenseManager.Validate(typeof(Presponse_numType));
        }
		/// <summary>
		/// Same order for a raw System.Xml.XmlNode: the base constructor takes the node, then the
		/// license check runs.
		/// </summary>
		public Presponse_numType(System.Xml.XmlNode node):base(node)     {            LicenseManager.Validate(typeof(Presponse_numType));
        }
		/// <summary>
		/// XmlDocument form, with the same order: base first, then validation.
		/// </summary>
		public Presponse_numType(System.Xml.XmlDocument doc):base(doc)     {            LicenseManager.Validate(typeof(Presponse_numType));
        }
		
		/// <summary>
		/// The bounds for numtype are fixed constants, 0 and 1, which make the child optional and
		/// single. No method in this class reads them. addnumtype and insertnumtypeAt do not check
		/// the current count, so staying within the bounds is up to the caller.
		/// </summary>
		public virtual int getnumtypeMinCount()     {            return 0;
        }
		public virtual int getnumtypeMaxCount()     {            return 1;
        }
		/// <summary>
		/// Counts children named numtype. Each text-valued group here passes 0 and null ahead of
		/// the name, while the element groups further down pass 1 and a second name.
		/// </summary>
		public virtual int getnumtypeCount()     {            return getDomChildCount(0, null, "numtype");
        }
        /// <summary>
        /// Internal test for presence. removenumtype uses it as its loop condition.
        /// </summary>
        internal virtual bool hasnumtype()     {            return hasDomChild(0, null, "numtype");
        }
		/// <summary>
		/// Finds the numtype child at the given index and reads its text through
		/// Node.getDomNodeValue. It then builds a new numtypeType from that text. Because only the
		/// text is passed on, changing the returned value does not change the document until it is
		/// written back, for example with replacenumtypeAt.
		/// </summary>
		public virtual numtypeType getnumtypeAt(int index)     {            return new numtypeType(Node.getDomNodeValue(this.getDomChildAt(0, null, "numtype", index)));
        }
		/// <summary>
		/// Shorthand for index 0, the only position the 0..1 bounds allow.
		/// </summary>
		public virtual numtypeType getnumtype()     {            return getnumtypeAt(0);
        }
		/// <summary>
		/// The index counts positions among numtype children only, not among all children.
		/// </summary>
		public virtual void removenumtypeAt(int index)     {            removeDomChildAt(0, null, "numtype", index);        }
		/// <summary>
		/// Deletes the first numtype child again and again while one remains, so every match goes,
		/// even more than the bound allows. With two children the loop runs twice; with none it
		/// does nothing.
		/// </summary>
		public virtual void removenumtype()     {            while (hasnumtype())                removenumtypeAt(0);
        }
		/// <summary>
		/// Writes the value's string form through setDomChild. insertnumtypeAt and replacenumtypeAt
		/// are the alternatives that take a position.
		/// </summary>
		public virtual void addnumtype(numtypeType value)     {            setDomChild(0, null, "numtype", value.asString());
        }
		/// <summary>
		/// String overload: the text is wrapped in numtypeType before the document is touched. Any
		/// check that type makes when it is constructed therefore happens first.
		/// </summary>
		public virtual void addnumtype(string value)     {            addnumtype(new numtypeType(value));
        }
		/// <summary>
		/// Inserts the string form at the given position among the numtype children.
		/// </summary>
		public virtual void insertnumtypeAt(numtypeType value, int index)     {            insertDomChildAt(0, null, "numtype", index, value.asString());
        }
		public virtual void insertnumtypeAt(string value, int index)     {            insertnumtypeAt(new numtypeType(value), index);        }
		/// <summary>
		/// Overwrites the numtype child at the given index with the value's string form. The string
		/// overload below wraps its text and passes it on in the same way.
		/// </summary>
		public virtual void replacenumtypeAt(numtypeType value, int index)     {            replaceDomChildAt(0, null, "numtype", index, value.asString());
        }
		public virtual void replacenumtypeAt(string value, int index)     {            replacenumtypeAt(new numtypeType(value), index);        }
		
		
		/// <summary>
		/// rcardinality follows the numtype pattern exactly: bounds 0 and 1, values wrapped in
		/// rcardinalityType4, writes through asString.
		/// </summary>
		public virtual int getrcardinalityMinCount()     {            return 0;
        }
		public virtual int getrcardinalityMaxCount()     {            return 1;
        }
		public virtual int getrcardinalityCount()     {            return getDomChildCount(0, null, "rcardinality");
        }
        internal virtual bool hasrcardinality()     {            return hasDomChild(0, null, "rcardinality");
        }
		/// <summary>
		/// Reads the child's text and wraps it in rcardinalityType4. The result is not tied to the
		/// node.
		/// </summary>
		public virtual rcardinalityType4 getrcardinalityAt(int index)     {            return new rcardinalityType4(Node.getDomNodeValue(this.getDomChildAt(0, null, "rcardinality", index)));
        }
		public virtual rcardinalityType4 getrcardinality()     {            return getrcardinalityAt(0);
        }
		public virtual void removercardinalityAt(int index)     {            removeDomChildAt(0, null, "rcardinality", index);        }
		/// <summary>
		/// Clears every rcardinality child by repeatedly removing position 0.
		/// </summary>
		public virtual void removercardinality()     {            while (hasrcardinality())                removercardinalityAt(0);
        }
		public virtual void addrcardinality(rcardinalityType4 value)     {            setDomChild(0, null, "rcardinality", value.asString());
        }
		public virtual void addrcardinality(string value)     {            addrcardinality(new rcardinalityType4(value));
        }
		public virtual void insertrcardinalityAt(rcardinalityType4 value, int index)     {            insertDomChildAt(0, null, "rcardinality", index, value.asString());
        }
		public virtual void insertrcardinalityAt(string value, int index)     {            insertrcardinalityAt(new rcardinalityType4(value), index);        }
		public virtual void replacercardinalityAt(rcardinalityType4 value, int index)     {            replaceDomChildAt(0, null, "rcardinality", index, value.asString());
        }
		public virtual void replacercardinalityAt(string value, int index)     {            replacercardinalityAt(new rcardinalityType4(value), index);        }
		
		
		/// <summary>
		/// ident is the only text-valued child with a minimum of 1, so it is reported as required.
		/// Like the other bounds, the value is only reported; no method here enforces it.
		/// </summary>
		public virtual int getidentMinCount()     {            return 1;
        }
		public virtual int getidentMaxCount()     {            return 1;
        }
		public virtual int getidentCount()     {            return getDomChildCount(0, null, "ident");
        }
        internal virtual bool hasident()     {            return hasDomChild(0, null, "ident");
        }
		/// <summary>
		/// The text is wrapped in SchemaString, the general string value type, rather than in a
		/// dedicated type.
		/// </summary>
		public virtual SchemaString getidentAt(int index)     {            return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, "ident", index)));
        }
		public virtual SchemaString getident()     {            return getidentAt(0);
        }
		public virtual void removeidentAt(int index)     {            removeDomChildAt(0, null, "ident", index);        }
		public virtual void removeident()     {            while (hasident())                removeidentAt(0);
        }
		/// <summary>
		/// Like the other text groups, adding goes through setDomChild with the value's string
		/// form, not through an insert at a position.
		/// </summary>
		public virtual void addident(SchemaString value)     {            setDomChild(0, null, "ident", value.asString());
        }
		public virtual void addident(string value)     {            addident(new SchemaString(value));
        }
		public virtual void insertidentAt(SchemaString value, int index)     {            insertDomChildAt(0, null, "ident", index, value.asString());
        }
		public virtual void insertidentAt(string value, int index)     {            insertidentAt(new SchemaString(value), index);        }
		public virtual void replaceidentAt(SchemaString value, int index)     {            replaceDomChildAt(0, null, "ident", index, value.asString());
        }
		public virtual void replaceidentAt(string value, int index)     {            replaceidentAt(new SchemaString(value), index);        }
		
		
		
		
		
		
		/// <summary>
		/// rtiming is an optional single child. Its values are wrapped in rtimingType4, and it has
		/// the same set of accessors as numtype.
		/// </summary>
		public virtual int getrtimingMinCount()     {            return 0;
        }
		public virtual int getrtimingMaxCount()     {            return 1;
        }
		public virtual int getrtimingCount()     {            return getDomChildCount(0, null, "rtiming");
        }
        internal virtual bool hasrtiming()     {            return hasDomChild(0, null, "rtiming");
        }
		/// <summary>
		/// Reads the rtiming text at the given index and wraps it in rtimingType4.
		/// </summary>
		public virtual rtimingType4 getrtimingAt(int index)     {            return new rtimingType4(Node.getDomNodeValue(this.getDomChildAt(0, null, "rtiming", index)));
        }
		public virtual rtimingType4 getrtiming()     {            return getrtimingAt(0);
        }
		public virtual void removertimingAt(int index)     {            removeDomChildAt(0, null, "rtiming", index);        }
		public virtual void removertiming()     {            while (hasrtiming())                removertimingAt(0);
        }
		public virtual void addrtiming(rtimingType4 value)     {            setDomChild(0, null, "rtiming", value.asString());
        }
		public virtual void addrtiming(string value)     {            addrtiming(new rtimingType4(value));
        }
		public virtual void insertrtimingAt(rtimingType4 value, int index)     {            insertDomChildAt(0, null, "rtiming", index, value.asString());
        }
		public virtual void insertrtimingAt(string value, int index)     {            insertrtimingAt(new rtimingType4(value), index);        }
		public virtual void replacertimingAt(rtimingType4 value, int index)     {            replaceDomChildAt(0, null, "rtiming", index, value.asString());
        }
		public virtual void replacertimingAt(string value, int index)     {            replacertimingAt(new rtimingType4(value), index);        }
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// The accessors carry the suffix 2, but every call passes the element name "class", so
		/// they address children named class.
		/// </summary>
		public virtual int getclass2MinCount()     {            return 0;
        }
		public virtual int getclass2MaxCount()     {            return 1;
        }
		/// <summary>
		/// Counts children named class, using the same 0 and null pair as the other text groups.
		/// </summary>
		public virtual int getclass2Count()     {            return getDomChildCount(0, null, "class");
        }
        internal virtual bool hasclass2()     {            return hasDomChild(0, null, "class");
        }
		/// <summary>
		/// Wrapped in SchemaString, as ident is.
		/// </summary>
		public virtual SchemaString getclass2At(int index)     {            return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, "class", index)));
        }
		public virtual SchemaString getclass2()     {            return getclass2At(0);
        }
		public virtual void removeclass2At(int index)     {            removeDomChildAt(0, null, "class", index);        }
		public virtual void removeclass2()     {            while (hasclass2())                removeclass2At(0);
        }
		/// <summary>
		/// Writes the string form of the value under the element name class.
		/// </summary>
		public virtual void addclass2(SchemaString value)     {            setDomChild(0, null, "class", value.asString());
        }
		public virtual void addclass2(string value)     {            addclass2(new SchemaString(value));
        }
		public virtual void insertclass2At(SchemaString value, int index)     {            insertDomChildAt(0, null, "class", index, value.asString());
        }
		public virtual void insertclass2At(string value, int index)     {            insertclass2At(new SchemaString(value), index);        }
		public virtual void replaceclass2At(SchemaString value, int index)     {            replaceDomChildAt(0, null, "class", index, value.asString());
        }
		public virtual void replaceclass2At(string value, int index)     {            replaceclass2At(new SchemaString(value), index);        }
		
		
		
		
		
		
		/// <summary>
		/// From here on each group deals with child elements rather than text. The methods pass 1
		/// and two names to the base helpers, and they take or return node wrapper objects, so no
		/// string conversion happens. material is reported as required and single.
		/// </summary>
		public virtual int getmaterialMinCount()     {            return 1;
        }
		public virtual int getmaterialMaxCount()     {            return 1;
        }
		/// <summary>
		/// Counts using the names material and material_image. The material_ref group below passes
		/// the identical pair.
		/// </summary>
		public virtual int getmaterialCount()     {            return getDomChildCount(1, "material", "material_image");
        }
        internal virtual bool hasmaterial()     {            return hasDomChild(1, "material", "material_image");
        }
		/// <summary>
		/// The node returned by getDomChildAt is passed straight to the materialType constructor.
		/// The text groups pass only the node's text.
		/// </summary>
		public virtual materialType getmaterialAt(int index)     {            return new materialType(getDomChildAt(1, "material", "material_image", index));
        }
		public virtual materialType getmaterial()     {            return getmaterialAt(0);
        }
		public virtual void removematerialAt(int index)     {            removeDomChildAt(1, "material", "material_image", index);        }
		/// <summary>
		/// Removes every child matched by the material name pair, one at a time from position 0.
		/// </summary>
		public virtual void removematerial()     {            while (hasmaterial())                removematerialAt(0);
        }
		/// <summary>
		/// Element groups add with appendDomElement and pass the wrapper object itself instead of a
		/// string.
		/// </summary>
		public virtual void addmaterial(materialType value)     {            appendDomElement("material", "material_image", value);        }
		/// <summary>
		/// Insert and replace take the same name pair plus a position among the matched children.
		/// </summary>
		public virtual void insertmaterialAt(materialType value, int index)     {            insertDomElementAt("material", "material_image", index, value);        }
		public virtual void replacematerialAt(materialType value, int index)     {            replaceDomElementAt("material", "material_image", index, value);        }
		
		
		/// <summary>
		/// material_ref uses the same two names as material. getmaterial_refCount therefore returns
		/// the same number as getmaterialCount, and removematerial_ref clears the same children
		/// that removematerial does. Only the returned wrapper type differs.
		/// </summary>
		public virtual int getmaterial_refMinCount()     {            return 1;
        }
		public virtual int getmaterial_refMaxCount()     {            return 1;
        }
		/// <summary>
		/// Same name pair as getmaterialCount.
		/// </summary>
		public virtual int getmaterial_refCount()     {            return getDomChildCount(1, "material", "material_image");
        }
        internal virtual bool hasmaterial_ref()     {            return hasDomChild(1, "material", "material_image");
        }
		/// <summary>
		/// The matched node is wrapped as material_refType instead of materialType.
		/// </summary>
		public virtual material_refType getmaterial_refAt(int index)     {            return new material_refType(getDomChildAt(1, "material", "material_image", index));
        }
		public virtual material_refType getmaterial_ref()     {            return getmaterial_refAt(0);
        }
		public virtual void removematerial_refAt(int index)     {            removeDomChildAt(1, "material", "material_image", index);        }
		public virtual void removematerial_ref()     {            while (hasmaterial_ref())                removematerial_refAt(0);
        }
		public virtual void addmaterial_ref(material_refType value)     {            appendDomElement("material", "material_image", value);        }
		public virtual void insertmaterial_refAt(material_refType value, int index)     {            insertDomElementAt("material", "material_image", index, value);        }
		public virtual void replacematerial_refAt(material_refType value, int index)     {            replaceDomElementAt("material", "material_image", index, value);        }
		
		
		
		/// <summary>
		/// Each render_* group passes its own name first and the next group's name second. The
		/// chain runs render_choice with render_hotspot, render_hotspot with render_slider, and so
		/// on up to render_extension with material. Each group is reported as required and single.
		/// </summary>
		public virtual int getrender_choiceMinCount()     {            return 1;
        }
		public virtual int getrender_choiceMaxCount()     {            return 1;
        }
		/// <summary>
		/// Counts by the pair render_choice and render_hotspot.
		/// </summary>
		public virtual int getrender_choiceCount()     {            return getDomChildCount(1, "render_choice", "render_hotspot");
        }
        internal virtual bool hasrender_choice()     {            return hasDomChild(1, "render_choice", "render_hotspot");
        }
		/// <summary>
		/// Wraps the matched element node in render_choiceType.
		/// </summary>
		public virtual render_choiceType getrender_choiceAt(int index)     {            return new render_choiceType(getDomChildAt(1, "render_choice", "render_hotspot", index));
        }
		public virtual render_choiceType getrender_choice()     {            return getrender_choiceAt(0);
        }
		public virtual void removerender_choiceAt(int index)     {            removeDomChildAt(1, "render_choice", "render_hotspot", index);        }
		public virtual void removerender_choice()     {            while (hasrender_choice())                removerender_choiceAt(0);
        }
		/// <summary>
		/// Appends the wrapper under the render_choice name pair.
		/// </summary>
		public virtual void addrender_choice(render_choiceType value)     {            appendDomElement("render_choice", "render_hotspot", value);        }
		public virtual void insertrender_choiceAt(render_choiceType value, int index)     {            insertDomElementAt("render_choice", "render_hotspot", index, value);        }
		public virtual void replacerender_choiceAt(render_choiceType value, int index)     {            replaceDomElementAt("render_choice", "render_hotspot", index, value);        }
		
		
		/// <summary>
		/// Second in the chain: its own name, paired with render_slider.
		/// </summary>
		public virtual int getrender_hotspotMinCount()     {            return 1;
        }
		public virtual int getrender_hotspotMaxCount()     {            return 1;
        }
		/// <summary>
		/// Counts by the pair render_hotspot and render_slider.
		/// </summary>
		public virtual int getrender_hotspotCount()     {            return getDomChildCount(1, "render_hotspot", "render_slider");
        }
        internal virtual bool hasrender_hotspot()     {            return hasDomChild(1, "render_hotspot", "render_slider");
        }
		public virtual render_hotspotType getrender_hotspotAt(int index)     {            return new render_hotspotType(getDomChildAt(1, "render_hotspot", "render_slider", index));
        }
		public virtual render_hotspotType getrender_hotspot()     {            return getrender_hotspotAt(0);
        }
		public virtual void removerender_hotspotAt(int index)     {            removeDomChildAt(1, "render_hotspot", "render_slider", index);        }
		public virtual void removerender_hotspot()     {            while (hasrender_hotspot())                removerender_hotspotAt(0);
        }
		public virtual void addrender_hotspot(render_hotspotType value)     {            appendDomElement("render_hotspot", "render_slider", value);        }
		public virtual void insertrender_hotspotAt(render_hotspotType value, int index)     {            insertDomElementAt("render_hotspot", "render_slider", index, value);        }
		public virtual void replacerender_hotspotAt(render_hotspotType value, int index)     {            replaceDomElementAt("render_hotspot", "render_slider", index, value);        }
		
		
		/// <summary>
		/// Third in the chain: paired with render_fib.
		/// </summary>
		public virtual int getrender_sliderMinCount()     {            return 1;
        }
		public virtual int getrender_sliderMaxCount()     {            return 1;
        }
		public virtual int getrender_sliderCount()     {            return getDomChildCount(1, "render_slider", "render_fib");
        }
        internal virtual bool hasrender_slider()     {            return hasDomChild(1, "render_slider", "render_fib");
        }
		public virtual render_sliderType getrender_sliderAt(int index)     {            return new render_sliderType(getDomChildAt(1, "render_slider", "render_fib", index));
        }
		public virtual render_sliderType getrender_slider()     {            return getrender_sliderAt(0);
        }
		public virtual void removerender_sliderAt(int index)     {            removeDomChildAt(1, "render_slider", "render_fib", index);        }
		public virtual void removerender_slider()     {            while (hasrender_slider())                removerender_sliderAt(0);
        }
		public virtual void addrender_slider(render_sliderType value)     {            appendDomElement("render_slider", "render_fib", value);        }
		public virtual void insertrender_sliderAt(render_sliderType value, int index)     {            insertDomElementAt("render_slider", "render_fib", index, value);        }
		public virtual void replacerender_sliderAt(render_sliderType value, int index)     {            replaceDomElementAt("render_slider", "render_fib", index, value);        }
		
		
		/// <summary>
		/// Paired with render_flash.
		/// </summary>
		public virtual int getrender_fibMinCount()     {            return 1;
        }
		public virtual int getrender_fibMaxCount()     {            return 1;
        }
		public virtual int getrender_fibCount()     {            return getDomChildCount(1, "render_fib", "render_flash");
        }
        internal virtual bool hasrender_fib()     {            return hasDomChild(1, "render_fib", "render_flash");
        }
		public virtual render_fibType getrender_fibAt(int index)     {            return new render_fibType(getDomChildAt(1, "render_fib", "render_flash", index));
        }
		public virtual render_fibType getrender_fib()     {            return getrender_fibAt(0);
        }
		public virtual void removerender_fibAt(int index)     {            removeDomChildAt(1, "render_fib", "render_flash", index);        }
		public virtual void removerender_fib()     {            while (hasrender_fib())                removerender_fibAt(0);
        }
		public virtual void addrender_fib(render_fibType value)     {            appendDomElement("render_fib", "render_flash", value);        }
		public virtual void insertrender_fibAt(render_fibType value, int index)     {            insertDomElementAt("render_fib", "render_flash", index, value);        }
		public virtual void replacerender_fibAt(render_fibType value, int index)     {            replaceDomElementAt("render_fib", "render_flash", index, value);        }
		
		
		/// <summary>
		/// Paired with render_extension.
		/// </summary>
		public virtual int getrender_flashMinCount()     {            return 1;
        }
		public virtual int getrender_flashMaxCount()     {            return 1;
        }
		public virtual int getrender_flashCount()     {            return getDomChildCount(1, "render_flash", "render_extension");
        }
        internal virtual bool hasrender_flash()     {            return hasDomChild(1, "render_flash", "render_extension");
        }
		public virtual render_flashType getrender_flashAt(int index)     {            return new render_flashType(getDomChildAt(1, "render_flash", "render_extension", index));
        }
		public virtual render_flashType getrender_flash()     {            return getrender_flashAt(0);
        }
		public virtual void removerender_flashAt(int index)     {            removeDomChildAt(1, "render_flash", "render_extension", index);        }
		public virtual void removerender_flash()     {            while (hasrender_flash())                removerender_flashAt(0);
        }
		public virtual void addrender_flash(render_flashType value)     {            appendDomElement("render_flash", "render_extension", value);        }
		public virtual void insertrender_flashAt(render_flashType value, int index)     {            insertDomElementAt("render_flash", "render_extension", index, value);        }
		public virtual void replacerender_flashAt(render_flashType value, int index)     {            replaceDomElementAt("render_flash", "render_extension", index, value);        }
		
		
		/// <summary>
		/// Last render group. Its second name is material, which is also the first name used by the
		/// material and material_ref groups.
		/// </summary>
		public virtual int getrender_extensionMinCount()     {            return 1;
        }
		public virtual int getrender_extensionMaxCount()     {            return 1;
        }
		/// <summary>
		/// Counts by the pair render_extension and material.
		/// </summary>
		public virtual int getrender_extensionCount()     {            return getDomChildCount(1, "render_extension", "material");
        }
        internal virtual bool hasrender_extension()     {            return hasDomChild(1, "render_extension", "material");
        }
		public virtual render_extensionType getrender_extensionAt(int index)     {            return new render_extensionType(getDomChildAt(1, "render_extension", "material", index));
        }
		public virtual render_extensionType getrender_extension()     {            return getrender_extensionAt(0);
        }
		public virtual void removerender_extensionAt(int index)     {            removeDomChildAt(1, "render_extension", "material", index);        }
		public virtual void removerender_extension()     {            while (hasrender_extension())                removerender_extensionAt(0);
        }
		public virtual void addrender_extension(render_extensionType value)     {            appendDomElement("render_extension", "material", value);        }
		public virtual void insertrender_extensionAt(render_extensionType value, int index)     {            insertDomElementAt("render_extension", "material", index, value);        }
		public virtual void replacerender_extensionAt(render_extensionType value, int index)     {            replaceDomElementAt("render_extension", "material", index, value);        }
		
		
		/// <summary>
		/// material2 uses its own pair, material2 and material_image2. It therefore addresses
		/// different children from material, even though it returns the same materialType wrapper.
		/// </summary>
		public virtual int getmaterial2MinCount()     {            return 1;
        }
		public virtual int getmaterial2MaxCount()     {            return 1;
        }
		/// <summary>
		/// Counts by the material2 pair.
		/// </summary>
		public virtual int getmaterial2Count()     {            return getDomChildCount(1, "material2", "material_image2");
        }
        internal virtual bool hasmaterial2()     {            return hasDomChild(1, "material2", "material_image2");
        }
		/// <summary>
		/// Wraps the matched node in materialType, as material does.
		/// </summary>
		public virtual materialType getmaterial2At(int index)     {            return new materialType(getDomChildAt(1, "material2", "material_image2", index));
        }
		public virtual materialType getmaterial2()     {            return getmaterial2At(0);
        }
		public virtual void removematerial2At(int index)     {            removeDomChildAt(1, "material2", "material_image2", index);        }
		public virtual void removematerial2()     {            while (hasmaterial2())                removematerial2At(0);
        }
		public virtual void addmaterial2(materialType value)     {            appendDomElement("material2", "material_image2", value);        }
		public virtual void insertmaterial2At(materialType value, int index)     {            insertDomElementAt("material2", "material_image2", index, value);        }
		public virtual void replacematerial2At(materialType value, int index)     {            replaceDomElementAt("material2", "material_image2", index, value);        }
		
		
		/// <summary>
		/// material_ref2 uses exactly the material2 pair, just as material_ref uses material's
		/// pair. The counts match, and removal clears the same nodes.
		/// </summary>
		public virtual int getmaterial_ref2MinCount()     {            return 1;
        }
		public virtual int getmaterial_ref2MaxCount()     {            return 1;
        }
		/// <summary>
		/// Same names as getmaterial2Count, so the result is the same.
		/// </summary>
		public virtual int getmaterial_ref2Count()     {            return getDomChildCount(1, "material2", "material_image2");
        }
        internal virtual bool hasmaterial_ref2()     {            return hasDomChild(1, "material2", "material_image2");
        }
		/// <summary>
		/// The matched node is wrapped as material_refType.
		/// </summary>
		public virtual material_refType getmaterial_ref2At(int index)     {            return new material_refType(getDomChildAt(1, "material2", "material_image2", index));
        }
		public virtual material_refType getmaterial_ref2()     {            return getmaterial_ref2At(0);
        }
		public virtual void removematerial_ref2At(int index)     {            removeDomChildAt(1, "material2", "material_image2", index);        }
		public virtual void removematerial_ref2()     {            while (hasmaterial_ref2())                removematerial_ref2At(0);
        }
		/// <summary>
		/// Appends under the material2 name pair, so the new element is visible through both the
		/// material2 and the material_ref2 accessors.
		/// </summary>
		public virtual void addmaterial_ref2(material_refType value)     {            appendDomElement("material2", "material_image2", value);        }
		public virtual void insertmaterial_ref2At(material_refType value, int index)     {            insertDomElementAt("material2", "material_image2", index, value);        }
		public virtual void replacematerial_ref2At(material_refType value, int index)     {            replaceDomElementAt("material2", "material_image2", index, value);        }
	}
}
