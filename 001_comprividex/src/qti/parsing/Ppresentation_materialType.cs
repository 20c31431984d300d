/*
 * Typed accessors over a presentation_material element. Each one reads or edits the wrapped DOM
 * through inherited XMLNode helpers. The class value (0..1) is addressed with first argument 0 and
 * no namespace. The qticomment (0..1) and flow_mat (1..unbounded) children are addressed with 1
 * and the ims_qtiasiv1p2 namespace. The Min/Max count methods only report these bounds, and the
 * edit methods here never consult them. The four constructors differ only in what they hand to the
 * XMLNode base.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;

	using Document = com.prividex.xml.Document;
	using Node = com.prividex.xml.Node;
	using XMLNode = com.prividex.qti.XMLNode;

	using LicenseManager = System.ComponentModel.LicenseManager;

	using com.prividex.qti;
	using com.prividex.xml.types;

	/// <summary> <pre>element presentation_material {
	/// attribute class { text }?,
	/// *,
	/// element qticomment { qticommentType }?,
	/// element flow_mat { flow_matType }+
	/// }</pre></summary>

	[Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class Ppresentation_materialType : XMLNode
	{

		/// <summary>
		/// Each constructor forwards its argument to the matching XMLNode base constructor and then
		/// validates the license. Validate throws when no license is granted, so a failed check
		/// leaves no usable instance.
		/// </summary>
		public Ppresentation_materialType() : base()
		{
            LicenseManager.Validate(typeof(Ppresentation_materialType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		}
		public Ppresentation_materialType(presentation_materialType node) : base(node)
		{
            LicenseManager.Validate(typeof(Ppresentation_materialType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		}
		public Ppresentation_materialType(XmlNode node):base(node)
		{
            LicenseManager.Validate(typeof(Ppresentation_materialType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		}
		public Ppresentation_materialType(XmlDocument doc):base(doc)
		{
            LicenseManager.Validate(typeof(Ppresentation_materialType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		}
		
		/// <summary>
		/// At most one class value is allowed, and none is required.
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
		/// Every class2 method passes the same first argument, namespace and name; keeping these
		/// three identical is what makes the whole group address the same node.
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
		/// Wraps the found node's text in a new SchemaString. index counts among matching nodes
		/// from 0, and getDomChildAt decides what happens when it is out of range.
		/// </summary>
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}

		/// <summary>
		/// Shorthand for getclass2At(0), the first match.
		/// </summary>
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}

		public virtual void removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}

		/// <summary>
		/// Removes the first match again and again until hasclass2 turns false, so all class nodes
		/// go; when there are none, the loop body never runs.
		/// </summary>
		public virtual void removeclass2()
		{
			while (hasclass2())
			{
				removeclass2At(0);
			}
		}

		/// <summary>
		/// The value is written with setDomChild as its string form, whereas the element adders
		/// below append the value object itself.
		/// </summary>
		public virtual void addclass2(SchemaString value)
		{
			setDomChild(0, null, "class", value.asString());
		}
		/// <summary>
		/// The string overloads wrap the text in a SchemaString and forward it, so both paths store
		/// value.asString().
		/// </summary>
		public virtual void addclass2(string value)
		{
			addclass2(new SchemaString(value));
		}

		/// <summary>
		/// Inserts the string form at position index among the existing class nodes.
		/// </summary>
		public virtual void insertclass2At(SchemaString value, int index)
		{
			insertDomChildAt(0, null, "class", index, value.asString());
		}
		public virtual void insertclass2At(string value, int index)
		{
			insertclass2At(new SchemaString(value),index);
		}

		public virtual void replaceclass2At(SchemaString value, int index)
		{
			replaceDomChildAt(0, null, "class", index, value.asString());
		}
		public virtual void replaceclass2At(string value, int index)
		{
			replaceclass2At(new SchemaString(value),index);
		}

		/// <summary>
		/// At most one qticomment is allowed, and none is required.
		/// </summary>
		public virtual int getqticommentMinCount()
		{
			return 0;
		}

		public virtual int getqticommentMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts qticomment children in the ims_qtiasiv1p2 namespace only; a qticomment in another
		/// namespace is not counted.
		/// </summary>
		public virtual int getqticommentCount()
		{
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment");
		}

            internal virtual bool hasqticomment()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment");
		}

		/// <summary>
		/// Returns a new qticommentType built around the found DOM child, so each call yields a
		/// fresh wrapper.
		/// </summary>
		public virtual qticommentType getqticommentAt(int index)
		{
			return new qticommentType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index));
		}

		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}

		public virtual void removeqticommentAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index);
		}

		/// <summary>
		/// Loops like removeclass2, removing index 0 until no qticomment is left.
		/// </summary>
		public virtual void removeqticomment()
		{
			while (hasqticomment())
			{
				removeqticommentAt(0);
			}
		}

		/// <summary>
		/// The qticommentType object itself is passed to appendDomElement, not its string form.
		/// </summary>
		public virtual void addqticomment(qticommentType value)
		{
			appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", value);
		}

		public virtual void insertqticommentAt(qticommentType value, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index, value);
		}

		public virtual void replaceqticommentAt(qticommentType value, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index, value);
		}
		 /// <summary>
		 /// At least one flow_mat is required; Int32.MaxValue stands for the schema's unbounded
		 /// "+".
		 /// </summary>
		 public virtual int getflow_matMinCount()
		{
			return 1;
		}

		public virtual int getflow_matMaxCount()
		{
			return System.Int32.MaxValue;
		}

		/// <summary>
		/// Counts flow_mat children in the ims_qtiasiv1p2 namespace.
		/// </summary>
		public virtual int getflow_matCount()
		{
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat");
		}

        internal virtual bool hasflow_mat()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat");
		}

		/// <summary>
		/// Each call wraps the indexed flow_mat DOM child in a new flow_matType.
		/// </summary>
		public virtual flow_matType getflow_matAt(int index)
		{
			return new flow_matType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index));
		}

		public virtual flow_matType getflow_mat()
		{
			return getflow_matAt(0);
		}

		public virtual void removeflow_matAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index);
		}

		/// <summary>
		/// Removes every flow_mat. Afterwards the count is 0, below the minimum of 1 reported
		/// above, until one is added back.
		/// </summary>
		public virtual void removeflow_mat()
		{
			while (hasflow_mat())
			{
				removeflow_matAt(0);
			}
		}

		/// <summary>
		/// Appends after any existing flow_mat, so repeated calls keep their call order.
		/// </summary>
		public virtual void addflow_mat(flow_matType value)
		{
			appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", value);
		}

		/// <summary>
		/// Places the new flow_mat at position index among the existing ones.
		/// </summary>
		public virtual void insertflow_matAt(flow_matType value, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index, value);
		}

		/// <summary>
		/// Swaps the flow_mat at position index for value, leaving the count unchanged.
		/// </summary>
		public virtual void replaceflow_matAt(flow_matType value, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index, value);
		}


	}
}
