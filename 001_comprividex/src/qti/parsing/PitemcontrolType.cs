/*
 * Provides typed access to the children of an item control node, with one block of methods per
 * child: feedbackswitch, hintswitch, solutionswitch, view, class and qti_comment. Every block
 * offers count, presence, get at an index, get first, remove at an index, remove all, add, insert
 * and replace. Each of these forwards to the DOM helpers of XMLNode with the child's name.
 * Simple-valued children are stored as text and wrapped in a typed value when read. The
 * qti_comment child is handled as an element wrapped in qticommentType. The min and max methods
 * return fixed bounds that nothing in this class checks.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using SchemaString = com.prividex.xml.types.SchemaString;
	using Node = com.prividex.xml.Node;

	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class PitemcontrolType : XMLNode
	{

		public PitemcontrolType() : base()
		{
			LicenseManager.Validate(typeof(PitemcontrolType));
		}

		/// <summary>
		/// The copy constructor takes the derived itemcontrolType rather than PitemcontrolType
		/// itself.
		/// </summary>
		public PitemcontrolType(itemcontrolType node) : base(node)
		{
			LicenseManager.Validate(typeof(PitemcontrolType));
		}
		public PitemcontrolType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(PitemcontrolType));
		}
		public PitemcontrolType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(PitemcontrolType));
		}
#region feedbackswitchType_Methods
		/// <summary>
		/// Fixed bounds: the feedbackswitch child may be absent or appear once.
		/// </summary>
		public virtual int getfeedbackswitchMinCount()
		{
			return 0;
		}

		public virtual int getfeedbackswitchMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts children named feedbackswitch. The leading 0 and null arguments are the same for
		/// every text-valued child here; only the qti_comment block passes 1 and a name.
		/// </summary>
		public virtual int getfeedbackswitchCount()
		{
			return getDomChildCount(0, null, "feedbackswitch");
		}
		 
		internal virtual bool hasfeedbackswitch()
		{
			return hasDomChild(0, null, "feedbackswitch");
		} 

		/// <summary>
		/// Reads the child's text and wraps it. Indexes start at 0, and what happens for an index
		/// with no child is left to getDomChildAt.
		/// </summary>
		public virtual feedbackswitchType3 getfeedbackswitchAt(int index)
		{
			return new feedbackswitchType3(Node.getDomNodeValue(getDomChildAt(0, null, "feedbackswitch", index)));
		} 

		/// <summary>
		/// Index 0 is the only position allowed by the maximum of 1; check the count first when the
		/// child may be absent.
		/// </summary>
		public virtual feedbackswitchType3 getfeedbackswitch()
		{
			return getfeedbackswitchAt(0);
		} 

		public virtual void removefeedbackswitchAt(int index)
		{
			removeDomChildAt(0, null, "feedbackswitch", index);
		} 

		/// <summary>
		/// Removes index 0 repeatedly until none remain, so with two children the loop runs twice.
		/// Removing at a rising index would skip children as the rest shift down.
		/// </summary>
		public virtual void removefeedbackswitch()
		{
			while (hasfeedbackswitch())
			{
				removefeedbackswitchAt(0);
			}
		} 

		/// <summary>
		/// Writes through setDomChild with the value's text, unlike addqticomment, which appends an
		/// element.
		/// </summary>
		public virtual void addfeedbackswitch(feedbackswitchType3 value_Renamed)
		{
			setDomChild(0,null, "feedbackswitch",value_Renamed.asString());
		} 

		/// <summary>
		/// The string overloads first wrap the text in feedbackswitchType3, so whatever that type
		/// does on construction also runs on this path.
		/// </summary>
		public virtual void addfeedbackswitch(string value_Renamed)
		{
			addfeedbackswitch(new feedbackswitchType3(value_Renamed));
		} 

		/// <summary>
		/// Inserts the value's text at the given position among the feedbackswitch children.
		/// </summary>
		public virtual void insertfeedbackswitchAt(feedbackswitchType3 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "feedbackswitch", index, value_Renamed.asString());
		} 

		public virtual void insertfeedbackswitchAt(string value_Renamed, int index)
		{
			insertfeedbackswitchAt(new feedbackswitchType3(value_Renamed), index);
		} 

		/// <summary>
		/// Replaces the text of the child at index; the index follows the same 0-based order as
		/// getfeedbackswitchAt.
		/// </summary>
		public virtual void replacefeedbackswitchAt(feedbackswitchType3 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "feedbackswitch", index, value_Renamed.asString());
		} 

		public virtual void replacefeedbackswitchAt(string value_Renamed, int index)
		{
			replacefeedbackswitchAt(new feedbackswitchType3(value_Renamed), index);
		} 
#endregion
#region hintswitchType_Methods
		/// <summary>
		/// Same pattern as the feedbackswitch block, using the hintswitch name and hintswitchType3
		/// values.
		/// </summary>
		public virtual int gethintswitchMinCount()
		{
			return 0;
		}

		public virtual int gethintswitchMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Backs itemcontrolType.gethintswitchString; a count of 0 means that getter has no child
		/// to read.
		/// </summary>
		public virtual int gethintswitchCount()
		{
			return getDomChildCount(0, null, "hintswitch");
		}
		 
		internal virtual bool hashintswitch()
		{
			return hasDomChild(0, null, "hintswitch");
		} 

		public virtual hintswitchType3 gethintswitchAt(int index)
		{
			return new hintswitchType3(Node.getDomNodeValue(getDomChildAt(0, null, "hintswitch", index)));
		} 

		public virtual hintswitchType3 gethintswitch()
		{
			return gethintswitchAt(0);
		} 

		public virtual void removehintswitchAt(int index)
		{
			removeDomChildAt(0, null, "hintswitch", index);
		} 

		/// <summary>
		/// Clears every hintswitch child by removing the first until hashintswitch reports none.
		/// </summary>
		public virtual void removehintswitch()
		{
			while (hashintswitch())
			{
				removehintswitchAt(0);
			}
		} 

		public virtual void addhintswitch(hintswitchType3 value_Renamed)
		{
			setDomChild(0,null, "hintswitch",value_Renamed.asString());
		} 

		public virtual void addhintswitch(string value_Renamed)
		{
			addhintswitch(new hintswitchType3(value_Renamed));
		} 

		public virtual void inserthintswitchAt(hintswitchType3 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "hintswitch", index, value_Renamed.asString());
		} 

		public virtual void inserthintswitchAt(string value_Renamed, int index)
		{
			inserthintswitchAt(new hintswitchType3(value_Renamed), index);
		} 

		public virtual void replacehintswitchAt(hintswitchType3 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "hintswitch", index, value_Renamed.asString());
		} 

		public virtual void replacehintswitchAt(string value_Renamed, int index)
		{
			replacehintswitchAt(new hintswitchType3(value_Renamed), index);
		} 
#endregion
#region solutionswitchType_Methods
		/// <summary>
		/// Same pattern again for solutionswitch, with values wrapped as solutionswitchType3.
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
			return getDomChildCount(0, null, "solutionswitch");
		}
		 
		internal virtual bool hassolutionswitch()
		{
			return hasDomChild(0, null, "solutionswitch");
		} 

		public virtual solutionswitchType3 getsolutionswitchAt(int index)
		{
			return new solutionswitchType3(Node.getDomNodeValue(getDomChildAt(0, null, "solutionswitch", index)));
		} 

		public virtual solutionswitchType3 getsolutionswitch()
		{
			return getsolutionswitchAt(0);
		} 

		public virtual void removesolutionswitchAt(int index)
		{
			removeDomChildAt(0, null, "solutionswitch", index);
		} 

		/// <summary>
		/// Same clear-all loop; it stops as soon as hassolutionswitch is false.
		/// </summary>
		public virtual void removesolutionswitch()
		{
			while (hassolutionswitch())
			{
				removesolutionswitchAt(0);
			}
		} 

		public virtual void addsolutionswitch(solutionswitchType3 value_Renamed)
		{
			setDomChild(0,null, "solutionswitch",value_Renamed.asString());
		} 

		public virtual void addsolutionswitch(string value_Renamed)
		{
			addsolutionswitch(new solutionswitchType3(value_Renamed));
		} 

		public virtual void insertsolutionswitchAt(solutionswitchType3 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "solutionswitch", index, value_Renamed.asString());
		} 

		public virtual void insertsolutionswitchAt(string value_Renamed, int index)
		{
			insertsolutionswitchAt(new solutionswitchType3(value_Renamed), index);
		} 

		public virtual void replacesolutionswitchAt(solutionswitchType3 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "solutionswitch", index, value_Renamed.asString());
		} 

		public virtual void replacesolutionswitchAt(string value_Renamed, int index)
		{
			replacesolutionswitchAt(new solutionswitchType3(value_Renamed), index);
		} 
#endregion
#region viewType_Methods
		/// <summary>
		/// Same pattern for view, with values wrapped as viewType8.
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
			return getDomChildCount(0, null, "view");
		}
		 
		internal virtual bool hasview()
		{
			return hasDomChild(0, null, "view");
		} 

		public virtual viewType8 getviewAt(int index)
		{
			// itemcontrolType.getviewString reaches this at index 0 and returns the wrapped text.
			return new viewType8(Node.getDomNodeValue(getDomChildAt(0, null, "view", index)));
		} 

		public virtual viewType8 getview()
		{
			return getviewAt(0);
		} 

		public virtual void removeviewAt(int index)
		{
			removeDomChildAt(0, null, "view", index);
		} 

		/// <summary>
		/// Loops at index 0 until hasview is false, so every view child is removed, not just the
		/// first.
		/// </summary>
		public virtual void removeview()
		{
			while (hasview())
			{
				removeviewAt(0);
			}
		} 

		public virtual void addview(viewType8 value_Renamed)
		{
			setDomChild(0,null, "view",value_Renamed.asString());
		} 

		public virtual void addview(string value_Renamed)
		{
			addview(new viewType8(value_Renamed));
		} 

		public virtual void insertviewAt(viewType8 value_Renamed, int index)
		{
			insertDomChildAt(0, null, "view", index, value_Renamed.asString());
		} 

		public virtual void insertviewAt(string value_Renamed, int index)
		{
			insertviewAt(new viewType8(value_Renamed), index);
		} 

		public virtual void replaceviewAt(viewType8 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "view", index, value_Renamed.asString());
		} 

		public virtual void replaceviewAt(string value_Renamed, int index)
		{
			replaceviewAt(new viewType8(value_Renamed), index);
		} 
#endregion
#region class2Type_Methods
		/// <summary>
		/// These methods address the child named class, while their own names use class2.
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
		/// Values are returned as plain SchemaString, with no dedicated type for this child.
		/// </summary>
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		} 

		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		} 

		public virtual void removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		} 

		public virtual void removeclass2()
		{
			while (hasclass2())
			{
				removeclass2At(0);
			}
		} 

		/// <summary>
		/// The SchemaString overload stores asString; the string overload below wraps the text
		/// first and ends here.
		/// </summary>
		public virtual void addclass2(SchemaString value_Renamed)
		{
			setDomChild(0,null, "class",value_Renamed.asString());
		} 

		public virtual void addclass2(string value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		} 

		public virtual void insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		} 

		public virtual void insertclass2At(string value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		} 

		public virtual void replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		} 

		public virtual void replaceclass2At(string value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		} 
#endregion
#region qticommentType_Methods
		/// <summary>
		/// Same bounds as the blocks above, but this child is addressed with 1, the name
		/// qti_comment and the type name qticommentType.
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
			// Counts by the qti_comment and qticommentType pair rather than by a single element
			// name.
			return getDomChildCount(1, "qti_comment", "qticommentType");
		}
		 
		internal virtual bool hasqticomment()
		{
			return hasDomChild(1, "qti_comment", "qticommentType");
		} 

		public virtual qticommentType getqticommentAt(int index)
		{
			// Hands the DOM child itself to qticommentType rather than reading its text value.
			return new qticommentType(getDomChildAt(1, "qti_comment", "qticommentType", index));
		} 

		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		} 

		public virtual void removeqticommentAt(int index)
		{
			removeDomChildAt(1, "qti_comment", "qticommentType", index);
		} 

		/// <summary>
		/// Removes the first qti_comment child until none remain.
		/// </summary>
		public virtual void removeqticomment()
		{
			while (hasqticomment())
			{
				removeqticommentAt(0);
			}
		} 

		/// <summary>
		/// Appends the whole element; unlike the text-valued children, there is no string overload
		/// here.
		/// </summary>
		public virtual void addqticomment(qticommentType value_Renamed)
		{
			appendDomElement("qti_comment", "qticommentType", value_Renamed);
		} 

		/// <summary>
		/// Inserts the element at index, using the same name pair as the count and get methods.
		/// </summary>
		public virtual void insertqticommentAt(qticommentType value_Renamed, int index)
		{
			insertDomElementAt("qti_comment", "qticommentType", index, value_Renamed);
		} 

		/// <summary>
		/// Replaces the element at index, so the replacement keeps its position among the
		/// qti_comment children.
		/// </summary>
		public virtual void replaceqticommentAt(qticommentType value_Renamed, int index)
		{
			replaceDomElementAt("qti_comment", "qticommentType", index, value_Renamed);
		} 
#endregion
	} 
}
