/*
 * Exposes the child elements of one XML element through typed get, count, add, insert, replace and
 * remove methods, with all storage and lookup delegated to the XMLNode base. Each child name has
 * the same family of methods: constant minimum and maximum counts, a live count and presence test,
 * indexed and first-item getters, and indexed and bulk mutators. The maxnumber, minnumber,
 * showdraw and class children hold only text: their calls pass 0 and null, and they read or write
 * a node value string. The material, material_ref, response_label, flow_label and response_na
 * children are whole elements: their calls pass 1 and "qticomment", and they wrap or append
 * element objects.
 */
namespace com.prividex.qti.parsing
{
	using System;
	
	using SchemaString = com.prividex.xml.types.SchemaString;
	using Node = com.prividex.xml.Node;
	using render_hotspotType = com.prividex.qti.render_hotspotType;
	using showdrawType = com.prividex.qti.showdrawType;
	using materialType = com.prividex.qti.materialType;
	using material_refType = com.prividex.qti.material_refType;
	using response_labelType = com.prividex.qti.response_labelType;
	using flow_labelType = com.prividex.qti.flow_labelType;
	using response_naType = com.prividex.qti.response_naType;
	/// <summary>
	/// Holds no fields of its own, so the object's state is whatever node the XMLNode base keeps;
	/// every accessor below reads or writes that node on each call rather than a cached copy.
	/// </summary>
	[Serializable]
	public class Prender_hotspotType:XMLNode
	{
		
		/// <summary>
		/// Default constructor, sets node name.
		/// </summary>
		public Prender_hotspotType()
		{
		}
		
		/// <summary> Constructs a Prender_hotspotType.
		/// 
		/// </summary>
		/// <param name="node">node
		/// </param>
		public Prender_hotspotType(render_hotspotType node):base(node)
		{
		}
		
		/// <summary>
		/// Wraps an already parsed DOM node, so later accessor calls read and change that node's
		/// children.
		/// </summary>
		public Prender_hotspotType(System.Xml.XmlNode node):base(node)
		{
		}
		
		/// <summary>
		/// Hands a whole XmlDocument to the base, which decides which node the accessors act on.
		/// </summary>
		public Prender_hotspotType(System.Xml.XmlDocument doc):base(doc)
		{
		}

		/// <summary>
		/// The maxnumber minimum and maximum are fixed at 0 and 1, so the child is optional and
		/// single; nothing in this class checks these limits before adding or inserting.
		/// </summary>
		public virtual int getmaxnumberMinCount()
		{
			return 0;
		}
		
