/*
 * Parses a QTI render_choice element and lays out its choices, shuffling the response labels first
 * when asked to. Prender_choiceType reads and edits the element's children through the DOM helpers
 * inherited from XMLNode. Four children hold text (shuffle, minnumber, maxnumber, class2), and
 * five are wrapped as typed nodes (material, material_ref, response_label, flow_label,
 * response_na). render_choiceType adds layout on top: layout() must run before any of its layout
 * properties or move methods, since it alone creates layoutEngine and stores the response id,
 * layout collection and answer limits. Those limits feed the registration strings built by
 * FlashShow and QuestionRegistrationDetails.
 */
using System;
namespace com.prividex.qti.parsing {

	/// <summary>
	/// The LicenseProvider attribute names the provider that LicenseManager.Validate asks when each
	/// constructor runs.
	/// </summary>
	[Serializable, System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Prender_choiceType:XMLNode {
		/// <summary>
		/// Each of the four constructors hands its argument to the matching XMLNode constructor and
		/// then runs the same two static calls. A failed license validation therefore stops
		/// construction after the base has been built.
		/// </summary>
		public Prender_choiceType() {
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554671)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		
		/// <summary>
		/// Builds on the node held by an existing render_choiceType.
		/// </summary>
		public Prender_choiceType(render_choiceType node) : base(node) {
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554671)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		
		/// <summary>
		/// Wraps an existing DOM node, so accessor calls read and change that node in place.
		/// </summary>
		public Prender_choiceType(System.Xml.XmlNode node) : base(node) {
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554671)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		
		/// <summary>
		/// Builds the wrapper from a whole XmlDocument rather than a single node.
		/// </summary>
		public Prender_choiceType(System.Xml.XmlDocument doc) : base(doc) {
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554671)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// Reports the schema occurrence bounds for shuffle: from 0 to 1. Nothing in this class
		/// checks counts against these bounds.
		/// </summary>
		public virtual int getshuffleMinCount() {
			return 0;
		}
		
		public virtual int getshuffleMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts the shuffle values through getDomChildCount. Like the other text children, it
		/// passes kind 0 and a null second argument.
		/// </summary>
		public virtual int getshuffleCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213180));
		}
		
		/// <summary>
		/// Internal check used by removeshuffle to know when to stop.
		/// </summary>
		internal virtual bool hasshuffle() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213198));
		}
		
		/// <summary>
		/// Reads the DOM value of the shuffle child at index and wraps that text in a shuffleType.
		/// </summary>
		public virtual shuffleType getshuffleAt(int index) {
			return new shuffleType(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213216), index)));
		}
		
		/// <summary>
		/// Shortcut for the first shuffle value; layout() calls it only after getshuffleCount shows
		/// at least one is present.
		/// </summary>
		public virtual shuffleType getshuffle() {
			return getshuffleAt(0);
		}
		
		public virtual void  removeshuffleAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213234), index);
		}
		
		/// <summary>
		/// Removes index 0 over and over until hasshuffle reports none left, so every shuffle child
		/// goes, whatever the count. The same loop pattern clears the other children below.
		/// </summary>
		public virtual void  removeshuffle() {
			while (hasshuffle()) removeshuffleAt(0);
		}
		
		/// <summary>
		/// Stores the value's asString() text through setDomChild. The element children below use
		/// appendDomElement instead.
		/// </summary>
		public virtual void  addshuffle(shuffleType value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213252), value_Renamed.asString());
		}
		
		/// <summary>
		/// String overload: wraps the text in a shuffleType and defers to the typed overload.
		/// </summary>
		public virtual void  addshuffle(System.String value_Renamed) {
			addshuffle(new shuffleType(value_Renamed));
		}
		
		/// <summary>
		/// Inserts the value's text at index through insertDomChildAt.
		/// </summary>
		public virtual void  insertshuffleAt(shuffleType value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213270), index, value_Renamed.asString());
		}
		
		public virtual void  insertshuffleAt(System.String value_Renamed, int index) {
			insertshuffleAt(new shuffleType(value_Renamed), index);
		}
		
		/// <summary>
		/// Overwrites the shuffle text at index with the value's string form.
		/// </summary>
		public virtual void  replaceshuffleAt(shuffleType value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213288), index, value_Renamed.asString());
		}
		
		public virtual void  replaceshuffleAt(System.String value_Renamed, int index) {
			replaceshuffleAt(new shuffleType(value_Renamed), index);
		}
		
		/// <summary>
		/// minnumber may occur 0 or 1 times; when present, layout() parses it as the lowest number
		/// of choices.
		/// </summary>
		public virtual int getminnumberMinCount() {
			return 0;
		}
		
		public virtual int getminnumberMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts minnumber values; layout() reads minnumber only when this is above zero.
		/// </summary>
		public virtual int getminnumberCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213306));
		}
		
		internal virtual bool hasminnumber() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213328));
		}
		
		/// <summary>
		/// Returns the minnumber text at index as a SchemaString; layout() later passes its
		/// asString() to Int32.Parse.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getminnumberAt(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213350), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getminnumber() {
			return getminnumberAt(0);
		}
		
		public virtual void  removeminnumberAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213372), index);
		}
		
		/// <summary>
		/// Clears all minnumber values one at a time from the front.
		/// </summary>
		public virtual void  removeminnumber() {
			while (hasminnumber()) removeminnumberAt(0);
		}
		
		/// <summary>
		/// Writes the minnumber text through setDomChild, the same way addshuffle does.
		/// </summary>
		public virtual void  addminnumber(com.prividex.xml.types.SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213394), value_Renamed.asString());
		}
		
		public virtual void  addminnumber(System.String value_Renamed) {
			addminnumber(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertminnumberAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213416), index, value_Renamed.asString());
		}
		
		public virtual void  insertminnumberAt(System.String value_Renamed, int index) {
			insertminnumberAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceminnumberAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213438), index, value_Renamed.asString());
		}
		
		public virtual void  replaceminnumberAt(System.String value_Renamed, int index) {
			replaceminnumberAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// maxnumber may occur 0 or 1 times; when present, layout() parses it as the highest number
		/// of choices and it overrides any value taken from cardinality.
		/// </summary>
		public virtual int getmaxnumberMinCount() {
			return 0;
		}
		
		public virtual int getmaxnumberMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts maxnumber values; layout() reads maxnumber only when this is above zero.
		/// </summary>
		public virtual int getmaxnumberCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213460));
		}
		
		internal virtual bool hasmaxnumber() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213482));
		}
		
		/// <summary>
		/// Returns the maxnumber text at index as a SchemaString; layout() parses its string form
		/// as an integer.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getmaxnumberAt(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213504), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getmaxnumber() {
			return getmaxnumberAt(0);
		}
		
		public virtual void  removemaxnumberAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213526), index);
		}
		
		/// <summary>
		/// Clears all maxnumber values one at a time from the front.
		/// </summary>
		public virtual void  removemaxnumber() {
			while (hasmaxnumber()) removemaxnumberAt(0);
		}
		
		public virtual void  addmaxnumber(com.prividex.xml.types.SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213548), value_Renamed.asString());
		}
		
		public virtual void  addmaxnumber(System.String value_Renamed) {
			addmaxnumber(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertmaxnumberAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213570), index, value_Renamed.asString());
		}
		
		public virtual void  insertmaxnumberAt(System.String value_Renamed, int index) {
			insertmaxnumberAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacemaxnumberAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213592), index, value_Renamed.asString());
		}
		
		public virtual void  replacemaxnumberAt(System.String value_Renamed, int index) {
			replacemaxnumberAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// class2 may occur 0 or 1 times and holds plain text; nothing else in this document reads
		/// it.
		/// </summary>
		public virtual int getclass2MinCount() {
			return 0;
		}
		
		public virtual int getclass2MaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts class2 values through the same kind-0 helper as the other text children.
		/// </summary>
		public virtual int getclass2Count() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213614));
		}
		
		internal virtual bool hasclass2() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213628));
		}
		
		/// <summary>
		/// Returns the class2 text at index wrapped in a SchemaString.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213642), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2() {
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213656), index);
		}
		
		/// <summary>
		/// Clears every class2 value by removing index 0 until none remains.
		/// </summary>
		public virtual void  removeclass2() {
			while (hasclass2()) removeclass2At(0);
		}
		
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213670), value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed) {
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213684), index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index) {
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213698), index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index) {
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// material reports 1 as both its lower and upper bound; these numbers are only returned,
		/// never enforced.
		/// </summary>
		public virtual int getmaterialMinCount() {
			return 1;
		}
		
		public virtual int getmaterialMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Element children pass kind 1 and two strings to the DOM helpers, unlike the kind-0,
		/// null-second-argument calls used for the text children.
		/// </summary>
		public virtual int getmaterialCount() {
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213712), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213804));
		}
		
		internal virtual bool hasmaterial() {
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213824), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213916));
		}
		
		/// <summary>
		/// Wraps the DOM child itself, not its text, so changes made through the materialType act
		/// on this element's subtree.
		/// </summary>
		public virtual materialType getmaterialAt(int index) {
			return new materialType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(213936), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214028), index));
		}
		
		public virtual materialType getmaterial() {
			return getmaterialAt(0);
		}
		
		public virtual void  removematerialAt(int index) {
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214048), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214140), index);
		}
		
		/// <summary>
		/// Removes every material child from the front until hasmaterial reports none.
		/// </summary>
		public virtual void  removematerial() {
			while (hasmaterial()) removematerialAt(0);
		}
		
		/// <summary>
		/// Appends the given node through appendDomElement, so a new material goes after the
		/// existing ones.
		/// </summary>
		public virtual void  addmaterial(materialType value_Renamed) {
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214160), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214252), value_Renamed);
		}
		
		/// <summary>
		/// Places the given material at index among the existing material children.
		/// </summary>
		public virtual void  insertmaterialAt(materialType value_Renamed, int index) {
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214272), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214364), index, value_Renamed);
		}
		
		/// <summary>
		/// Swaps the material child at index for the given one.
		/// </summary>
		public virtual void  replacematerialAt(materialType value_Renamed, int index) {
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214384), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214476), index, value_Renamed);
		}
		
		/// <summary>
		/// material_ref reports the bounds 1 to 1, the same as material.
		/// </summary>
		public virtual int getmaterial_refMinCount() {
			return 1;
		}
		
		public virtual int getmaterial_refMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts material_ref children through the kind-1 helper.
		/// </summary>
		public virtual int getmaterial_refCount() {
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214496), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214588));
		}
		
		internal virtual bool hasmaterial_ref() {
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214616), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214708));
		}
		
		/// <summary>
		/// Returns the material_ref child at index wrapped in a material_refType over the live
		/// node.
		/// </summary>
		public virtual material_refType getmaterial_refAt(int index) {
			return new material_refType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214736), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214828), index));
		}
		
		public virtual material_refType getmaterial_ref() {
			return getmaterial_refAt(0);
		}
		
		public virtual void  removematerial_refAt(int index) {
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214856), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214948), index);
		}
		
		/// <summary>
		/// Clears all material_ref children by removing index 0 until none remain.
		/// </summary>
		public virtual void  removematerial_ref() {
			while (hasmaterial_ref()) removematerial_refAt(0);
		}
		
		public virtual void  addmaterial_ref(material_refType value_Renamed) {
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(214976), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215068), value_Renamed);
		}
		
		public virtual void  insertmaterial_refAt(material_refType value_Renamed, int index) {
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215096), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215188), index, value_Renamed);
		}
		
		public virtual void  replacematerial_refAt(material_refType value_Renamed, int index) {
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215216), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215308), index, value_Renamed);
		}
		
		/// <summary>
		/// response_label reports the bounds 1 to 1. The shuffle code below still finds every
		/// response_label at any depth, whatever this count says.
		/// </summary>
		public virtual int getresponse_labelMinCount() {
			return 1;
		}
		
		public virtual int getresponse_labelMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts only the response_label children found by getDomChildCount.
		/// getNestedResponseLabels does its own walk instead and also finds deeper labels.
		/// </summary>
		public virtual int getresponse_labelCount() {
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215336), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215428));
		}
		
		internal virtual bool hasresponse_label() {
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215460), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215552));
		}
		
		/// <summary>
		/// Wraps the response_label child at index in a response_labelType over the live node.
		/// </summary>
		public virtual response_labelType getresponse_labelAt(int index) {
			return new response_labelType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215584), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215676), index));
		}
		
		public virtual response_labelType getresponse_label() {
			return getresponse_labelAt(0);
		}
		
		public virtual void  removeresponse_labelAt(int index) {
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215708), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215800), index);
		}
		
		/// <summary>
		/// Clears every response_label found by hasresponse_label, always removing index 0.
		/// </summary>
		public virtual void  removeresponse_label() {
			while (hasresponse_label()) removeresponse_labelAt(0);
		}
		
		/// <summary>
		/// Appends a response_label after the existing ones.
		/// </summary>
		public virtual void  addresponse_label(response_labelType value_Renamed) {
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215832), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215924), value_Renamed);
		}
		
		public virtual void  insertresponse_labelAt(response_labelType value_Renamed, int index) {
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(215956), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216048), index, value_Renamed);
		}
		
		public virtual void  replaceresponse_labelAt(response_labelType value_Renamed, int index) {
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216080), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216172), index, value_Renamed);
		}
		
		/// <summary>
		/// flow_label reports the bounds 1 to 1.
		/// </summary>
		public virtual int getflow_labelMinCount() {
			return 1;
		}
		
		public virtual int getflow_labelMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts flow_label children through the kind-1 helper.
		/// </summary>
		public virtual int getflow_labelCount() {
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216204), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216296));
		}
		
		internal virtual bool hasflow_label() {
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216320), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216412));
		}
		
		/// <summary>
		/// Wraps the flow_label child at index in a flow_labelType over the live node.
		/// </summary>
		public virtual flow_labelType getflow_labelAt(int index) {
			return new flow_labelType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216436), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216528), index));
		}
		
		public virtual flow_labelType getflow_label() {
			return getflow_labelAt(0);
		}
		
		public virtual void  removeflow_labelAt(int index) {
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216552), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216644), index);
		}
		
		/// <summary>
		/// Clears all flow_label children from the front.
		/// </summary>
		public virtual void  removeflow_label() {
			while (hasflow_label()) removeflow_labelAt(0);
		}
		
		public virtual void  addflow_label(flow_labelType value_Renamed) {
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216668), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216760), value_Renamed);
		}
		
		public virtual void  insertflow_labelAt(flow_labelType value_Renamed, int index) {
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216784), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216876), index, value_Renamed);
		}
		
		public virtual void  replaceflow_labelAt(flow_labelType value_Renamed, int index) {
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216900), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(216992), index, value_Renamed);
		}
		
		/// <summary>
		/// response_na is optional: it reports bounds of 0 to 1.
		/// </summary>
		public virtual int getresponse_naMinCount() {
			return 0;
		}
		
		public virtual int getresponse_naMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts response_na children through the kind-1 helper.
		/// </summary>
		public virtual int getresponse_naCount() {
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217016), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217108));
		}
		
		internal virtual bool hasresponse_na() {
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217134), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217226));
		}
		
		/// <summary>
		/// Wraps the response_na child at index in a response_naType over the live node.
		/// </summary>
		public virtual response_naType getresponse_naAt(int index) {
			return new response_naType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217252), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217344), index));
		}
		
		public virtual response_naType getresponse_na() {
			return getresponse_naAt(0);
		}
		
		public virtual void  removeresponse_naAt(int index) {
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217370), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217462), index);
		}
		
		/// <summary>
		/// Removes every response_na child by repeatedly taking index 0.
		/// </summary>
		public virtual void  removeresponse_na() {
			while (hasresponse_na()) removeresponse_naAt(0);
		}
		
		public virtual void  addresponse_na(response_naType value_Renamed) {
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217488), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217580), value_Renamed);
		}
		
		public virtual void  insertresponse_naAt(response_naType value_Renamed, int index) {
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217606), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217698), index, value_Renamed);
		}
		
		public virtual void  replaceresponse_naAt(response_naType value_Renamed, int index) {
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217724), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217816), index, value_Renamed);
		}
	}
}
namespace com.prividex.qti {
	
