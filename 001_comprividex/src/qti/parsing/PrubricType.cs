/*
 * Wraps an XML element as an editable rubric. Its children fall into two groups. The view and
 * class children are called with kind 0 and no namespace, and are read and written as plain text
 * through viewType4 and SchemaString. The qticomment, material and flow_mat children are called
 * with kind 1 and the IMS QTI ASI namespace, and are handled as whole typed wrappers around the
 * child nodes. Each group has the same set of methods: min/max count constants, count, has,
 * get-at, remove, add, insert-at and replace-at. All of these pass the work to the XMLNode base
 * helpers.
 */
using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
	[Serializable]
	public class PrubricType:XMLNode
	{
		/// <summary>Create an empty rubricType with no parent node.</summary>
		public PrubricType() : base()
		{}
		/// <summary>
		/// Passes the given rubricType straight to the base constructor; what the base takes from
		/// it is decided there.
		/// </summary>
		public PrubricType(rubricType node):base(node)
		{}
		public PrubricType(XmlNode node):base(node)
		{}
		/// <summary>Create an rubricType from the supplied XML document.</summary>
		public PrubricType(XmlDocument doc):base(doc)
		{}
		/// <summary>
		/// The min/max pairs are fixed constants that describe how many occurrences are allowed: 0
		/// to 1 for view, class and qticomment, and 1 to Int32.MaxValue for material and flow_mat.
		/// </summary>
		public virtual int getviewMinCount()
		{
			return 0;
		}
		
		public virtual int getviewMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts only the kind-0, namespace-less children named "view", the same ones hasview,
		/// getviewAt and removeviewAt act on.
		/// </summary>
		public virtual int getviewCount()
		{
			return getDomChildCount(0, null, "view");
		}
		
		internal virtual bool hasview()
		{
			return hasDomChild(0, null, "view");
		}
		
		/// <summary>
		/// Reads the text of the index-th "view" child and wraps it in a viewType4. The result
		/// holds the text, not a live link to the node.
		/// </summary>
		public virtual viewType4 getviewAt(int index)
		{
			return new viewType4(getDomNodeValue(getDomChildAt(0, null, "view", index)));
		}
		
		public virtual viewType4 getview()
		{
			return getviewAt(0);
		}
		
		public virtual void  removeviewAt(int index)
		{
			removeDomChildAt(0, null, "view", index);
		}
		
		/// <summary>
		/// Always removes at index 0 until none is left, because each removal shifts the remaining
		/// children down. With three views, the loop runs three times and each pass takes the new
		/// first one.
		/// </summary>
		public virtual void  removeview()
		{
			while (hasview())
				removeviewAt(0);
		}
		
		/// <summary>
		/// Goes through setDomChild, while insertviewAt and replaceviewAt use the index-based
		/// helpers. The value is stored as the text from asString.
		/// </summary>
		public virtual void  addview(viewType4 value_Renamed)
		{
			setDomChild(0, null, "view", value_Renamed.asString());
		}
		
		/// <summary>
		/// The string overloads wrap the text in viewType4 and then call the typed overload, so
		/// both paths store the same asString result.
		/// </summary>
		public virtual void  addview(System.String value_Renamed)
		{
			addview(new viewType4(value_Renamed));
		}
		
		public virtual void  insertviewAt(viewType4 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "view", index, value_Renamed.asString());
		}
		
		public virtual void  insertviewAt(System.String value_Renamed, int index)
		{
			insertviewAt(new viewType4(value_Renamed), index);
		}
		
		public virtual void  replaceviewAt(viewType4 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "view", index, value_Renamed.asString());
		}
		
		public virtual void  replaceviewAt(System.String value_Renamed, int index)
		{
			replaceviewAt(new viewType4(value_Renamed), index);
		}
		/// <summary>
		/// The class2 methods act on children named "class". They follow the same kind-0,
		/// text-valued pattern as the view methods but use SchemaString.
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
		
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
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
			// Same head-removal loop as removeview, so every "class" child is cleared.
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
		/// Unlike view and class, qticomment is looked up by kind 1 with the QTI namespace.
		/// getqticommentAt wraps the child node itself rather than its text.
		/// </summary>
		public virtual int getqticommentMinCount()
		{
			return 0;
		}
		
		public virtual int getqticommentMaxCount()
		{
			return 1;
		}
		
		public virtual int getqticommentCount()
		{
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment");
		}
		
		internal virtual bool hasqticomment()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment");
		}
		
		public virtual qticommentType getqticommentAt(int index)
		{
			return new qticommentType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index));
		}
		
		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}
		
		public virtual void  removeqticommentAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index);
		}
		
		public virtual void  removeqticomment()
		{
			// Clears every qticomment by removing index 0 until hasqticomment turns false.
			while (hasqticomment())
				removeqticommentAt(0);
		}
		
		/// <summary>
		/// Appends the whole wrapper element instead of a text value. insert and replace do the
		/// same at a given index.
		/// </summary>
		public virtual void  addqticomment(qticommentType value_Renamed)
		{
			appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", value_Renamed);
		}
		
		public virtual void  insertqticommentAt(qticommentType value_Renamed, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index, value_Renamed);
		}
		
		public virtual void  replaceqticommentAt(qticommentType value_Renamed, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index, value_Renamed);
		}
		
		/// <summary>
		/// Material allows one or more occurrences; the maximum of Int32.MaxValue stands for no
		/// fixed upper limit.
		/// </summary>
		public virtual int getmaterialMinCount()
		{
			return 1;
		}
		
		public virtual int getmaterialMaxCount()
		{
			return System.Int32.MaxValue;
		}
		
		public virtual int getmaterialCount()
		{
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material");
		}
		
		internal virtual bool hasmaterial()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material");
		}
		
		public virtual materialType getmaterialAt(int index)
		{
			return new materialType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index));
		}
		
		public virtual materialType getmaterial()
		{
			return getmaterialAt(0);
		}
		
		public virtual void  removematerialAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index);
		}
		
		/// <summary>
		/// Removes every material child, which leaves a count of zero, below the minimum of one
		/// that getmaterialMinCount reports.
		/// </summary>
		public virtual void  removematerial()
		{
			while (hasmaterial())
				removematerialAt(0);
		}
		
		public virtual void  addmaterial(materialType value_Renamed)
		{
			appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", value_Renamed);
		}
		
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index, value_Renamed);
		}
		
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index, value_Renamed);
		}
		/// <summary>
		/// flow_mat has the same one-or-more range as material and is handled through the same
		/// kind-1, namespaced element calls.
		/// </summary>
		public virtual int getflow_matMinCount()
		{
			return 1;
		}
		
		public virtual int getflow_matMaxCount()
		{
			return System.Int32.MaxValue;
		}
		
		public virtual int getflow_matCount()
		{
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat");
		}
		
		internal virtual bool hasflow_mat()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat");
		}
		
		public virtual flow_matType getflow_matAt(int index)
		{
			return new flow_matType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index));
		}
		
		public virtual flow_matType getflow_mat()
		{
			return getflow_matAt(0);
		}
		
		public virtual void  removeflow_matAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index);
		}
		
		/// <summary>
		/// Removes all flow_mat children, taking index 0 each pass until none remain.
		/// </summary>
		public virtual void  removeflow_mat()
		{
			while (hasflow_mat())
				removeflow_matAt(0);
		}
		
		public virtual void  addflow_mat(flow_matType value_Renamed)
		{
			appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", value_Renamed);
		}
		
		public virtual void  insertflow_matAt(flow_matType value_Renamed, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index, value_Renamed);
		}
		
		public virtual void  replaceflow_matAt(flow_matType value_Renamed, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index, value_Renamed);
		}
	}
}
