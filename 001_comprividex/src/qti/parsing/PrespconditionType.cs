/*
 * Gives typed access to the children of one XML node, split into nine child groups: continue,
 * title and class are read and written as string values, while qticomment, conditionvar, setvar,
 * displayfeedback, questvar_update and respcond_extension are handled as whole element wrappers.
 * Every accessor hands off to the XMLNode base helpers with a kind flag (0 or 1) and name strings,
 * so the DOM holds all the state and this class has no fields. Each group has the same set of
 * members: fixed min/max counts, a live count, get by index or first, remove by index or all, and
 * add, insert and replace. The string overloads wrap the text in the typed value and then delegate
 * to the typed overload.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;
	using Node = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;
	/// <summary>
	/// respconditionType derives from this class and is the type the copy constructor below
	/// accepts; all accessors are virtual so a subclass can override them.
	/// </summary>
	[Serializable] public class PrespconditionType:XMLNode
	{
		public PrespconditionType():base()
		{
		}
		
		/// <summary>
		/// The explicit cast selects the base constructor overload that takes a Node rather than
		/// the XmlNode one.
		/// </summary>
		public PrespconditionType(respconditionType node):base((Node) node)
		{
		}
		
		public PrespconditionType(System.Xml.XmlNode node):base(node)
		{
		}
		
		public PrespconditionType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		/// <summary>
		/// These are schema bounds for continue: it is optional and appears at most once. None of
		/// the add or insert methods in this class check these constants before they write.
		/// </summary>
		public virtual int getcontinue2MinCount()
		{
			return 0;
		}
		public virtual int getcontinue2MaxCount()
		{
			return 1;
		}
		/// <summary>
		/// The count is fetched again from the DOM on every call. Kind 0 with a null namespace is
		/// what the three string-valued groups (continue, title, class) pass.
		/// </summary>
		public virtual int getcontinue2Count()
		{
			return getDomChildCount(0, null, "continue");
		}
		internal virtual bool hascontinue2()
		{
			return hasDomChild(0, null, "continue");
		}
		/// <summary>
		/// This wraps the child's text value, taken through Node.getDomNodeValue. The kind-1
		/// getters further down wrap the node itself instead.
		/// </summary>
		public virtual continueType getcontinue2At(int index)
		{
			return new continueType(Node.getDomNodeValue(getDomChildAt(0, null, "continue", index)));
		}
		/// <summary>
		/// This is shorthand for index 0. Check getcontinue2Count first when the child may be
		/// absent.
		/// </summary>
		public virtual continueType getcontinue2()
		{
			return getcontinue2At(0);
		}
		public virtual void  removecontinue2At(int index)
		{
			removeDomChildAt(0, null, "continue", index);
		}
		/// <summary>
		/// Deletes index 0 again and again until hascontinue2 is false, so no index shifts past a
		/// remaining child. When there are no continue children the loop body never runs.
		/// </summary>
		public virtual void  removecontinue2()
		{
			while (hascontinue2())
				removecontinue2At(0);
		}
		/// <summary>
		/// Writes the value's asString form through setDomChild, whereas the element groups append
		/// a whole element with appendDomElement.
		/// </summary>
		public virtual void  addcontinue2(continueType value_Renamed)
		{
			setDomChild(0, null, "continue", value_Renamed.asString());
		}
		/// <summary>
		/// Both overloads end in the same asString write, so passing a string or a continueType
		/// stores the same text.
		/// </summary>
		public virtual void  addcontinue2(System.String value_Renamed)
		{
			addcontinue2(new continueType(value_Renamed));
		}
		/// <summary>
		/// The index is the position at which the new continue value is placed, and it goes to
		/// insertDomChildAt with the value's asString form.
		/// </summary>
		public virtual void  insertcontinue2At(continueType value_Renamed, int index)
		{
			insertDomChildAt(0, null, "continue", index, value_Renamed.asString());
		}
		public virtual void  insertcontinue2At(System.String value_Renamed, int index)
		{
			insertcontinue2At(new continueType(value_Renamed), index);
		}
		/// <summary>
		/// Overwrites the value at the given index in place, so the count does not change.
		/// </summary>
		public virtual void  replacecontinue2At(continueType value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "continue", index, value_Renamed.asString());
		}
		public virtual void  replacecontinue2At(System.String value_Renamed, int index)
		{
			replacecontinue2At(new continueType(value_Renamed), index);
		}
		
		/// <summary>
		/// title repeats the continue pattern with SchemaString as its value type; it is optional
		/// and appears at most once.
		/// </summary>
		public virtual int gettitleMinCount()
		{
			return 0;
		}
		public virtual int gettitleMaxCount()
		{
			return 1;
		}
		public virtual int gettitleCount()
		{
			return getDomChildCount(0, null, "title");
		}
		internal virtual bool hastitle()
		{
			return hasDomChild(0, null, "title");
		}
		public virtual SchemaString gettitleAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "title", index)));
		}
		public virtual SchemaString gettitle()
		{
			return gettitleAt(0);
		}
		public virtual void  removetitleAt(int index)
		{
			removeDomChildAt(0, null, "title", index);
		}
		/// <summary>
		/// Uses the same loop as removecontinue2: it removes at 0 until hastitle reports none.
		/// </summary>
		public virtual void  removetitle()
		{
			while (hastitle())
				removetitleAt(0);
		}
		public virtual void  addtitle(SchemaString value_Renamed)
		{
			setDomChild(0, null, "title", value_Renamed.asString());
		}
		public virtual void  addtitle(System.String value_Renamed)
		{
			addtitle(new SchemaString(value_Renamed));
		}
		public virtual void  inserttitleAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "title", index, value_Renamed.asString());
		}
		public virtual void  inserttitleAt(System.String value_Renamed, int index)
		{
			inserttitleAt(new SchemaString(value_Renamed), index);
		}
		public virtual void  replacetitleAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "title", index, value_Renamed.asString());
		}
		public virtual void  replacetitleAt(System.String value_Renamed, int index)
		{
			replacetitleAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// class follows the same string-valued pattern as continue and title, and is also optional
		/// and appears at most once.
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
		/// <summary>
		/// Removes every class child, one at a time from the front.
		/// </summary>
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
		/// qticomment is the first kind-1 group. Each call passes two names, here qticomment and
		/// qti_comment, and both must stay paired in every method of the group.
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
			return getDomChildCount(1, "qticomment", "qti_comment");
		}
		internal virtual bool hasqticomment()
		{
			return hasDomChild(1, "qticomment", "qti_comment");
		}
		/// <summary>
		/// The qticommentType is built on the matched DOM node itself, so no text is pulled out
		/// here, unlike the string groups.
		/// </summary>
		public virtual qticommentType getqticommentAt(int index)
		{
			return new qticommentType(getDomChildAt(1, "qticomment", "qti_comment", index));
		}
		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}
		public virtual void  removeqticommentAt(int index)
		{
			removeDomChildAt(1, "qticomment", "qti_comment", index);
		}
		public virtual void  removeqticomment()
		{
			while (hasqticomment())
				removeqticommentAt(0);
		}
		/// <summary>
		/// Element groups have no string overload, so callers must build a qticommentType before
		/// they add, insert or replace.
		/// </summary>
		public virtual void  addqticomment(qticommentType value_Renamed)
		{
			appendDomElement("qticomment", "qti_comment", value_Renamed);
		}
		public virtual void  insertqticommentAt(qticommentType value_Renamed, int index)
		{
			insertDomElementAt("qticomment", "qti_comment", index, value_Renamed);
		}
		public virtual void  replaceqticommentAt(qticommentType value_Renamed, int index)
		{
			replaceDomElementAt("qticomment", "qti_comment", index, value_Renamed);
		}
		
		/// <summary>
		/// conditionvar is the only group whose minimum is 1, so with a maximum of 1 a conforming
		/// node has exactly one. Nothing here enforces this, and removeconditionvar can bring the
		/// count to zero.
		/// </summary>
		public virtual int getconditionvarMinCount()
		{
			return 1;
		}
		public virtual int getconditionvarMaxCount()
		{
			return 1;
		}
		public virtual int getconditionvarCount()
		{
			return getDomChildCount(1, "conditionvar", "conditionvar");
		}
		internal virtual bool hasconditionvar()
		{
			return hasDomChild(1, "conditionvar", "conditionvar");
		}
		public virtual conditionvarType getconditionvarAt(int index)
		{
			return new conditionvarType(getDomChildAt(1, "conditionvar", "conditionvar", index));
		}
		public virtual conditionvarType getconditionvar()
		{
			return getconditionvarAt(0);
		}
		public virtual void  removeconditionvarAt(int index)
		{
			removeDomChildAt(1, "conditionvar", "conditionvar", index);
		}
		public virtual void  removeconditionvar()
		{
			while (hasconditionvar())
				removeconditionvarAt(0);
		}
		/// <summary>
		/// Appends through appendDomElement with the conditionvar name pair and the wrapper that
		/// was passed in.
		/// </summary>
		public virtual void  addconditionvar(conditionvarType value_Renamed)
		{
			appendDomElement("conditionvar", "conditionvar", value_Renamed);
		}
		public virtual void  insertconditionvarAt(conditionvarType value_Renamed, int index)
		{
			insertDomElementAt("conditionvar", "conditionvar", index, value_Renamed);
		}
		public virtual void  replaceconditionvarAt(conditionvarType value_Renamed, int index)
		{
			replaceDomElementAt("conditionvar", "conditionvar", index, value_Renamed);
		}
		
		/// <summary>
		/// A maximum of Int32.MaxValue means setvar may repeat without limit.
		/// </summary>
		public virtual int getsetvarMinCount()
		{
			return 0;
		}
		public virtual int getsetvarMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getsetvarCount()
		{
			return getDomChildCount(1, "setvar", "setvar");
		}
		internal virtual bool hassetvar()
		{
			return hasDomChild(1, "setvar", "setvar");
		}
		/// <summary>
		/// The index selects among setvar children; with three of them, indexes 0, 1 and 2 are
		/// valid. getsetvar returns only the first, so walk from 0 to getsetvarCount()-1 to read
		/// them all.
		/// </summary>
		public virtual setvarType getsetvarAt(int index)
		{
			return new setvarType(getDomChildAt(1, "setvar", "setvar", index));
		}
		public virtual setvarType getsetvar()
		{
			return getsetvarAt(0);
		}
		public virtual void  removesetvarAt(int index)
		{
			removeDomChildAt(1, "setvar", "setvar", index);
		}
		/// <summary>
		/// Clears every setvar, however many there are, by removing at index 0 each time round.
		/// </summary>
		public virtual void  removesetvar()
		{
			while (hassetvar())
				removesetvarAt(0);
		}
		public virtual void  addsetvar(setvarType value_Renamed)
		{
			appendDomElement("setvar", "setvar", value_Renamed);
		}
		/// <summary>
		/// Inserts the given setvar wrapper at that position among the setvar children.
		/// </summary>
		public virtual void  insertsetvarAt(setvarType value_Renamed, int index)
		{
			insertDomElementAt("setvar", "setvar", index, value_Renamed);
		}
		public virtual void  replacesetvarAt(setvarType value_Renamed, int index)
		{
			replaceDomElementAt("setvar", "setvar", index, value_Renamed);
		}
		
		/// <summary>
		/// displayfeedback has no upper limit either; its accessors mirror setvar with
		/// displayfeedbackType.
		/// </summary>
		public virtual int getdisplayfeedbackMinCount()
		{
			return 0;
		}
		public virtual int getdisplayfeedbackMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getdisplayfeedbackCount()
		{
			return getDomChildCount(1, "displayfeedback", "displayfeedback");
		}
		internal virtual bool hasdisplayfeedback()
		{
			return hasDomChild(1, "displayfeedback", "displayfeedback");
		}
		public virtual displayfeedbackType getdisplayfeedbackAt(int index)
		{
			return new displayfeedbackType(getDomChildAt(1, "displayfeedback", "displayfeedback", index));
		}
		public virtual displayfeedbackType getdisplayfeedback()
		{
			return getdisplayfeedbackAt(0);
		}
		public virtual void  removedisplayfeedbackAt(int index)
		{
			removeDomChildAt(1, "displayfeedback", "displayfeedback", index);
		}
		/// <summary>
		/// Empties the displayfeedback group with the same front-removal loop.
		/// </summary>
		public virtual void  removedisplayfeedback()
		{
			while (hasdisplayfeedback())
				removedisplayfeedbackAt(0);
		}
		public virtual void  adddisplayfeedback(displayfeedbackType value_Renamed)
		{
			appendDomElement("displayfeedback", "displayfeedback", value_Renamed);
		}
		public virtual void  insertdisplayfeedbackAt(displayfeedbackType value_Renamed, int index)
		{
			insertDomElementAt("displayfeedback", "displayfeedback", index, value_Renamed);
		}
		public virtual void  replacedisplayfeedbackAt(displayfeedbackType value_Renamed, int index)
		{
			replaceDomElementAt("displayfeedback", "displayfeedback", index, value_Renamed);
		}
		
		/// <summary>
		/// In this pair the two names differ (questvarupdate and questvar_update), unlike
		/// conditionvar or setvar where both names are the same. Keep both strings exact in every
		/// member of the group.
		/// </summary>
		public virtual int getquestvar_updateMinCount()
		{
			return 0;
		}
		public virtual int getquestvar_updateMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public virtual int getquestvar_updateCount()
		{
			// Counts the questvar_update children with kind 1 and the questvarupdate /
			// questvar_update name pair.
			return getDomChildCount(1, "questvarupdate", "questvar_update");
		}
		internal virtual bool hasquestvar_update()
		{
			return hasDomChild(1, "questvarupdate", "questvar_update");
		}
		public virtual questvar_updateType getquestvar_updateAt(int index)
		{
			return new questvar_updateType(getDomChildAt(1, "questvarupdate", "questvar_update", index));
		}
		public virtual questvar_updateType getquestvar_update()
		{
			return getquestvar_updateAt(0);
		}
		public virtual void  removequestvar_updateAt(int index)
		{
			removeDomChildAt(1, "questvarupdate", "questvar_update", index);
		}
		public virtual void  removequestvar_update()
		{
			while (hasquestvar_update())
				removequestvar_updateAt(0);
		}
		public virtual void  addquestvar_update(questvar_updateType value_Renamed)
		{
			appendDomElement("questvarupdate", "questvar_update", value_Renamed);
		}
		public virtual void  insertquestvar_updateAt(questvar_updateType value_Renamed, int index)
		{
			insertDomElementAt("questvarupdate", "questvar_update", index, value_Renamed);
		}
		public virtual void  replacequestvar_updateAt(questvar_updateType value_Renamed, int index)
		{
			replaceDomElementAt("questvarupdate", "questvar_update", index, value_Renamed);
		}
		
		/// <summary>
		/// respcond_extension is optional and appears at most once; it is handled as an element
		/// wrapper like qticomment.
		/// </summary>
		public virtual int getrespcond_extensionMinCount()
		{
			return 0;
		}
		public virtual int getrespcond_extensionMaxCount()
		{
			return 1;
		}
		public virtual int getrespcond_extensionCount()
		{
			return getDomChildCount(1, "respcond_extension", "respcond_extension");
		}
		internal virtual bool hasrespcond_extension()
		{
			return hasDomChild(1, "respcond_extension", "respcond_extension");
		}
		public virtual respcond_extensionType getrespcond_extensionAt(int index)
		{
			return new respcond_extensionType(getDomChildAt(1, "respcond_extension", "respcond_extension", index));
		}
		public virtual respcond_extensionType getrespcond_extension()
		{
			return getrespcond_extensionAt(0);
		}
		public virtual void  removerespcond_extensionAt(int index)
		{
			removeDomChildAt(1, "respcond_extension", "respcond_extension", index);
		}
		/// <summary>
		/// Removes any respcond_extension present, so calling it again when none is left does
		/// nothing.
		/// </summary>
		public virtual void  removerespcond_extension()
		{
			while (hasrespcond_extension())
				removerespcond_extensionAt(0);
		}
		public virtual void  addrespcond_extension(respcond_extensionType value_Renamed)
		{
			appendDomElement("respcond_extension", "respcond_extension", value_Renamed);
		}
		public virtual void  insertrespcond_extensionAt(respcond_extensionType value_Renamed, int index)
		{
			insertDomElementAt("respcond_extension", "respcond_extension", index, value_Renamed);
		}
		public virtual void  replacerespcond_extensionAt(respcond_extensionType value_Renamed, int index)
		{
			replaceDomElementAt("respcond_extension", "respcond_extension", index, value_Renamed);
		}
	}
}
