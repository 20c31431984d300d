using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
	/// <summary> Class for type render_flashType
	/// 
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class Prender_flashType : XMLNode
	{
		/// <summary>
		/// Every constructor checks the component licence for this type after calling the matching
		/// base constructor. Keep that call in any constructor added here, or that constructor
		/// skips the check.
		/// </summary>
		public Prender_flashType(): base()
		{
			// The base constructor has already run when this check executes, so the licence is
			// checked after the wrapper is built. LicenseManager.Validate throws a
			// LicenseException if no valid licence is granted, so construction fails and the
			// caller never gets the instance.
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_flashType));
		}
		public Prender_flashType(render_flashType node):base(node)
		{
			// The licence check is the same as in the parameterless constructor.
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_flashType));
		}
		public Prender_flashType(System.Xml.XmlNode node):base(node)
		{
			// The licence check is the same as in the parameterless constructor.
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_flashType));
		}
		public Prender_flashType(System.Xml.XmlDocument doc):base(doc)
		{
			// The licence check is the same as in the parameterless constructor.
			System.ComponentModel.LicenseManager.Validate(typeof(Prender_flashType));
		}
		//=========GETTER/STRING/ADDER/INSERTER/REMOVER/REPLACER============
		/// <summary> Gets the minOccurs value for the maxnumber property</summary>
		public virtual int getmaxnumberMinCount()
		{
			// The Min and Max counts are fixed numbers taken from the schema. No add, insert or
			// remove call in this class reads them, so none of those calls enforces them.
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the maxnumber property</summary>
		public virtual int getmaxnumberMaxCount()
		{
			// The maximum is 1, yet the At methods still take any index and the insert methods can
			// add more. Callers that want to stay within the schema must check the Count
			// themselves.
			return 1;
		}
		/// <summary> Gets the count of maxnumber</summary>
		public virtual int getmaxnumberCount()
		{
			// Every setting (maxnumber, minnumber, class, background, depth, label, height, uri,
			// width, y0, x0, symbolname, parameters, alignment) is looked up with kind 0 and a
			// null namespace. The child elements (material, material_ref, response_label,
			// flow_label, response_na) use kind 1 and the imsqti_v2p2 namespace. Keep that pairing
			// when adding a member, or lookups will not find nodes written by the other calls.
			return getDomChildCount(0, null, "maxnumber");
		}
		internal virtual bool hasmaxnumber()
		{
			return hasDomChild(0, null, "maxnumber");
		}
		/// <summary> Returns maxnumber at index i</summary>
		public virtual SchemaString getmaxnumberAt(int index)
		{
			// The node at the index is read as its text value and wrapped in a new SchemaString.
			// What happens for an index past the count depends on getDomChildAt and
			// getDomNodeValue in the base class.
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "maxnumber", index)));
		}
		/// <summary> Return the first maxnumber</summary>
		public virtual SchemaString getmaxnumber()
		{
			// This is the same as index 0. When the setting is absent, the result is whatever
			// getmaxnumberAt(0) gives on an empty list.
			return getmaxnumberAt(0);
		}
		/// <summary> Deletes maxnumber at index i</summary>
		public virtual void  removemaxnumberAt(int index)
		{
			removeDomChildAt(0, null, "maxnumber", index);
		}
		/// <summary> Deletes all maxnumber</summary>
		public virtual void  removemaxnumber()
		{
			// The loop always removes index 0 and asks again. It ends only because each removal
			// lowers the count, and it does nothing when the setting is absent.
			while (hasmaxnumber())
				removemaxnumberAt(0);
		}
		/// <summary> Adds maxnumber </summary>
		public virtual void  addmaxnumber(SchemaString value_Renamed)
		{
			// The add methods for settings call setDomChild rather than an append helper, unlike
			// the element add methods further down. Do not assume a second add makes a second
			// node.
			setDomChild(0, null, "maxnumber", value_Renamed.asString());
		}
		/// <summary> Adds maxnumber </summary>
		public virtual void  addmaxnumber(System.String value_Renamed)
		{
			// The string overload wraps the value in a SchemaString and delegates, so both
			// overloads write the same text.
			addmaxnumber(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts maxnumber at index i</summary>
		public virtual void  insertmaxnumberAt(SchemaString value_Renamed, int index)
		{
			// The index counts only maxnumber nodes, with the same kind and namespace used by the
			// count and get methods.
			insertDomChildAt(0, null, "maxnumber", index, value_Renamed.asString());
		}
		/// <summary> Inserts maxnumber at index i</summary>
		public virtual void  insertmaxnumberAt(System.String value_Renamed, int index)
		{
			insertmaxnumberAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces maxnumber at index i with value</summary>
		public virtual void  replacemaxnumberAt(SchemaString value_Renamed, int index)
		{
			// Only the text of the existing node at the index is replaced.
			replaceDomChildAt(0, null, "maxnumber", index, value_Renamed.asString());
		}
		/// <summary> Replaces maxnumber at index i with value</summary>
		public virtual void  replacemaxnumberAt(System.String value_Renamed, int index)
		{
			replacemaxnumberAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the minnumber property</summary>
		public virtual int getminnumberMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the minnumber property</summary>
		public virtual int getminnumberMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of minnumber</summary>
		public virtual int getminnumberCount()
		{
			return getDomChildCount(0, null, "minnumber");
		}
		internal virtual bool hasminnumber()
		{
			return hasDomChild(0, null, "minnumber");
		}
		/// <summary> Returns minnumber at index i</summary>
		public virtual SchemaString getminnumberAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "minnumber", index)));
		}
		/// <summary> Return the first minnumber</summary>
		public virtual SchemaString getminnumber()
		{
			return getminnumberAt(0);
		}
		/// <summary> Deletes minnumber at index i</summary>
		public virtual void  removeminnumberAt(int index)
		{
			removeDomChildAt(0, null, "minnumber", index);
		}
		/// <summary> Deletes all minnumber</summary>
		public virtual void  removeminnumber()
		{
			while (hasminnumber())
				removeminnumberAt(0);
		}
		/// <summary> Adds minnumber </summary>
		public virtual void  addminnumber(SchemaString value_Renamed)
		{
			setDomChild(0, null, "minnumber", value_Renamed.asString());
		}
		/// <summary> Adds minnumber </summary>
		public virtual void  addminnumber(System.String value_Renamed)
		{
			addminnumber(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts minnumber at index i</summary>
		public virtual void  insertminnumberAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "minnumber", index, value_Renamed.asString());
		}
		/// <summary> Inserts minnumber at index i</summary>
		public virtual void  insertminnumberAt(System.String value_Renamed, int index)
		{
			insertminnumberAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces minnumber at index i with value</summary>
		public virtual void  replaceminnumberAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "minnumber", index, value_Renamed.asString());
		}
		/// <summary> Replaces minnumber at index i with value</summary>
		public virtual void  replaceminnumberAt(System.String value_Renamed, int index)
		{
			replaceminnumberAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the class2 property</summary>
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the class2 property</summary>
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of class2</summary>
		public virtual int getclass2Count()
		{
			// The property is named class2 because "class" is a C# keyword. The node name read and
			// written is "class", and every class2 member must keep that string.
			return getDomChildCount(0, null, "class");
		}
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}
		/// <summary> Returns class2 at index i</summary>
		public virtual SchemaString getclass2At(int index)
		{
			// The value is read from the node named "class", not "class2".
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		/// <summary> Return the first class2</summary>
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		/// <summary> Deletes class2 at index i</summary>
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
		/// <summary> Deletes all class2</summary>
		public virtual void  removeclass2()
		{
			// Same removal loop as for maxnumber. It ends once no "class" node remains.
			while (hasclass2())
				removeclass2At(0);
		}
		/// <summary> Adds class2 </summary>
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			// Writes the node named "class". Changing the string here alone would split the writes
			// from the reads.
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		/// <summary> Adds class2 </summary>
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts class2 at index i</summary>
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		/// <summary> Inserts class2 at index i</summary>
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces class2 at index i with value</summary>
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		/// <summary> Replaces class2 at index i with value</summary>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the material property</summary>
		public virtual int getmaterialMinCount()
		{
			// Material has a minimum of 1. Removing the last one, or calling removematerial,
			// leaves the element below the schema minimum, and nothing here stops that.
			return 1;
		}
		/// <summary> Gets the maxOccurs value for the material property</summary>
		public virtual int getmaterialMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of material</summary>
		public virtual int getmaterialCount()
		{
			// Child elements are counted with kind 1 in the imsqti_v2p2 namespace. Elements with
			// the same local name in another namespace are not counted.
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "material");
		}
		internal virtual bool hasmaterial()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "material");
		}
		/// <summary> Returns material at index i</summary>
		public virtual materialType getmaterialAt(int index)
		{
			// The returned materialType wraps the node found at the index, so changes made through
			// it act on this document's node.
			return new materialType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "material", index));
		}
		/// <summary> Return the first material</summary>
		public virtual materialType getmaterial()
		{
			return getmaterialAt(0);
		}
		/// <summary> Deletes material at index i</summary>
		public virtual void  removematerialAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "material", index);
		}
		/// <summary> Deletes all material</summary>
		public virtual void  removematerial()
		{
			// Removes every material, which takes the count to zero even though the schema minimum
			// is 1.
			while (hasmaterial())
				removematerialAt(0);
		}
		/// <summary> Adds material</summary>
		public virtual void  addmaterial(materialType value_Renamed)
		{
			// Element children are appended as whole elements from the typed wrapper, not set from
			// text as the settings are.
			appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p2", "material", value_Renamed);
		}
		/// <summary> Inserts material at index i</summary>
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			// The index counts only material elements in this namespace.
			insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "material", index, value_Renamed);
		}
		/// <summary> Replaces material at index i with value</summary>
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			// Replaces the whole material element at the index with the one given.
			replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "material", index, value_Renamed);
		}
		/// <summary> Gets the minOccurs value for the material_ref property</summary>
		public virtual int getmaterial_refMinCount()
		{
			// Material_ref also has a minimum of 1 and a maximum of 1, the same as material. The
			// counts here are fixed, and the add and insert calls do not check them.
			return 1;
		}
		/// <summary> Gets the maxOccurs value for the material_ref property</summary>
		public virtual int getmaterial_refMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of material_ref</summary>
		public virtual int getmaterial_refCount()
		{
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "material_ref");
		}
		internal virtual bool hasmaterial_ref()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "material_ref");
		}
		/// <summary> Returns material_ref at index i</summary>
		public virtual material_refType getmaterial_refAt(int index)
		{
			// Wraps the node at the index in a new material_refType. The wrapper reads the same
			// node.
			return new material_refType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "material_ref", index));
		}
		/// <summary> Return the first material_ref</summary>
		public virtual material_refType getmaterial_ref()
		{
			return getmaterial_refAt(0);
		}
		/// <summary> Deletes material_ref at index i</summary>
		public virtual void  removematerial_refAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "material_ref", index);
		}
		/// <summary> Deletes all material_ref</summary>
		public virtual void  removematerial_ref()
		{
			// Removes from index 0 until none is left, which goes below the schema minimum of 1.
			while (hasmaterial_ref())
				removematerial_refAt(0);
		}
		/// <summary> Adds material_ref</summary>
		public virtual void  addmaterial_ref(material_refType value_Renamed)
		{
			// Appends a material_ref element in the imsqti_v2p2 namespace.
			appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p2", "material_ref", value_Renamed);
		}
		/// <summary> Inserts material_ref at index i</summary>
		public virtual void  insertmaterial_refAt(material_refType value_Renamed, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "material_ref", index, value_Renamed);
		}
		/// <summary> Replaces material_ref at index i with value</summary>
		public virtual void  replacematerial_refAt(material_refType value_Renamed, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "material_ref", index, value_Renamed);
		}
		/// <summary> Gets the minOccurs value for the response_label property</summary>
		public virtual int getresponse_labelMinCount()
		{
			// Response_label has a minimum of 1 and a maximum of 1 here. The insert methods can
			// still create more than one.
			return 1;
		}
		/// <summary> Gets the maxOccurs value for the response_label property</summary>
		public virtual int getresponse_labelMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of response_label</summary>
		public virtual int getresponse_labelCount()
		{
			// Counts only response_label elements in the imsqti_v2p2 namespace.
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "response_label");
		}
		internal virtual bool hasresponse_label()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "response_label");
		}
		/// <summary> Returns response_label at index i</summary>
		public virtual response_labelType getresponse_labelAt(int index)
		{
			// Wraps the found node in a new response_labelType that reads the same node.
			return new response_labelType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "response_label", index));
		}
		/// <summary> Return the first response_label</summary>
		public virtual response_labelType getresponse_label()
		{
			return getresponse_labelAt(0);
		}
		/// <summary> Deletes response_label at index i</summary>
		public virtual void  removeresponse_labelAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "response_label", index);
		}
		/// <summary> Deletes all response_label</summary>
		public virtual void  removeresponse_label()
		{
			// Removes from index 0 until none is left, which goes below the schema minimum of 1.
			while (hasresponse_label())
				removeresponse_labelAt(0);
		}
		/// <summary> Adds response_label</summary>
		public virtual void  addresponse_label(response_labelType value_Renamed)
		{
			appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p2", "response_label", value_Renamed);
		}
		/// <summary> Inserts response_label at index i</summary>
		public virtual void  insertresponse_labelAt(response_labelType value_Renamed, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "response_label", index, value_Renamed);
		}
		/// <summary> Replaces response_label at index i with value</summary>
		public virtual void  replaceresponse_labelAt(response_labelType value_Renamed, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "response_label", index, value_Renamed);
		}
		/// <summary> Gets the minOccurs value for the flow_label property</summary>
		public virtual int getflow_labelMinCount()
		{
			// Flow_label has a minimum of 1 and a maximum of 1, and the same rules apply as for
			// response_label.
			return 1;
		}
		/// <summary> Gets the maxOccurs value for the flow_label property</summary>
		public virtual int getflow_labelMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of flow_label</summary>
		public virtual int getflow_labelCount()
		{
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "flow_label");
		}
		internal virtual bool hasflow_label()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "flow_label");
		}
		/// <summary> Returns flow_label at index i</summary>
		public virtual flow_labelType getflow_labelAt(int index)
		{
			// Wraps the found node in a new flow_labelType.
			return new flow_labelType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "flow_label", index));
		}
		/// <summary> Return the first flow_label</summary>
		public virtual flow_labelType getflow_label()
		{
			return getflow_labelAt(0);
		}
		/// <summary> Deletes flow_label at index i</summary>
		public virtual void  removeflow_labelAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "flow_label", index);
		}
		/// <summary> Deletes all flow_label</summary>
		public virtual void  removeflow_label()
		{
			// Removes from index 0 until none is left, which goes below the schema minimum of 1.
			while (hasflow_label())
				removeflow_labelAt(0);
		}
		/// <summary> Adds flow_label</summary>
		public virtual void  addflow_label(flow_labelType value_Renamed)
		{
			appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p2", "flow_label", value_Renamed);
		}
		/// <summary> Inserts flow_label at index i</summary>
		public virtual void  insertflow_labelAt(flow_labelType value_Renamed, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "flow_label", index, value_Renamed);
		}
		/// <summary> Replaces flow_label at index i with value</summary>
		public virtual void  replaceflow_labelAt(flow_labelType value_Renamed, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "flow_label", index, value_Renamed);
		}
		/// <summary> Gets the minOccurs value for the response_na property</summary>
		public virtual int getresponse_naMinCount()
		{
			// Response_na is optional, with a minimum of 0 and a maximum of 1. It is the only
			// optional child element here.
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the response_na property</summary>
		public virtual int getresponse_naMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of response_na</summary>
		public virtual int getresponse_naCount()
		{
			// Response_na is a child element, so it uses kind 1 and the namespace, although it is
			// optional like the settings.
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "response_na");
		}
		internal virtual bool hasresponse_na()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "response_na");
		}
		/// <summary> Returns response_na at index i</summary>
		public virtual response_naType getresponse_naAt(int index)
		{
			return new response_naType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "response_na", index));
		}
		/// <summary> Return the first response_na</summary>
		public virtual response_naType getresponse_na()
		{
			return getresponse_naAt(0);
		}
		/// <summary> Deletes response_na at index i</summary>
		public virtual void  removeresponse_naAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p2", "response_na", index);
		}
		/// <summary> Deletes all response_na</summary>
		public virtual void  removeresponse_na()
		{
			// Removing every response_na leaves the element valid, because the minimum is 0.
			while (hasresponse_na())
				removeresponse_naAt(0);
		}
		/// <summary> Adds response_na</summary>
		public virtual void  addresponse_na(response_naType value_Renamed)
		{
			appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p2", "response_na", value_Renamed);
		}
		/// <summary> Inserts response_na at index i</summary>
		public virtual void  insertresponse_naAt(response_naType value_Renamed, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "response_na", index, value_Renamed);
		}
		/// <summary> Replaces response_na at index i with value</summary>
		public virtual void  replaceresponse_naAt(response_naType value_Renamed, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p2", "response_na", index, value_Renamed);
		}
		/// <summary> Gets the minOccurs value for the background property</summary>
		public virtual int getbackgroundMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the background property</summary>
		public virtual int getbackgroundMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of background</summary>
		public virtual int getbackgroundCount()
		{
			// Background is a setting, so it uses kind 0 and no namespace, like maxnumber.
			return getDomChildCount(0, null, "background");
		}
		internal virtual bool hasbackground()
		{
			return hasDomChild(0, null, "background");
		}
		/// <summary> Returns background at index i</summary>
		public virtual SchemaString getbackgroundAt(int index)
		{
			// The value comes back as a SchemaString of the node text and is not parsed.
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "background", index)));
		}
		/// <summary> Return the first background</summary>
		public virtual SchemaString getbackground()
		{
			return getbackgroundAt(0);
		}
		/// <summary> Deletes background at index i</summary>
		public virtual void  removebackgroundAt(int index)
		{
			removeDomChildAt(0, null, "background", index);
		}
		/// <summary> Deletes all background</summary>
		public virtual void  removebackground()
		{
			while (hasbackground())
				removebackgroundAt(0);
		}
		/// <summary> Adds background </summary>
		public virtual void  addbackground(SchemaString value_Renamed)
		{
			setDomChild(0, null, "background", value_Renamed.asString());
		}
		/// <summary> Adds background </summary>
		public virtual void  addbackground(System.String value_Renamed)
		{
			addbackground(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts background at index i</summary>
		public virtual void  insertbackgroundAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "background", index, value_Renamed.asString());
		}
		/// <summary> Inserts background at index i</summary>
		public virtual void  insertbackgroundAt(System.String value_Renamed, int index)
		{
			insertbackgroundAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces background at index i with value</summary>
		public virtual void  replacebackgroundAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "background", index, value_Renamed.asString());
		}
		/// <summary> Replaces background at index i with value</summary>
		public virtual void  replacebackgroundAt(System.String value_Renamed, int index)
		{
			replacebackgroundAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the depth property</summary>
		public virtual int getdepthMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the depth property</summary>
		public virtual int getdepthMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of depth</summary>
		public virtual int getdepthCount()
		{
			// Depth is kept as text. Any number in it is not checked or converted here.
			return getDomChildCount(0, null, "depth");
		}
		internal virtual bool hasdepth()
		{
			return hasDomChild(0, null, "depth");
		}
		/// <summary> Returns depth at index i</summary>
		public virtual SchemaString getdepthAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "depth", index)));
		}
		/// <summary> Return the first depth</summary>
		public virtual SchemaString getdepth()
		{
			return getdepthAt(0);
		}
		/// <summary> Deletes depth at index i</summary>
		public virtual void  removedepthAt(int index)
		{
			removeDomChildAt(0, null, "depth", index);
		}
		/// <summary> Deletes all depth</summary>
		public virtual void  removedepth()
		{
			while (hasdepth())
				removedepthAt(0);
		}
		/// <summary> Adds depth </summary>
		public virtual void  adddepth(SchemaString value_Renamed)
		{
			setDomChild(0, null, "depth", value_Renamed.asString());
		}
		/// <summary> Adds depth </summary>
		public virtual void  adddepth(System.String value_Renamed)
		{
			adddepth(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts depth at index i</summary>
		public virtual void  insertdepthAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "depth", index, value_Renamed.asString());
		}
		/// <summary> Inserts depth at index i</summary>
		public virtual void  insertdepthAt(System.String value_Renamed, int index)
		{
			insertdepthAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces depth at index i with value</summary>
		public virtual void  replacedepthAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "depth", index, value_Renamed.asString());
		}
		/// <summary> Replaces depth at index i with value</summary>
		public virtual void  replacedepthAt(System.String value_Renamed, int index)
		{
			replacedepthAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the label property</summary>
		public virtual int getlabelMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the label property</summary>
		public virtual int getlabelMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of label</summary>
		public virtual int getlabelCount()
		{
			// Label is a setting, so it uses kind 0 and no namespace.
			return getDomChildCount(0, null, "label");
		}
		internal virtual bool haslabel()
		{
			return hasDomChild(0, null, "label");
		}
		/// <summary> Returns label at index i</summary>
		public virtual SchemaString getlabelAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "label", index)));
		}
		/// <summary> Return the first label</summary>
		public virtual SchemaString getlabel()
		{
			return getlabelAt(0);
		}
		/// <summary> Deletes label at index i</summary>
		public virtual void  removelabelAt(int index)
		{
			removeDomChildAt(0, null, "label", index);
		}
		/// <summary> Deletes all label</summary>
		public virtual void  removelabel()
		{
			while (haslabel())
				removelabelAt(0);
		}
		/// <summary> Adds label </summary>
		public virtual void  addlabel(SchemaString value_Renamed)
		{
			setDomChild(0, null, "label", value_Renamed.asString());
		}
		/// <summary> Adds label </summary>
		public virtual void  addlabel(System.String value_Renamed)
		{
			addlabel(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts label at index i</summary>
		public virtual void  insertlabelAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "label", index, value_Renamed.asString());
		}
		/// <summary> Inserts label at index i</summary>
		public virtual void  insertlabelAt(System.String value_Renamed, int index)
		{
			insertlabelAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces label at index i with value</summary>
		public virtual void  replacelabelAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "label", index, value_Renamed.asString());
		}
		/// <summary> Replaces label at index i with value</summary>
		public virtual void  replacelabelAt(System.String value_Renamed, int index)
		{
			replacelabelAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the height property</summary>
		public virtual int getheightMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the height property</summary>
		public virtual int getheightMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of height</summary>
		public virtual int getheightCount()
		{
			// Height is stored as a string, so a value such as "120" goes out as the text 120 and
			// is not validated.
			return getDomChildCount(0, null, "height");
		}
		internal virtual bool hasheight()
		{
			return hasDomChild(0, null, "height");
		}
		/// <summary> Returns height at index i</summary>
		public virtual SchemaString getheightAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "height", index)));
		}
		/// <summary> Return the first height</summary>
		public virtual SchemaString getheight()
		{
			return getheightAt(0);
		}
		/// <summary> Deletes height at index i</summary>
		public virtual void  removeheightAt(int index)
		{
			removeDomChildAt(0, null, "height", index);
		}
		/// <summary> Deletes all height</summary>
		public virtual void  removeheight()
		{
			while (hasheight())
				removeheightAt(0);
		}
		/// <summary> Adds height </summary>
		public virtual void  addheight(SchemaString value_Renamed)
		{
			setDomChild(0, null, "height", value_Renamed.asString());
		}
		/// <summary> Adds height </summary>
		public virtual void  addheight(System.String value_Renamed)
		{
			addheight(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts height at index i</summary>
		public virtual void  insertheightAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "height", index, value_Renamed.asString());
		}
		/// <summary> Inserts height at index i</summary>
		public virtual void  insertheightAt(System.String value_Renamed, int index)
		{
			insertheightAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces height at index i with value</summary>
		public virtual void  replaceheightAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "height", index, value_Renamed.asString());
		}
		/// <summary> Replaces height at index i with value</summary>
		public virtual void  replaceheightAt(System.String value_Renamed, int index)
		{
			replaceheightAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the uri property</summary>
		public virtual int geturiMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the uri property</summary>
		public virtual int geturiMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of uri</summary>
		public virtual int geturiCount()
		{
			// The uri is stored as plain text and is not checked as a URI here.
			return getDomChildCount(0, null, "uri");
		}
		internal virtual bool hasuri()
		{
			return hasDomChild(0, null, "uri");
		}
		/// <summary> Returns uri at index i</summary>
		public virtual SchemaString geturiAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "uri", index)));
		}
		/// <summary> Return the first uri</summary>
		public virtual SchemaString geturi()
		{
			return geturiAt(0);
		}
		/// <summary> Deletes uri at index i</summary>
		public virtual void  removeuriAt(int index)
		{
			removeDomChildAt(0, null, "uri", index);
		}
		/// <summary> Deletes all uri</summary>
		public virtual void  removeuri()
		{
			while (hasuri())
				removeuriAt(0);
		}
		/// <summary> Adds uri </summary>
		public virtual void  adduri(SchemaString value_Renamed)
		{
			setDomChild(0, null, "uri", value_Renamed.asString());
		}
		/// <summary> Adds uri </summary>
		public virtual void  adduri(System.String value_Renamed)
		{
			adduri(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts uri at index i</summary>
		public virtual void  inserturiAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "uri", index, value_Renamed.asString());
		}
		/// <summary> Inserts uri at index i</summary>
		public virtual void  inserturiAt(System.String value_Renamed, int index)
		{
			inserturiAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces uri at index i with value</summary>
		public virtual void  replaceuriAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "uri", index, value_Renamed.asString());
		}
		/// <summary> Replaces uri at index i with value</summary>
		public virtual void  replaceuriAt(System.String value_Renamed, int index)
		{
			replaceuriAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the width property</summary>
		public virtual int getwidthMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the width property</summary>
		public virtual int getwidthMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of width</summary>
		public virtual int getwidthCount()
		{
			// Width is text, the same as height.
			return getDomChildCount(0, null, "width");
		}
		internal virtual bool haswidth()
		{
			return hasDomChild(0, null, "width");
		}
		/// <summary> Returns width at index i</summary>
		public virtual SchemaString getwidthAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "width", index)));
		}
		/// <summary> Return the first width</summary>
		public virtual SchemaString getwidth()
		{
			return getwidthAt(0);
		}
		/// <summary> Deletes width at index i</summary>
		public virtual void  removewidthAt(int index)
		{
			removeDomChildAt(0, null, "width", index);
		}
		/// <summary> Deletes all width</summary>
		public virtual void  removewidth()
		{
			while (haswidth())
				removewidthAt(0);
		}
		/// <summary> Adds width </summary>
		public virtual void  addwidth(SchemaString value_Renamed)
		{
			setDomChild(0, null, "width", value_Renamed.asString());
		}
		/// <summary> Adds width </summary>
		public virtual void  addwidth(System.String value_Renamed)
		{
			addwidth(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts width at index i</summary>
		public virtual void  insertwidthAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "width", index, value_Renamed.asString());
		}
		/// <summary> Inserts width at index i</summary>
		public virtual void  insertwidthAt(System.String value_Renamed, int index)
		{
			insertwidthAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces width at index i with value</summary>
		public virtual void  replacewidthAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "width", index, value_Renamed.asString());
		}
		/// <summary> Replaces width at index i with value</summary>
		public virtual void  replacewidthAt(System.String value_Renamed, int index)
		{
			replacewidthAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the y0 property</summary>
		public virtual int gety0MinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the y0 property</summary>
		public virtual int gety0MaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of y0</summary>
		public virtual int gety0Count()
		{
			// Y0 is stored as text, with no range check.
			return getDomChildCount(0, null, "y0");
		}
		internal virtual bool hasy0()
		{
			return hasDomChild(0, null, "y0");
		}
		/// <summary> Returns y0 at index i</summary>
		public virtual SchemaString gety0At(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "y0", index)));
		}
		/// <summary> Return the first y0</summary>
		public virtual SchemaString gety0()
		{
			return gety0At(0);
		}
		/// <summary> Deletes y0 at index i</summary>
		public virtual void  removey0At(int index)
		{
			removeDomChildAt(0, null, "y0", index);
		}
		/// <summary> Deletes all y0</summary>
		public virtual void  removey0()
		{
			while (hasy0())
				removey0At(0);
		}
		/// <summary> Adds y0 </summary>
		public virtual void  addy0(SchemaString value_Renamed)
		{
			setDomChild(0, null, "y0", value_Renamed.asString());
		}
		/// <summary> Adds y0 </summary>
		public virtual void  addy0(System.String value_Renamed)
		{
			addy0(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts y0 at index i</summary>
		public virtual void  inserty0At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "y0", index, value_Renamed.asString());
		}
		/// <summary> Inserts y0 at index i</summary>
		public virtual void  inserty0At(System.String value_Renamed, int index)
		{
			inserty0At(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces y0 at index i with value</summary>
		public virtual void  replacey0At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "y0", index, value_Renamed.asString());
		}
		/// <summary> Replaces y0 at index i with value</summary>
		public virtual void  replacey0At(System.String value_Renamed, int index)
		{
			replacey0At(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the x0 property</summary>
		public virtual int getx0MinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the x0 property</summary>
		public virtual int getx0MaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of x0</summary>
		public virtual int getx0Count()
		{
			// X0 is stored as text, with no range check.
			return getDomChildCount(0, null, "x0");
		}
		internal virtual bool hasx0()
		{
			return hasDomChild(0, null, "x0");
		}
		/// <summary> Returns x0 at index i</summary>
		public virtual SchemaString getx0At(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "x0", index)));
		}
		/// <summary> Return the first x0</summary>
		public virtual SchemaString getx0()
		{
			return getx0At(0);
		}
		/// <summary> Deletes x0 at index i</summary>
		public virtual void  removex0At(int index)
		{
			removeDomChildAt(0, null, "x0", index);
		}
		/// <summary> Deletes all x0</summary>
		public virtual void  removex0()
		{
			while (hasx0())
				removex0At(0);
		}
		/// <summary> Adds x0 </summary>
		public virtual void  addx0(SchemaString value_Renamed)
		{
			setDomChild(0, null, "x0", value_Renamed.asString());
		}
		/// <summary> Adds x0 </summary>
		public virtual void  addx0(System.String value_Renamed)
		{
			addx0(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts x0 at index i</summary>
		public virtual void  insertx0At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "x0", index, value_Renamed.asString());
		}
		/// <summary> Inserts x0 at index i</summary>
		public virtual void  insertx0At(System.String value_Renamed, int index)
		{
			insertx0At(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces x0 at index i with value</summary>
		public virtual void  replacex0At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "x0", index, value_Renamed.asString());
		}
		/// <summary> Replaces x0 at index i with value</summary>
		public virtual void  replacex0At(System.String value_Renamed, int index)
		{
			replacex0At(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the symbolname property</summary>
		public virtual int getsymbolnameMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the symbolname property</summary>
		public virtual int getsymbolnameMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of symbolname</summary>
		public virtual int getsymbolnameCount()
		{
			// Symbolname is a setting, so it uses kind 0 and no namespace.
			return getDomChildCount(0, null, "symbolname");
		}
		internal virtual bool hassymbolname()
		{
			return hasDomChild(0, null, "symbolname");
		}
		/// <summary> Returns symbolname at index i</summary>
		public virtual SchemaString getsymbolnameAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "symbolname", index)));
		}
		/// <summary> Return the first symbolname</summary>
		public virtual SchemaString getsymbolname()
		{
			return getsymbolnameAt(0);
		}
		/// <summary> Deletes symbolname at index i</summary>
		public virtual void  removesymbolnameAt(int index)
		{
			removeDomChildAt(0, null, "symbolname", index);
		}
		/// <summary> Deletes all symbolname</summary>
		public virtual void  removesymbolname()
		{
			while (hassymbolname())
				removesymbolnameAt(0);
		}
		/// <summary> Adds symbolname </summary>
		public virtual void  addsymbolname(SchemaString value_Renamed)
		{
			setDomChild(0, null, "symbolname", value_Renamed.asString());
		}
		/// <summary> Adds symbolname </summary>
		public virtual void  addsymbolname(System.String value_Renamed)
		{
			addsymbolname(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts symbolname at index i</summary>
		public virtual void  insertsymbolnameAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "symbolname", index, value_Renamed.asString());
		}
		/// <summary> Inserts symbolname at index i</summary>
		public virtual void  insertsymbolnameAt(System.String value_Renamed, int index)
		{
			insertsymbolnameAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces symbolname at index i with value</summary>
		public virtual void  replacesymbolnameAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "symbolname", index, value_Renamed.asString());
		}
		/// <summary> Replaces symbolname at index i with value</summary>
		public virtual void  replacesymbolnameAt(System.String value_Renamed, int index)
		{
			replacesymbolnameAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the parameters property</summary>
		public virtual int getparametersMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the parameters property</summary>
		public virtual int getparametersMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of parameters</summary>
		public virtual int getparametersCount()
		{
			// Parameters is a single text value, not a list of child nodes.
			return getDomChildCount(0, null, "parameters");
		}
		internal virtual bool hasparameters()
		{
			return hasDomChild(0, null, "parameters");
		}
		/// <summary> Returns parameters at index i</summary>
		public virtual SchemaString getparametersAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "parameters", index)));
		}
		/// <summary> Return the first parameters</summary>
		public virtual SchemaString getparameters()
		{
			return getparametersAt(0);
		}
		/// <summary> Deletes parameters at index i</summary>
		public virtual void  removeparametersAt(int index)
		{
			removeDomChildAt(0, null, "parameters", index);
		}
		/// <summary> Deletes all parameters</summary>
		public virtual void  removeparameters()
		{
			while (hasparameters())
				removeparametersAt(0);
		}
		/// <summary> Adds parameters </summary>
		public virtual void  addparameters(SchemaString value_Renamed)
		{
			setDomChild(0, null, "parameters", value_Renamed.asString());
		}
		/// <summary> Adds parameters </summary>
		public virtual void  addparameters(System.String value_Renamed)
		{
			addparameters(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts parameters at index i</summary>
		public virtual void  insertparametersAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "parameters", index, value_Renamed.asString());
		}
		/// <summary> Inserts parameters at index i</summary>
		public virtual void  insertparametersAt(System.String value_Renamed, int index)
		{
			insertparametersAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces parameters at index i with value</summary>
		public virtual void  replaceparametersAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "parameters", index, value_Renamed.asString());
		}
		/// <summary> Replaces parameters at index i with value</summary>
		public virtual void  replaceparametersAt(System.String value_Renamed, int index)
		{
			replaceparametersAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Gets the minOccurs value for the alignment property</summary>
		public virtual int getalignmentMinCount()
		{
			return 0;
		}
		/// <summary> Gets the maxOccurs value for the alignment property</summary>
		public virtual int getalignmentMaxCount()
		{
			return 1;
		}
		/// <summary> Gets the count of alignment</summary>
		public virtual int getalignmentCount()
		{
			// Alignment is text. Any allowed set of values is not checked here.
			return getDomChildCount(0, null, "alignment");
		}
		internal virtual bool hasalignment()
		{
			return hasDomChild(0, null, "alignment");
		}
		/// <summary> Returns alignment at index i</summary>
		public virtual SchemaString getalignmentAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "alignment", index)));
		}
		/// <summary> Return the first alignment</summary>
		public virtual SchemaString getalignment()
		{
			return getalignmentAt(0);
		}
		/// <summary> Deletes alignment at index i</summary>
		public virtual void  removealignmentAt(int index)
		{
			removeDomChildAt(0, null, "alignment", index);
		}
		/// <summary> Deletes all alignment</summary>
		public virtual void  removealignment()
		{
			// Removes from index 0 until no alignment remains. Nothing happens when it is absent.
			while (hasalignment())
				removealignmentAt(0);
		}
		/// <summary> Adds alignment </summary>
		public virtual void  addalignment(SchemaString value_Renamed)
		{
			setDomChild(0, null, "alignment", value_Renamed.asString());
		}
		/// <summary> Adds alignment </summary>
		public virtual void  addalignment(System.String value_Renamed)
		{
			addalignment(new SchemaString(value_Renamed));
		}
		/// <summary> Inserts alignment at index i</summary>
		public virtual void  insertalignmentAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "alignment", index, value_Renamed.asString());
		}
		/// <summary> Inserts alignment at index i</summary>
		public virtual void  insertalignmentAt(System.String value_Renamed, int index)
		{
			insertalignmentAt(new SchemaString(value_Renamed), index);
		}
		/// <summary> Replaces alignment at index i with value</summary>
		public virtual void  replacealignmentAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "alignment", index, value_Renamed.asString());
		}
		/// <summary> Replaces alignment at index i with value</summary>
		public virtual void  replacealignmentAt(System.String value_Renamed, int index)
		{
			replacealignmentAt(new SchemaString(value_Renamed), index);
		}
		//===========END GETTER/STRING/ADDER/INSERTER/REMOVER/REPLACER==========
	}
}