	/// <summary> generated from top-level element "render_choice"
	/// location: http://www.imsglobal.org/profile/cc/ccv1p0/ccv1p0_qtiasiitemv1p2_v1p0.xsd:26
	/// </summary>
	[Serializable, System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class render_choiceType:com.prividex.qti.parsing.Prender_choiceType, com.prividex.qti.handlers.interfaces.Renderable {
		/// <summary>
		/// Its result lists what the layout engine shows, preceded on one branch by registering a
		/// tag with layoutCollection. The tag embeds minNumber, maxNumber and the HTML-escaped
		/// responseId. All three values come from layout(), so reading this property first leaves
		/// layoutCollection and layoutEngine unassigned.
		/// </summary>
		public virtual System.Collections.ArrayList FlashShow {
			get {
				System.Collections.ArrayList vect = null;
				
				if (j.iVPGVDFSg7g5yip2QF.YSqWkieyB(284))
				{

				}
				else
				{
					vect = new System.Collections.ArrayList();
					// Registers the tag as a side effect, so every read of FlashShow adds another
					// tag to the layout collection.
					layoutCollection.addTag(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217842) + minNumber + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217888) + maxNumber + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217922) + com.prividex.utils.HTMLEscaper.escape(responseId) + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(217962));
				}
				// The engine's items follow any tag-related entries in the returned list.
				vect.AddRange(layoutEngine.getFlashShow());
				return vect;
			}
			
		}
		/// <summary>
		/// Hands back the engine's hide list unchanged.
		/// </summary>
		public virtual System.Collections.ArrayList FlashHide {
			get {
				return layoutEngine.getFlashHide();
			}
			
		}
		
		/// <summary>
		/// Builds a string from the same three values as the FlashShow tag, with responseId
		/// HTML-escaped, but registers nothing. With the constructor defaults it carries 1 and 1
		/// until layout() changes them.
		/// </summary>
		public virtual string QuestionRegistrationDetails {
			get {
				return j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218326) + minNumber + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218372) + maxNumber + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218406) + com.prividex.utils.HTMLEscaper.escape(responseId) + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218446);
			}
			
		}
		
		/// <summary>
		/// Created only inside layout(); every property and method below that delegates to it needs
		/// layout() to have run first.
		/// </summary>
		internal com.prividex.qti.handlers.LayoutEngine layoutEngine;
		/// <summary>
		/// Copied from the layout collection's ResponseID in layout().
		/// </summary>
		internal string responseId;
		/// <summary>
		/// Lowest number of choices. It starts at 1, and layout() may set it to 0 from cardinality
		/// or to the parsed minnumber.
		/// </summary>
		internal int minNumber;
		/// <summary>
		/// Highest number of choices. It starts at 1, and layout() may set it to the label count
		/// from cardinality or to the parsed maxnumber.
		/// </summary>
		internal int maxNumber;
		/// <summary>
		/// Kept from layout() so FlashShow can register its tag with the same collection.
		/// </summary>
		internal com.prividex.qti.style.LayoutCollection layoutCollection;
		
		/// <summary>
		/// Passes through the engine's Empty value.
		/// </summary>
		public virtual bool Empty {
			get {
				return layoutEngine.Empty;
			}
			
		}
		/// <summary>
		/// Passes through the engine's first-line rectangle.
		/// </summary>
		public virtual com.prividex.utils.Rectangle FirstLineDimensions {
			get {
				return layoutEngine.FirstLineDimensions;
			}
			
		}
		/// <summary>
		/// Passes through the engine's bounding rectangle.
		/// </summary>
		public virtual com.prividex.utils.Rectangle BoundaryRectangle {
			get {
				return layoutEngine.BoundaryRectangle;
			}
			
		}
		/// <summary>
		/// Runs the base constructor and the same two static calls as the base, then sets min and
		/// max to 1. That means one answer unless layout() finds otherwise.
		/// </summary>
		public render_choiceType():base() {
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554672)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			minNumber = 1;
			maxNumber = 1;
		}

		
		/// <summary>
		/// Copy-style constructor with the same defaults; only the base receives the node, and
		/// minNumber and maxNumber are not copied from it.
		/// </summary>
		public render_choiceType(render_choiceType node):base(node) {
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554672)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			minNumber = 1;
			maxNumber = 1;
		}

		
		/// <summary>
		/// Also used by getNestedResponseLabels to wrap each child it walks through.
		/// </summary>
		public render_choiceType(System.Xml.XmlNode node):base(node) {
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554672)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			minNumber = 1;
			maxNumber = 1;
		}

		
		public render_choiceType(System.Xml.XmlDocument doc):base(doc) {
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554672)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			minNumber = 1;
			maxNumber = 1;
		}

		
		/// <summary>
		/// Runs only when the guard call returns true; otherwise nothing is stored and layoutEngine
		/// stays unassigned. Shuffling happens before the layout engine is built, so getRenderables
		/// sees the labels in their new order. Example: 5 labels, cardinality matching one of the
		/// two compared values, no maxnumber or minnumber gives max 5 and min 0, so cardinality
		/// becomes the first value. With defaults of 1 and 1 it becomes the second.
		/// </summary>
		protected internal override void  layout(com.prividex.qti.style.LayoutCollection layout)
		{
			if (j.iVPGVDFSg7g5yip2QF.YSqWkieyB(288))
			{
				layout.RenderType = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218810);
				layoutCollection = layout;
				responseId = layout.ResponseID;
				bool shuffleChecker = false;
				if (getshuffleCount() > 0)
				{
					// Compares the shuffle text to a fixed value after upper-casing both, so
					// letter case does not matter.
					if (getshuffle().asString().ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218840).ToUpper())) shuffleChecker = true;
				}
				// Always called, so the labels are counted even when shuffleChecker is false and
				// nothing moves.
				int numberOfLabels = shuffleResponseLabels(shuffleChecker);
				// The null check comes first because Cardinality is upper-cased for the
				// comparison.
				if (layout.Cardinality != null && (layout.Cardinality.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218850).ToUpper()) || layout.Cardinality.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218870).ToUpper())))
				{
					maxNumber = numberOfLabels;
					minNumber = 0;
				}
				// Explicit limits take effect after the cardinality step, so they win over it.
				// Int32.Parse throws a FormatException on non-numeric text.
				if (getmaxnumberCount() > 0) maxNumber = System.Int32.Parse(getmaxnumber().asString());
				if (getminnumberCount() > 0) minNumber = System.Int32.Parse(getminnumber().asString());
				// Any limits other than exactly 1 and 1 select the first cardinality value.
				if (maxNumber > 1 || minNumber < 1 || minNumber > 1) layout.Cardinality = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218888);
				else layout.Cardinality = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218908);
				
				// A fresh engine is created on every layout() call, replacing any earlier one.
				layoutEngine = new com.prividex.qti.handlers.LayoutEngine();
				layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
			}
			
		}
		
		/// <summary>
		/// Returns the number of response labels found at any depth, counted before any are set
		/// aside. When doShuffle is true, labels whose rshuffle matches a fixed value keep their
		/// place, and the rest trade places at random. Example: labels A, B, C, D with B fixed. The
		/// slots of A, C and D receive a random ordering of copies of A, C and D, which could give
		/// C, B, A, D. The method still returns 4.
		/// </summary>
		public virtual int shuffleResponseLabels(bool doShuffle)
		{
			System.Collections.ArrayList labelsWithoutShuffleAttributes = new System.Collections.ArrayList();
			System.Collections.ArrayList labelsToShuffle = new System.Collections.ArrayList();
			// Fills the list in document order, so index i matches the i-th label in the tree.
			getNestedResponseLabels(labelsWithoutShuffleAttributes);
			int numLabels = labelsWithoutShuffleAttributes.Count;
			if (doShuffle == true)
			{
				int i;
				// Walks backward so RemoveAt(i) cannot shift entries the loop has not reached yet.
				for (i = numLabels - 1; i >= 0; i--)
				{
					if (((response_labelType) labelsWithoutShuffleAttributes[i]).getrshuffleCount() > 0 && ((response_labelType) labelsWithoutShuffleAttributes[i]).getrshuffle().asString().ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218924).ToUpper()))
						labelsWithoutShuffleAttributes.RemoveAt(i);
					else
						labelsToShuffle.Add(((response_labelType) labelsWithoutShuffleAttributes[i]).DomNode.CloneNode(true));
				}
				// At this point the list of clones and the list of remaining labels have the same
				// length, so each remaining slot gets exactly one clone.
				SupportClass.CollectionsSupport.Shuffle(labelsToShuffle);
				int end = labelsWithoutShuffleAttributes.Count;
				for (i = 0; i < end; i++)
				{
					System.Xml.XmlNode parent = ((response_labelType) labelsWithoutShuffleAttributes[i]).DomNode.ParentNode;
					System.Xml.XmlNode original = ((response_labelType)labelsWithoutShuffleAttributes[i]).DomNode;
					// Deep clones are inserted instead of the original nodes. ReplaceChild would
					// first detach a node that is still in the tree, which would upset the slots
					// that have not been replaced yet.
					System.Xml.XmlNode child = (System.Xml.XmlNode) labelsToShuffle[i];
					
					parent.ReplaceChild(child, original);
				}
			}
			
			return numLabels;
		}
		
		/// <summary>
		/// Adds every response_label below the wrapped node to the list in depth-first document
		/// order. When a label is found, the walk does not go inside it. Any other child is wrapped
		/// in a new render_choiceType and searched the same way, so each wrap runs that
		/// constructor's calls.
		/// </summary>
		public virtual void getNestedResponseLabels(System.Collections.ArrayList labelsToShuffle)
		{
            System.Xml.XmlNodeList children = domNode.ChildNodes;
            int n = children.Count;
            for (int i = 0; i < n; i++)
            {
                System.Xml.XmlNode childNode = (System.Xml.XmlNode)children.Item(i);
                // Matches the child against an element name through domNodeNameEquals with two
                // string arguments.
                if (domNodeNameEquals(childNode, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(218932), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(219024)))
                {
                    labelsToShuffle.Add(new response_labelType(childNode));
                }
                else
                {
                    new render_choiceType(childNode).getNestedResponseLabels(labelsToShuffle);
                }
            }
        }
		
		/// <summary>
		/// Moves everything the engine laid out down by byAmount.
		/// </summary>
		public virtual void  moveDown(double byAmount)
		{
			layoutEngine.moveDown(byAmount);
		}
		
		/// <summary>
		/// Moves everything the engine laid out right by byAmount.
		/// </summary>
		public virtual void moveRight(double byAmount)
		{
			layoutEngine.moveRight(byAmount);
		}

        /// <summary>
        /// Returns the engine's accessibility text, which also needs layout() to have run.
        /// </summary>
        public virtual string collectAccessibilityText()
        {
            return layoutEngine.collectAccessibilityText();
        }
	}
}