		public virtual int getmaxnumberMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts the current maxnumber children on each call, so the result follows any add or
		/// remove made earlier.
		/// </summary>
		public virtual int getmaxnumberCount()
		{
			return getDomChildCount(0, null, "maxnumber");
		}
		/// <summary>
		/// Internal presence test that the bulk remove loop uses as its stop condition.
		/// </summary>
		internal virtual bool hasmaxnumber()
		{
			return hasDomChild(0, null, "maxnumber");
		}
		/// <summary>
		/// Reads the text value of the index-th maxnumber child and wraps it in a new SchemaString,
		/// so changing the result does not change the DOM; the index is passed unchecked to the
		/// base lookup.
		/// </summary>
		public virtual SchemaString getmaxnumberAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "maxnumber", index)));
		}
		
		/// <summary>
		/// Shorthand for index 0, the first maxnumber child in document order.
		/// </summary>
		public virtual SchemaString getmaxnumber()
		{
			return getmaxnumberAt(0);
		}
		
		public virtual void  removemaxnumberAt(int index)
		{
			removeDomChildAt(0, null, "maxnumber", index);
		}
		
		/// <summary>
		/// Always removes index 0 and asks again, because each removal shifts the later children
		/// down one place; with three maxnumber children the loop runs three times and then ends
		/// when the presence test is false.
		/// </summary>
		public virtual void  removemaxnumber()
		{
			while (hasmaxnumber())
				removemaxnumberAt(0);
		}
		
		/// <summary>
		/// Writes the value's string form through setDomChild, not through insertDomChildAt as
		/// insertmaxnumberAt does, so where the text lands is decided by the base.
		/// </summary>
		public virtual void  addmaxnumber(SchemaString value_Renamed)
		{
			setDomChild(0, null, "maxnumber", value_Renamed.asString());
		}
		/// <summary>
		/// Wraps the raw string in a SchemaString and delegates, so both overloads store the same
		/// asString text.
		/// </summary>
		public virtual void  addmaxnumber(System.String value_Renamed)
		{
			addmaxnumber(new SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Places a new maxnumber text child at the given position among the existing maxnumber
		/// children.
		/// </summary>
		public virtual void  insertmaxnumberAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "maxnumber", index, value_Renamed.asString());
		}
		public virtual void  insertmaxnumberAt(System.String value_Renamed, int index)
		{
			insertmaxnumberAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Overwrites the text of the index-th maxnumber child in place, keeping the child count
		/// unchanged.
		/// </summary>
		public virtual void  replacemaxnumberAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "maxnumber", index, value_Renamed.asString());
		}
		public virtual void  replacemaxnumberAt(System.String value_Renamed, int index)
		{
			replacemaxnumberAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// minnumber follows the same pattern as maxnumber: optional, at most one, stored as plain
		/// text.
		/// </summary>
		public virtual int getminnumberMinCount()
		{
			return 0;
		}
		
		public virtual int getminnumberMaxCount()
		{
			return 1;
		}
		
		public virtual int getminnumberCount()
		{
			return getDomChildCount(0, null, "minnumber");
		}
		internal virtual bool hasminnumber()
		{
			return hasDomChild(0, null, "minnumber");
		}
		public virtual SchemaString getminnumberAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "minnumber", index)));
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
			// Same drain loop as removemaxnumber: it keeps removing index 0 until no minnumber
			// child is left.
			while (hasminnumber())
				removeminnumberAt(0);
		}
		
		public virtual void  addminnumber(SchemaString value_Renamed)
		{
			setDomChild(0, null, "minnumber", value_Renamed.asString());
		}
		public virtual void  addminnumber(System.String value_Renamed)
		{
			addminnumber(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertminnumberAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "minnumber", index, value_Renamed.asString());
		}
		public virtual void  insertminnumberAt(System.String value_Renamed, int index)
		{
			insertminnumberAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceminnumberAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "minnumber", index, value_Renamed.asString());
		}
		public virtual void  replaceminnumberAt(System.String value_Renamed, int index)
		{
			replaceminnumberAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// showdraw is optional and single, like the numeric children, but it is typed as
		/// showdrawType instead of SchemaString.
		/// </summary>
		public virtual int getshowdrawMinCount()
		{
			return 0;
		}
		
		public virtual int getshowdrawMaxCount()
		{
			return 1;
		}
		
		public virtual int getshowdrawCount()
		{
			return getDomChildCount(0, null, "showdraw");
		}
		internal virtual bool hasshowdraw()
		{
			return hasDomChild(0, null, "showdraw");
		}
		/// <summary>
		/// Builds a showdrawType from the child's text value, not from the node itself, so showdraw
		/// is handled as a text value like maxnumber.
		/// </summary>
		public virtual showdrawType getshowdrawAt(int index)
		{
			return new showdrawType(Node.getDomNodeValue(getDomChildAt(0, null, "showdraw", index)));
		}
		
		public virtual showdrawType getshowdraw()
		{
			return getshowdrawAt(0);
		}
		
		public virtual void  removeshowdrawAt(int index)
		{
			removeDomChildAt(0, null, "showdraw", index);
		}
		
		public virtual void  removeshowdraw()
		{
			while (hasshowdraw())
				removeshowdrawAt(0);
		}
		
		/// <summary>
		/// Stores only value_Renamed.asString(), so any state in the showdrawType beyond that
		/// string is not kept in the DOM.
		/// </summary>
		public virtual void  addshowdraw(showdrawType value_Renamed)
		{
			setDomChild(0, null, "showdraw", value_Renamed.asString());
		}
		/// <summary>
		/// A plain string is first turned into a showdrawType and then stored through the typed
		/// overload.
		/// </summary>
		public virtual void  addshowdraw(System.String value_Renamed)
		{
			addshowdraw(new showdrawType(value_Renamed));
		}
		
		public virtual void  insertshowdrawAt(showdrawType value_Renamed, int index)
		{
			insertDomChildAt(0, null, "showdraw", index, value_Renamed.asString());
		}
		public virtual void  insertshowdrawAt(System.String value_Renamed, int index)
		{
			insertshowdrawAt(new showdrawType(value_Renamed), index);
		}
		
		public virtual void  replaceshowdrawAt(showdrawType value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "showdraw", index, value_Renamed.asString());
		}
		public virtual void  replaceshowdrawAt(System.String value_Renamed, int index)
		{
			replaceshowdrawAt(new showdrawType(value_Renamed), index);
		}

		/// <summary>
		/// The class2 accessors all act on children named "class"; the accessor names carry the 2,
		/// the DOM element name does not.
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
			return getDomChildCount(0, null, "class");
		}
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}
		/// <summary>
		/// Returns the text of the index-th "class" child wrapped in a SchemaString.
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
		/// material has a minimum of 1 and a maximum of 1, so a conforming node has exactly one;
		/// unlike the text children it uses 1 and "qticomment" in every lookup.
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
			return getDomChildCount(1, "qticomment", "material");
		}
		internal virtual bool hasmaterial()
		{
			return hasDomChild(1, "qticomment", "material");
		}
		/// <summary>
		/// Wraps the child element node itself in a materialType rather than copying its text, so
		/// edits made through the result act on this node's subtree.
		/// </summary>
		public virtual materialType getmaterialAt(int index)
		{
			return new materialType(getDomChildAt(1, "qticomment", "material", index));
		}
		
		public virtual materialType getmaterial()
		{
			return getmaterialAt(0);
		}
		
		public virtual void  removematerialAt(int index)
		{
			removeDomChildAt(1, "qticomment", "material", index);
		}
		
		/// <summary>
		/// Drains all material children one at a time from index 0, which leaves the node below its
		/// declared minimum of one.
		/// </summary>
		public virtual void  removematerial()
		{
			while (hasmaterial())
				removematerialAt(0);
		}
		
		/// <summary>
		/// Appends the whole materialType element through appendDomElement; unlike the text
		/// children there is no string overload, because the value is a structured element.
		/// </summary>
		public virtual void  addmaterial(materialType value_Renamed)
		{
			appendDomElement("qticomment", "material", value_Renamed);
		}
		
		/// <summary>
		/// Inserts the element at the given position among the material children, using the same
		/// element-based base call as the append.
		/// </summary>
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			insertDomElementAt("qticomment", "material", index, value_Renamed);
		}
		
		/// <summary>
		/// Replaces the index-th material element with the given one through replaceDomElementAt.
		/// </summary>
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			replaceDomElementAt("qticomment", "material", index, value_Renamed);
		}

		/// <summary>
		/// material_ref is handled like material: exactly one expected, element-valued, looked up
		/// with 1 and "qticomment".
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
			return getDomChildCount(1, "qticomment", "material_ref");
		}
		internal virtual bool hasmaterial_ref()
		{
			return hasDomChild(1, "qticomment", "material_ref");
		}
		/// <summary>
		/// Wraps the matched material_ref node directly, so the returned object is a live view of
		/// that element.
		/// </summary>
		public virtual material_refType getmaterial_refAt(int index)
		{
			return new material_refType(getDomChildAt(1, "qticomment", "material_ref", index));
		}
		
		public virtual material_refType getmaterial_ref()
		{
			return getmaterial_refAt(0);
		}
		
		public virtual void  removematerial_refAt(int index)
		{
			removeDomChildAt(1, "qticomment", "material_ref", index);
		}
		
		public virtual void  removematerial_ref()
		{
			while (hasmaterial_ref())
				removematerial_refAt(0);
		}
		
		public virtual void  addmaterial_ref(material_refType value_Renamed)
		{
			appendDomElement("qticomment", "material_ref", value_Renamed);
		}
		
		public virtual void  insertmaterial_refAt(material_refType value_Renamed, int index)
		{
			insertDomElementAt("qticomment", "material_ref", index, value_Renamed);
		}
		
		public virtual void  replacematerial_refAt(material_refType value_Renamed, int index)
		{
			replaceDomElementAt("qticomment", "material_ref", index, value_Renamed);
		}

		/// <summary>
		/// response_label is also declared as exactly one, with the same element-based accessors as
		/// material.
		/// </summary>
		public virtual int getresponse_labelMinCount()
		{
			return 1;
		}
		
		public virtual int getresponse_labelMaxCount()
		{
			return 1;
		}
		
		public virtual int getresponse_labelCount()
		{
			return getDomChildCount(1, "qticomment", "response_label");
		}
		internal virtual bool hasresponse_label()
		{
			return hasDomChild(1, "qticomment", "response_label");
		}
		/// <summary>
		/// Returns the index-th response_label element wrapped in a response_labelType.
		/// </summary>
		public virtual response_labelType getresponse_labelAt(int index)
		{
			return new response_labelType(getDomChildAt(1, "qticomment", "response_label", index));
		}
		
		public virtual response_labelType getresponse_label()
		{
			return getresponse_labelAt(0);
		}
		
		public virtual void  removeresponse_labelAt(int index)
		{
			removeDomChildAt(1, "qticomment", "response_label", index);
		}
		
		public virtual void  removeresponse_label()
		{
			while (hasresponse_label())
				removeresponse_labelAt(0);
		}
		
		/// <summary>
		/// Appends a new response_label element after any existing ones.
		/// </summary>
		public virtual void  addresponse_label(response_labelType value_Renamed)
		{
			appendDomElement("qticomment", "response_label", value_Renamed);
		}
		
		public virtual void  insertresponse_labelAt(response_labelType value_Renamed, int index)
		{
			insertDomElementAt("qticomment", "response_label", index, value_Renamed);
		}
		
		public virtual void  replaceresponse_labelAt(response_labelType value_Renamed, int index)
		{
			replaceDomElementAt("qticomment", "response_label", index, value_Renamed);
		}

		/// <summary>
		/// flow_label is declared as exactly one and uses the same element lookup and append
		/// pattern.
		/// </summary>
		public virtual int getflow_labelMinCount()
		{
			return 1;
		}
		
		public virtual int getflow_labelMaxCount()
		{
			return 1;
		}
		
		public virtual int getflow_labelCount()
		{
			return getDomChildCount(1, "qticomment", "flow_label");
		}
		internal virtual bool hasflow_label()
		{
			return hasDomChild(1, "qticomment", "flow_label");
		}
		/// <summary>
		/// Returns the index-th flow_label element wrapped in a flow_labelType.
		/// </summary>
		public virtual flow_labelType getflow_labelAt(int index)
		{
			return new flow_labelType(getDomChildAt(1, "qticomment", "flow_label", index));
		}
		
		public virtual flow_labelType getflow_label()
		{
			return getflow_labelAt(0);
		}
		
		public virtual void  removeflow_labelAt(int index)
		{
			removeDomChildAt(1, "qticomment", "flow_label", index);
		}
		
		public virtual void  removeflow_label()
		{
			while (hasflow_label())
				removeflow_labelAt(0);
		}
		
		public virtual void  addflow_label(flow_labelType value_Renamed)
		{
			appendDomElement("qticomment", "flow_label", value_Renamed);
		}
		
		public virtual void  insertflow_labelAt(flow_labelType value_Renamed, int index)
		{
			insertDomElementAt("qticomment", "flow_label", index, value_Renamed);
		}
		
		public virtual void  replaceflow_labelAt(flow_labelType value_Renamed, int index)
		{
			replaceDomElementAt("qticomment", "flow_label", index, value_Renamed);
		}

		/// <summary>
		/// response_na is the only element-valued child here with a minimum of 0, so it is
		/// optional, and it may appear at most once.
		/// </summary>
		public virtual int getresponse_naMinCount()
		{
			return 0;
		}
		
		public virtual int getresponse_naMaxCount()
		{
			return 1;
		}
		
		public virtual int getresponse_naCount()
		{
			return getDomChildCount(1, "qticomment", "response_na");
		}
		internal virtual bool hasresponse_na()
		{
			return hasDomChild(1, "qticomment", "response_na");
		}
		/// <summary>
		/// Wraps the matched response_na node in a response_naType, so edits made through the
		/// result act on this node's subtree.
		/// </summary>
		public virtual response_naType getresponse_naAt(int index)
		{
			return new response_naType(getDomChildAt(1, "qticomment", "response_na", index));
		}
		
		public virtual response_naType getresponse_na()
		{
			return getresponse_naAt(0);
		}
		
		public virtual void  removeresponse_naAt(int index)
		{
			removeDomChildAt(1, "qticomment", "response_na", index);
		}
		
		/// <summary>
		/// Removes every response_na child by draining index 0 until the presence test fails; with
		/// no such child the loop body never runs.
		/// </summary>
		public virtual void  removeresponse_na()
		{
			while (hasresponse_na())
				removeresponse_naAt(0);
		}
		
		/// <summary>
		/// Appends the response_na element through appendDomElement, like the other element-valued
		/// children.
		/// </summary>
		public virtual void  addresponse_na(response_naType value_Renamed)
		{
			appendDomElement("qticomment", "response_na", value_Renamed);
		}
		
		public virtual void  insertresponse_naAt(response_naType value_Renamed, int index)
		{
			insertDomElementAt("qticomment", "response_na", index, value_Renamed);
		}
		
		public virtual void  replaceresponse_naAt(response_naType value_Renamed, int index)
		{
			replaceDomElementAt("qticomment", "response_na", index, value_Renamed);
		}
	}
}
