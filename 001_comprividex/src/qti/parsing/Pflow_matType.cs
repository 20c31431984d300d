/*
 * Typed access to a flow_mat XML node. For the class value and for nested flow_mat, material and
 * material_ref children it offers fixed min and max counts plus count, has, get, remove, add,
 * insert and replace. These forward to the XMLNode DOM helpers, passing a kind flag, a second
 * argument and a local name. Getters wrap the found DOM node in a new object on every call. The
 * add and insert methods shown do not check the max counts.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using SchemaString = com.prividex.xml.types.SchemaString;
	using XMLNode = com.prividex.qti.XMLNode;
	using Node = com.prividex.xml.Node;
	[Serializable]
	public class Pflow_matType : XMLNode
	{
		public Pflow_matType():base()
		{
		}
		/// <summary>
		/// The copy constructor takes the derived flow_matType, not Pflow_matType.
		/// </summary>
		public Pflow_matType(flow_matType node):base(node)
		{
		}
		public Pflow_matType(System.Xml.XmlNode node):base(node)
		{
		}
		public Pflow_matType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		/// <summary>
		/// The C# member is named class2, but it reads and writes the DOM name "class".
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
		/// <summary>
		/// Internal helper, used by `removeclass2` as its loop test.
		/// </summary>
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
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
			// Always removes index 0, so the loop ends once none are left; with three values it
			// runs three times.
			while (hasclass2())
				removeclass2At(0);
		}
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Goes through `setDomChild` with the plain string, unlike the three element kinds
			// below, which pass a whole wrapper object to `appendDomElement`.
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		public virtual void  addclass2(System.String value_Renamed)
		{
			// The string overloads wrap their argument in a SchemaString and forward, so both
			// forms share one code path.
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
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual int getflow_matMinCount()
		{
			return 1;
		}
		public virtual int getflow_matMaxCount()
		{
			return 1;
		}
		public virtual int getflow_matCount()
		{
			// Element children use kind 1 with "qticomment", unlike the class value's 0 and null.
			return getDomChildCount(1, "qticomment", "flow_mat");
		}
		internal virtual bool hasflow_mat()
		{
			return hasDomChild(1, "qticomment", "flow_mat");
		}
		public virtual flow_matType getflow_matAt(int index)
		{
			// Each call builds a new flow_matType over the found node; a flow_mat can hold nested
			// flow_mat children, each handled by this same class.
			return new flow_matType(getDomChildAt(1, "qticomment", "flow_mat", index));
		}
		public virtual flow_matType getflow_mat()
		{
			return getflow_matAt(0);
		}
		public virtual void  removeflow_matAt(int index)
		{
			removeDomChildAt(1, "qticomment", "flow_mat", index);
		}
		public virtual void  removeflow_mat()
		{
			// Same remove-index-0 loop as `removeclass2`, ending when `hasflow_mat` is false.
			while (hasflow_mat())
				removeflow_matAt(0);
		}
		public virtual void  addflow_mat(flow_matType value_Renamed)
		{
			// The wrapper object itself is passed to `appendDomElement`, which attaches it under
			// the name flow_mat.
			appendDomElement("qticomment", "flow_mat", value_Renamed);
		}
		public virtual void  insertflow_matAt(flow_matType value_Renamed, int index)
		{
			insertDomElementAt("qticomment", "flow_mat", index, value_Renamed);
		}
		public virtual void  replaceflow_matAt(flow_matType value_Renamed, int index)
		{
			replaceDomElementAt("qticomment", "flow_mat", index, value_Renamed);
		}
		/// <summary>
		/// Constant min and max of 1, the same as flow_mat and material_ref.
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
		public virtual materialType getmaterialAt(int index)
		{
			// Returns a new materialType around the index-th material node.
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
		public virtual void  removematerial()
		{
			// Removes index 0 until `hasmaterial` reports none.
			while (hasmaterial())
				removematerialAt(0);
		}
		public virtual void  addmaterial(materialType value_Renamed)
		{
			appendDomElement("qticomment", "material", value_Renamed);
		}
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			insertDomElementAt("qticomment", "material", index, value_Renamed);
		}
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			replaceDomElementAt("qticomment", "material", index, value_Renamed);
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
			return getDomChildCount(1, "qticomment", "material_ref");
		}
		internal virtual bool hasmaterial_ref()
		{
			return hasDomChild(1, "qticomment", "material_ref");
		}
		public virtual material_refType getmaterial_refAt(int index)
		{
			// Returns a new material_refType around the index-th material_ref node.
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
			// Removes index 0 until `hasmaterial_ref` reports none.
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
	}
}
