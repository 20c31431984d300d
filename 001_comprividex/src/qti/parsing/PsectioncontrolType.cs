/*
 * Wraps an XML element and gives typed, by-name access to its optional child elements
 * feedbackswitch, hintswitch, solutionswitch, view, class and a qticomment, all through helpers
 * inherited from XMLNode. Each child gets the same set of members: fixed min and max counts, a
 * count, a presence test, an indexed get, remove, add, insert and replace, plus shortcuts that act
 * on index 0 or take a plain string. Reads wrap the child's text value in a small schema type.
 * Writes turn a typed value back into text with asString before passing it to the base helpers.
 * The qticomment members differ: they pass whole element objects and name both qticomment and
 * qmd_comment.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// LicenseManager.Validate in each constructor consults the LicenseProvider attribute and
	/// throws LicenseException when no valid license is granted, so a failed check stops
	/// construction.
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PsectioncontrolType:XMLNode
	{
		/// <summary>
		/// Each constructor runs the base constructor before its own body, so the node is set up
		/// before the license check and runtime initialization. The four overloads differ only in
		/// what they hand to the base: nothing, another instance, an XmlNode or a document.
		/// </summary>
		public PsectioncontrolType():base()
		{
			LicenseManager.Validate(typeof(PsectioncontrolType));
			LicenseRuntime.Initialize();
		}
		public PsectioncontrolType(sectioncontrolType node):base(node)
		{
			LicenseManager.Validate(typeof(PsectioncontrolType));
			LicenseRuntime.Initialize();
		}
		public PsectioncontrolType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(PsectioncontrolType));
			LicenseRuntime.Initialize();
		}
		public PsectioncontrolType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(PsectioncontrolType));
			LicenseRuntime.Initialize();
		}
		/// <summary>
		/// The min and max counts are constants giving the allowed occurrences, zero or one here.
		/// Nothing in this class compares them with the current count before adding or inserting,
		/// so a caller that needs the limit must check getfeedbackswitchCount itself.
		/// </summary>
		public virtual int getfeedbackswitchMinCount()
		{
			return 0;
		}
		public virtual int getfeedbackswitchMaxCount()
		{
			return 1;
		}
		public virtual int getfeedbackswitchCount()
		{
			// Counts children named feedbackswitch, passing the same leading arguments (0, null)
			// that every non-comment member in this class uses.
			return this.getDomChildCount(0, null, "feedbackswitch");
		}
		/// <summary>
		/// The presence test is internal; removefeedbackswitch uses it to decide when to stop.
		/// </summary>
		internal virtual bool hasfeedbackswitch()
		{
			return hasDomChild(0, null, "feedbackswitch");
		}
		public virtual feedbackswitchType2 getfeedbackswitchAt(int index)
		{
			// Fetches the index-th feedbackswitch child, reads its text value and builds a new
			// feedbackswitchType2 from that string. Because the result is built only from the
			// text, changing it does not write back to the DOM; use replacefeedbackswitchAt to do
			// that.
			return new feedbackswitchType2(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "feedbackswitch", index)));
		}
		public virtual feedbackswitchType2 getfeedbackswitch()
		{
			// Shorthand for index 0. Given the max count of one, this is normally the only
			// feedbackswitch.
			return getfeedbackswitchAt(0);
		}
		public virtual void  removefeedbackswitchAt(int index)
		{
			removeDomChildAt(0, null, "feedbackswitch", index);
		}
		public virtual void  removefeedbackswitch()
		{
			// Always removes index 0 instead of stepping through indices, because each removal
			// shifts the remaining children down. With three children the loop runs three times
			// and stops once hasfeedbackswitch returns false.
			while (hasfeedbackswitch())
				removefeedbackswitchAt(0);
		}
		public virtual void  addfeedbackswitch(feedbackswitchType2 value_Renamed)
		{
			// Adding goes through setDomChild with the value's string form, while insert and
			// replace pass an explicit index to their own helpers.
			setDomChild(0, null, "feedbackswitch", value_Renamed.asString());
		}
		public virtual void  addfeedbackswitch(System.String value_Renamed)
		{
			// Wrapping the raw string first means any checks in the feedbackswitchType2
			// constructor run before the DOM is touched.
			addfeedbackswitch(new feedbackswitchType2(value_Renamed));
		}
		public virtual void  insertfeedbackswitchAt(feedbackswitchType2 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "feedbackswitch", index, value_Renamed.asString());
		}
		public virtual void  insertfeedbackswitchAt(System.String value_Renamed, int index)
		{
			insertfeedbackswitchAt(new feedbackswitchType2(value_Renamed), index);
		}
		public virtual void  replacefeedbackswitchAt(feedbackswitchType2 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "feedbackswitch", index, value_Renamed.asString());
		}
		public virtual void  replacefeedbackswitchAt(System.String value_Renamed, int index)
		{
			replacefeedbackswitchAt(new feedbackswitchType2(value_Renamed), index);
		}
		/// <summary>
		/// Same pattern as feedbackswitch, applied to hintswitch children and typed as
		/// hintswitchType2.
		/// </summary>
		public virtual int gethintswitchMinCount()
		{
			return 0;
		}
		public virtual int gethintswitchMaxCount()
		{
			return 1;
		}
		public virtual int gethintswitchCount()
		{
			return this.getDomChildCount(0, null, "hintswitch");
		}
		internal virtual bool hashintswitch()
		{
			return hasDomChild(0, null, "hintswitch");
		}
		public virtual hintswitchType2 gethintswitchAt(int index)
		{
			return new hintswitchType2(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "hintswitch", index)));
		}
		public virtual hintswitchType2 gethintswitch()
		{
			return gethintswitchAt(0);
		}
		public virtual void  removehintswitchAt(int index)
		{
			removeDomChildAt(0, null, "hintswitch", index);
		}
		public virtual void  removehintswitch()
		{
			while (hashintswitch())
				removehintswitchAt(0);
		}
		public virtual void  addhintswitch(hintswitchType2 value_Renamed)
		{
			setDomChild(0, null, "hintswitch", value_Renamed.asString());
		}
		public virtual void  addhintswitch(System.String value_Renamed)
		{
			addhintswitch(new hintswitchType2(value_Renamed));
		}
		public virtual void  inserthintswitchAt(hintswitchType2 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "hintswitch", index, value_Renamed.asString());
		}
		public virtual void  inserthintswitchAt(System.String value_Renamed, int index)
		{
			inserthintswitchAt(new hintswitchType2(value_Renamed), index);
		}
		public virtual void  replacehintswitchAt(hintswitchType2 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "hintswitch", index, value_Renamed.asString());
		}
		public virtual void  replacehintswitchAt(System.String value_Renamed, int index)
		{
			replacehintswitchAt(new hintswitchType2(value_Renamed), index);
		}
		/// <summary>
		/// Same pattern again, for solutionswitch children typed as solutionswitchType2.
		/// </summary>
		public virtual int getsolutionswitchMinCount()
		{
			return 0;
		}
		public virtual int getsolutionswitchMaxCount()
		{
			return 1;
		}
		public virtual int getsolutionswitchCount()
		{
			return this.getDomChildCount(0, null, "solutionswitch");
		}
		internal virtual bool hassolutionswitch()
		{
			return hasDomChild(0, null, "solutionswitch");
		}
		public virtual solutionswitchType2 getsolutionswitchAt(int index)
		{
			return new solutionswitchType2(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "solutionswitch", index)));
		}
		public virtual solutionswitchType2 getsolutionswitch()
		{
			return getsolutionswitchAt(0);
		}
		public virtual void  removesolutionswitchAt(int index)
		{
			removeDomChildAt(0, null, "solutionswitch", index);
		}
		public virtual void  removesolutionswitch()
		{
			while (hassolutionswitch())
				removesolutionswitchAt(0);
		}
		public virtual void  addsolutionswitch(solutionswitchType2 value_Renamed)
		{
			setDomChild(0, null, "solutionswitch", value_Renamed.asString());
		}
		public virtual void  addsolutionswitch(System.String value_Renamed)
		{
			addsolutionswitch(new solutionswitchType2(value_Renamed));
		}
		public virtual void  insertsolutionswitchAt(solutionswitchType2 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "solutionswitch", index, value_Renamed.asString());
		}
		public virtual void  insertsolutionswitchAt(System.String value_Renamed, int index)
		{
			insertsolutionswitchAt(new solutionswitchType2(value_Renamed), index);
		}
		public virtual void  replacesolutionswitchAt(solutionswitchType2 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "solutionswitch", index, value_Renamed.asString());
		}
		public virtual void  replacesolutionswitchAt(System.String value_Renamed, int index)
		{
			replacesolutionswitchAt(new solutionswitchType2(value_Renamed), index);
		}
		/// <summary>
		/// The view members follow the same pattern, typed as viewType6.
		/// </summary>
		public virtual int getviewMinCount()
		{
			return 0;
		}
		public virtual int getviewMaxCount()
		{
			return 1;
		}
		public virtual int getviewCount()
		{
			return this.getDomChildCount(0, null, "view");
		}
		internal virtual bool hasview()
		{
			return hasDomChild(0, null, "view");
		}
		public virtual viewType6 getviewAt(int index)
		{
			return new viewType6(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "view", index)));
		}
		public virtual viewType6 getview()
		{
			return getviewAt(0);
		}
		public virtual void  removeviewAt(int index)
		{
			removeDomChildAt(0, null, "view", index);
		}
		public virtual void  removeview()
		{
			while (hasview())
				removeviewAt(0);
		}
		public virtual void  addview(viewType6 value_Renamed)
		{
			setDomChild(0, null, "view", value_Renamed.asString());
		}
		public virtual void  addview(System.String value_Renamed)
		{
			addview(new viewType6(value_Renamed));
		}
		public virtual void  insertviewAt(viewType6 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "view", index, value_Renamed.asString());
		}
		public virtual void  insertviewAt(System.String value_Renamed, int index)
		{
			insertviewAt(new viewType6(value_Renamed), index);
		}
		public virtual void  replaceviewAt(viewType6 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "view", index, value_Renamed.asString());
		}
		public virtual void  replaceviewAt(System.String value_Renamed, int index)
		{
			replaceviewAt(new viewType6(value_Renamed), index);
		}
		/// <summary>
		/// The class2 members read and write children named class and type them as a plain
		/// SchemaString instead of a dedicated type.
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
			return this.getDomChildCount(0, null, "class");
		}
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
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
			while (hasclass2())
				removeclass2At(0);
		}
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		public virtual void  addclass2(System.String value_Renamed)
		{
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
			// Unlike the members above, the qticomment members pass 1 and two names, qticomment
			// and qmd_comment, to the base helpers.
			return this.getDomChildCount(1, "qticomment", "qmd_comment");
		}
		internal virtual bool hasqticomment()
		{
			return hasDomChild(1, "qticomment", "qmd_comment");
		}
		public virtual qticommentType getqticommentAt(int index)
		{
			// Passes the child node itself to qticommentType instead of reading its text, because
			// that type is built from a node rather than a string.
			return new qticommentType(getDomChildAt(1, "qticomment", "qmd_comment", index));
		}
		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}
		public virtual void  removeqticommentAt(int index)
		{
			removeDomChildAt(1, "qticomment", "qmd_comment", index);
		}
		public virtual void  removeqticomment()
		{
			// Uses the same remove-index-0 loop, so every matching comment child is gone when it
			// ends.
			while (hasqticomment())
				removeqticommentAt(0);
		}
		public virtual void  addqticomment(qticommentType value_Renamed)
		{
			// Add, insert and replace hand the whole qticommentType to the element helpers instead
			// of a string, and this child has no string overload.
			appendDomElement("qticomment", "qmd_comment", value_Renamed);
		}
		public virtual void  insertqticommentAt(qticommentType value_Renamed, int index)
		{
			insertDomElementAt("qticomment", "qmd_comment", index, value_Renamed);
		}
		public virtual void  replaceqticommentAt(qticommentType value_Renamed, int index)
		{
			replaceDomElementAt("qticomment", "qmd_comment", index, value_Renamed);
		}
	}
}
