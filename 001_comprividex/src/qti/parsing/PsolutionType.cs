/*
 * Typed accessors over an XML node for a QTI solution element, built on XMLNode's generic child
 * helpers. Four child kinds follow one pattern: constant count limits, counts, presence tests,
 * reads by index, removal, and add, insert or replace. feedbackstyle and class are read and
 * written as text values through helpers called with 0 and no namespace. qticomment and
 * solutionmaterial are element children in the QTI 1.2 namespace, passed with 1. Every constructor
 * calls LicenseManager.Validate, which throws LicenseException when no valid license is granted.
 */
using System;
using com.prividex.qti;
using System.ComponentModel;
using System.Xml;

namespace com.prividex.qti.parsing
{
	
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[Serializable]
	public class PsolutionType:XMLNode
	{
		public PsolutionType()
		{
			LicenseManager.Validate(typeof(PsolutionType));
		}
		/// <summary>
		/// Hands an existing solutionType to XMLNode as its base Node.
		/// </summary>
		public PsolutionType(solutionType node):base((com.prividex.xml.Node) node)
		{
			LicenseManager.Validate(typeof(PsolutionType));
		}
		public PsolutionType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(PsolutionType));
		}
		public PsolutionType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(PsolutionType));
		}
		
		
		/// <summary>
		/// Schema limits given as fixed numbers (none required, at most one feedbackstyle); they
		/// don't inspect the node.
		/// </summary>
		public virtual int getfeedbackstyleMinCount()
		{
			return 0;
		}
		public virtual int getfeedbackstyleMaxCount()
		{
			return 1;
		}
		public virtual int getfeedbackstyleCount()
		{
			// Counts feedbackstyle children by local name with no namespace.
			return getDomChildCount(0, null, "feedbackstyle");
		}
		internal virtual bool hasfeedbackstyle()
		{
			return hasDomChild(0, null, "feedbackstyle");
		}
		public virtual feedbackstyleType getfeedbackstyleAt(int index)
		{
			// Wraps the text value of the index-th feedbackstyle child, not the element itself.
			return new feedbackstyleType(getDomNodeValue(getDomChildAt(0, null, "feedbackstyle", index)));
		}
		public virtual feedbackstyleType getfeedbackstyle()
		{
			// Shorthand for index 0, the first child.
			return getfeedbackstyleAt(0);
		}
		public virtual void  removefeedbackstyleAt(int index)
		{
			removeDomChildAt(0, null, "feedbackstyle", index);
		}
		/// <summary>
		/// Keeps removing the first match until none remain, so every feedbackstyle child is
		/// removed.
		/// </summary>
		public virtual void  removefeedbackstyle()
		{
			while (hasfeedbackstyle())
				removefeedbackstyleAt(0);
		}
		public virtual void  addfeedbackstyle(feedbackstyleType value_Renamed)
		{
			// Stores the value's string form through setDomChild, which is a different helper from
			// the one the insert path uses.
			setDomChild(0, null, "feedbackstyle", value_Renamed.asString());
		}
		public virtual void  addfeedbackstyle(System.String value_Renamed)
		{
			// The string overloads convert through feedbackstyleType and delegate to the typed
			// overload.
			this.addfeedbackstyle(new feedbackstyleType(value_Renamed));
		}
		public virtual void  insertfeedbackstyleAt(feedbackstyleType value_Renamed, int index)
		{
			insertDomChildAt(0, null, "feedbackstyle", index, value_Renamed.asString());
		}
		public virtual void  insertfeedbackstyleAt(System.String value_Renamed, int index)
		{
			this.insertfeedbackstyleAt(new feedbackstyleType(value_Renamed), index);
		}
		public virtual void  replacefeedbackstyleAt(feedbackstyleType value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "feedbackstyle", index, value_Renamed.asString());
		}
		public virtual void  replacefeedbackstyleAt(System.String value_Renamed, int index)
		{
			this.replacefeedbackstyleAt(new feedbackstyleType(value_Renamed), index);
		}
		
		/// <summary>
		/// class2 members map to the XML child named class, following the feedbackstyle pattern
		/// with SchemaString values.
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
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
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
			// Same removal loop: repeats until hasclass2 reports no class child left.
			while (hasclass2())
				removeclass2At(0);
		}
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		public virtual void  addclass2(System.String value_Renamed)
		{
			this.addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			this.insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			this.replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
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
			// qticomment is looked up in the QTI 1.2 namespace, unlike the two text children
			// above.
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment");
		}
		internal virtual bool hasqticomment()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment");
		}
		public virtual qticommentType getqticommentAt(int index)
		{
			// Returns a wrapper around the child element itself rather than its text.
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
			while (hasqticomment())
				removeqticommentAt(0);
		}
		public virtual void  addqticomment(qticommentType value_Renamed)
		{
			// Element children are added as node objects through appendDomElement, not as strings.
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
		/// solutionmaterial is the one required child: at least one, with no limit below
		/// Int32.MaxValue.
		/// </summary>
		public virtual int getsolutionmaterialMinCount()
		{
			return 1;
		}
		public virtual int getsolutionmaterialMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getsolutionmaterialCount()
		{
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "solutionmaterial");
		}
		internal virtual bool hassolutionmaterial()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "solutionmaterial");
		}
		public virtual solutionmaterialType getsolutionmaterialAt(int index)
		{
			return new solutionmaterialType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "solutionmaterial", index));
		}
		public virtual solutionmaterialType getsolutionmaterial()
		{
			return getsolutionmaterialAt(0);
		}
		public virtual void  removesolutionmaterialAt(int index)
		{
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "solutionmaterial", index);
		}
		public virtual void  removesolutionmaterial()
		{
			// Clears every solutionmaterial child, which leaves the node below its own minimum of
			// one.
			while (hassolutionmaterial())
				removesolutionmaterialAt(0);
		}
		public virtual void  addsolutionmaterial(solutionmaterialType value_Renamed)
		{
			appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "solutionmaterial", value_Renamed);
		}
		public virtual void  insertsolutionmaterialAt(solutionmaterialType value_Renamed, int index)
		{
			insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "solutionmaterial", index, value_Renamed);
		}
		public virtual void  replacesolutionmaterialAt(solutionmaterialType value_Renamed, int index)
		{
			replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "solutionmaterial", index, value_Renamed);
		}
	}
}
