
/*
 * Wraps an XML element in a typed object whose members count, read, add, insert, replace and
 * remove its child nodes, with one group of members per child name. All the work is delegated to
 * DOM helpers inherited from XMLNode. Each string the helpers need is fetched at call time from
 * StringTable by a numeric key, not written inline. Where a helper takes a leading number, the
 * class2 group passes 0 with a null second argument, and every other group passes 1 with a
 * looked-up string. Text children (class2, other) travel as SchemaString; the rest come back
 * wrapped in their own type around the found node.
 */
namespace com.prividex.qti.parsing
{
	using LicenseManager = System.ComponentModel.LicenseManager;
	using LicenseProviderAttribute = System.ComponentModel.LicenseProviderAttribute;
	using XmlDocument = System.Xml.XmlDocument;
	using XmlNode = System.Xml.XmlNode;
	using Node = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;
	using StringTable = j.iVPGVDFSg7g5yip2QF;

	//-----------------------------------------------------------------------------
	/// <summary>	Complex type class.  Element notType, wrapped type
	/// accessor and constructor methods are implemented here.</summary>
	//-----------------------------------------------------------------------------
	[System.Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PnotType : XMLNode
	{
		/// <summary>
		/// Parameterless constructor. The base XMLNode constructor runs first.
		/// LicenseManager.Validate then asks the provider named in the LicenseProvider attribute
		/// for a license and throws LicenseException when none is granted, so the new expression
		/// yields no instance.
		/// </summary>
		public PnotType()
		{
			LicenseManager.Validate(typeof(PnotType));
		}
		/// <summary>
		/// Wraps an existing notType through the matching base constructor. A notType returned by
		/// getnotAt can be passed here to use these same accessors on a nested not child.
		/// </summary>
		public PnotType(notType node) : base(node)
		{
			LicenseManager.Validate(typeof(PnotType));
		}
		/// <summary>
		/// Builds the wrapper from a raw System.Xml node. The license check follows the base call,
		/// so an exception thrown by the base constructor comes before any license lookup.
		/// </summary>
		public PnotType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(PnotType));
		}
		/// <summary>
		/// Builds from a whole XmlDocument. Every constructor repeats the same Validate call, so
		/// any constructor added later needs that call too, or instances could be created without
		/// the check.
		/// </summary>
		public PnotType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(PnotType));
		}
		/// <summary>
		/// Schema lower bound for class2; zero means the child may be absent. The bound methods
		/// only return constants, and no add, insert or remove method here reads them, so callers
		/// who want to honour them must compare against getclass2Count themselves.
		/// </summary>
		public virtual int getclass2MinCount()
		{
			int return_Renamed = 0;
			return return_Renamed;
		}
		/// <summary>
		/// Upper bound of one for class2. With bounds 0 and 1, a valid element has no class2 child
		/// or exactly one; a count of 2 breaks the bound, but nothing in this class rejects it.
		/// </summary>
		public virtual int getclass2MaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getclass2Count()
		{
			// Counts class2 children by passing 0 and a null second argument to the base helper,
			// together with the string looked up by the StringTable key.
			int return_Renamed = getDomChildCount(0, null, StringTable.Vj2C9rUZ4(221870));
			return return_Renamed;
		}
		/// <summary>
		/// Internal presence test that serves as the loop condition of removeclass2. Outside
		/// callers can test for presence with getclass2Count() &gt; 0 instead.
		/// </summary>
		internal virtual bool hasclass2()
		{
			bool return_Renamed = hasDomChild(0, null, StringTable.Vj2C9rUZ4(221884));
			return return_Renamed;
		}
		public virtual SchemaString getclass2At(int index)
		{
			// Finds the class2 child at the given position, reads its text with
			// Node.getDomNodeValue and wraps that text in a new SchemaString. getDomChildAt
			// decides what happens for an out-of-range index.
			SchemaString return_Renamed = new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, StringTable.Vj2C9rUZ4(221898), index)));
			return return_Renamed;
		}
		public virtual SchemaString getclass2()
		{
			// Shorthand for position 0, which fits the maximum of one. Because the minimum is 0,
			// callers should check getclass2Count before reading.
			SchemaString return_Renamed = getclass2At(0);
			return return_Renamed;
		}
		public virtual void removeclass2At(int index)
		{
			// Removes the class2 child at the given position through the base helper. removeclass2
			// uses this method by removing position 0 repeatedly rather than stepping through
			// indexes.
			removeDomChildAt(0, null, StringTable.Vj2C9rUZ4(221912), index);
		}
		public virtual void removeclass2()
		{
			// Clears class2 by removing position 0 for as long as hasclass2 is true. With two
			// children the loop runs twice, each pass taking the current first child; with none,
			// the body never runs.
			while (hasclass2())
				removeclass2At(0);
		}
		public virtual void addclass2(SchemaString value_Renamed)
		{
			// Converts the value with asString and passes it to setDomChild, whereas the
			// element-typed groups use appendDomElement. Whether a second call adds another class2
			// child or overwrites the first is decided by setDomChild.
			setDomChild(0, null, StringTable.Vj2C9rUZ4(221926), value_Renamed.asString());
		}
		public virtual void addclass2(string value_Renamed)
		{
			// Convenience overload that wraps a plain string in SchemaString and defers to the
			// SchemaString version, so both overloads reach the DOM by one path.
			addclass2(new SchemaString(value_Renamed));
		}
		public virtual void insertclass2At(SchemaString value_Renamed, int index)
		{
			// Inserts a text child at the given position through insertDomChildAt, using the same
			// 0 and null arguments as the rest of the class2 group.
			insertDomChildAt(0, null, StringTable.Vj2C9rUZ4(221940), index, value_Renamed.asString());
		}
		public virtual void insertclass2At(string value_Renamed, int index)
		{
			// Wraps the string in SchemaString and defers to the overload above.
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		public virtual void replaceclass2At(SchemaString value_Renamed, int index)
		{
			// Overwrites the class2 child at the given position with the asString form of the
			// value.
			replaceDomChildAt(0, null, StringTable.Vj2C9rUZ4(221954), index, value_Renamed.asString());
		}
		public virtual void replaceclass2At(string value_Renamed, int index)
		{
			// String form of the replace, routed through SchemaString like the other overloads.
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
		public virtual int getandMinCount()
		{
			// Lower bound 1 for and. Unlike class2, this child is expected to be present. Every
			// group from here to the end of the class returns the same bounds of 1 and 1.
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getandMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getandCount()
		{
			// Counts and children. From here on, the count, presence, read and remove helpers
			// receive 1 and a string looked up from StringTable in place of class2's 0 and null.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(221968), StringTable.Vj2C9rUZ4(222060));
			return return_Renamed;
		}
		internal virtual bool hasand()
		{
			// Internal presence test that drives removeand.
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(222070), StringTable.Vj2C9rUZ4(222162));
			return return_Renamed;
		}
		public virtual andType getandAt(int index)
		{
			// Wraps the node at the given position in a new andType. Each call builds a fresh
			// wrapper, so two calls with the same index return two distinct objects.
			andType return_Renamed = new andType(getDomChildAt(1, StringTable.Vj2C9rUZ4(222172), StringTable.Vj2C9rUZ4(222264), index));
			return return_Renamed;
		}
		public virtual andType getand()
		{
			// Returns the first and child, the only one the maximum of one allows.
			andType return_Renamed = getandAt(0);
			return return_Renamed;
		}
		public virtual void removeandAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(222274), StringTable.Vj2C9rUZ4(222366), index);
		}
		public virtual void removeand()
		{
			// Deletes every and child by removing position 0 while hasand reports one; three
			// children mean three passes.
			while (hasand())
				removeandAt(0);
		}
		public virtual void addand(andType value_Renamed)
		{
			// Appends the andType as an element through appendDomElement, which takes two
			// looked-up strings and no leading number. The maximum count is not checked, so two
			// calls can leave a count of two if the helper appends each time.
			appendDomElement(StringTable.Vj2C9rUZ4(222376), StringTable.Vj2C9rUZ4(222468), value_Renamed);
		}
		public virtual void insertandAt(andType value_Renamed, int index)
		{
			// Inserts the andType element at the given position; the meaning of the index and any
			// range check belong to insertDomElementAt.
			insertDomElementAt(StringTable.Vj2C9rUZ4(222478), StringTable.Vj2C9rUZ4(222570), index, value_Renamed);
		}
		public virtual void replaceandAt(andType value_Renamed, int index)
		{
			// Puts the given andType in place of the child at the given position through
			// replaceDomElementAt.
			replaceDomElementAt(StringTable.Vj2C9rUZ4(222580), StringTable.Vj2C9rUZ4(222672), index, value_Renamed);
		}
		public virtual int getorMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getorMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getorCount()
		{
			// Counts or children with the same 1-and-string pattern as the and group.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(222682), StringTable.Vj2C9rUZ4(222774));
			return return_Renamed;
		}
		internal virtual bool hasor()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(222782), StringTable.Vj2C9rUZ4(222874));
			return return_Renamed;
		}
		public virtual orType getorAt(int index)
		{
			// Returns a new orType wrapper around the child found at the given position.
			orType return_Renamed = new orType(getDomChildAt(1, StringTable.Vj2C9rUZ4(222882), StringTable.Vj2C9rUZ4(222974), index));
			return return_Renamed;
		}
		public virtual orType getor()
		{
			orType return_Renamed = getorAt(0);
			return return_Renamed;
		}
		public virtual void removeorAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(222982), StringTable.Vj2C9rUZ4(223074), index);
		}
		public virtual void removeor()
		{
			// Empties the or group by removing the front child until hasor turns false.
			while (hasor())
				removeorAt(0);
		}
		public virtual void addor(orType value_Renamed)
		{
			// Appends without consulting getorMaxCount; use getorCount first if the bound of one
			// must hold.
			appendDomElement(StringTable.Vj2C9rUZ4(223082), StringTable.Vj2C9rUZ4(223174), value_Renamed);
		}
		public virtual void insertorAt(orType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(223182), StringTable.Vj2C9rUZ4(223274), index, value_Renamed);
		}
		public virtual void replaceorAt(orType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(223282), StringTable.Vj2C9rUZ4(223374), index, value_Renamed);
		}
		public virtual int getnotMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getnotMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getnotCount()
		{
			// Counts not children. The results of getnotAt are notType, which the PnotType
			// constructor can wrap.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(223382), StringTable.Vj2C9rUZ4(223474));
			return return_Renamed;
		}
		internal virtual bool hasnot()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(223484), StringTable.Vj2C9rUZ4(223576));
			return return_Renamed;
		}
		public virtual notType getnotAt(int index)
		{
			// Wraps the found node in a notType. A caller can pass it to new PnotType(...) to
			// reach the nested not child's own and, or and other accessors.
			notType return_Renamed = new notType(getDomChildAt(1, StringTable.Vj2C9rUZ4(223586), StringTable.Vj2C9rUZ4(223678), index));
			return return_Renamed;
		}
		public virtual notType getnot()
		{
			notType return_Renamed = getnotAt(0);
			return return_Renamed;
		}
		public virtual void removenotAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(223688), StringTable.Vj2C9rUZ4(223780), index);
		}
		public virtual void removenot()
		{
			// Removes every not child, always from position 0, so the loop ends once hasnot
			// returns false.
			while (hasnot())
				removenotAt(0);
		}
		public virtual void addnot(notType value_Renamed)
		{
			// Appends the notType element after the existing children, as far as appendDomElement
			// places it there.
			appendDomElement(StringTable.Vj2C9rUZ4(223790), StringTable.Vj2C9rUZ4(223882), value_Renamed);
		}
		public virtual void insertnotAt(notType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(223892), StringTable.Vj2C9rUZ4(223984), index, value_Renamed);
		}
		public virtual void replacenotAt(notType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(223994), StringTable.Vj2C9rUZ4(224086), index, value_Renamed);
		}
		public virtual int getunansweredMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getunansweredMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getunansweredCount()
		{
			// Counts unanswered children through the shared count helper.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(224096), StringTable.Vj2C9rUZ4(224188));
			return return_Renamed;
		}
		internal virtual bool hasunanswered()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(224212), StringTable.Vj2C9rUZ4(224304));
			return return_Renamed;
		}
		public virtual unansweredType getunansweredAt(int index)
		{
			// Builds an unansweredType around the child node at the given position.
			unansweredType return_Renamed = new unansweredType(getDomChildAt(1, StringTable.Vj2C9rUZ4(224328), StringTable.Vj2C9rUZ4(224420), index));
			return return_Renamed;
		}
		public virtual unansweredType getunanswered()
		{
			unansweredType return_Renamed = getunansweredAt(0);
			return return_Renamed;
		}
		public virtual void removeunansweredAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(224444), StringTable.Vj2C9rUZ4(224536), index);
		}
		public virtual void removeunanswered()
		{
			// Clears all unanswered children, one front removal per loop pass.
			while (hasunanswered())
				removeunansweredAt(0);
		}
		public virtual void addunanswered(unansweredType value_Renamed)
		{
			// Appends the unansweredType element; like the other element adders, it does not check
			// the count bounds.
			appendDomElement(StringTable.Vj2C9rUZ4(224560), StringTable.Vj2C9rUZ4(224652), value_Renamed);
		}
		public virtual void insertunansweredAt(unansweredType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(224676), StringTable.Vj2C9rUZ4(224768), index, value_Renamed);
		}
		public virtual void replaceunansweredAt(unansweredType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(224792), StringTable.Vj2C9rUZ4(224884), index, value_Renamed);
		}
		public virtual int getotherMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getotherMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getotherCount()
		{
			// Counts other children. Like class2, other is text-valued, but it uses the leading 1
			// and a looked-up string rather than 0 and null.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(224908), StringTable.Vj2C9rUZ4(225000));
			return return_Renamed;
		}
		internal virtual bool hasother()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(225014), StringTable.Vj2C9rUZ4(225106));
			return return_Renamed;
		}
		public virtual SchemaString getotherAt(int index)
		{
			// Reads the text of the other child at the given position with Node.getDomNodeValue
			// and wraps it in a SchemaString, as getclass2At does.
			SchemaString return_Renamed = new SchemaString(Node.getDomNodeValue(getDomChildAt(1, StringTable.Vj2C9rUZ4(225120), StringTable.Vj2C9rUZ4(225212), index)));
			return return_Renamed;
		}
		public virtual SchemaString getother()
		{
			SchemaString return_Renamed = getotherAt(0);
			return return_Renamed;
		}
		public virtual void removeotherAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(225226), StringTable.Vj2C9rUZ4(225318), index);
		}
		public virtual void removeother()
		{
			// Removes other children from the front until none remain.
			while (hasother())
				removeotherAt(0);
		}
		public virtual void addother(SchemaString value_Renamed)
		{
			// Writes the text through setDomChild, like addclass2 but with the 1-and-string
			// arguments, so this group's add path differs from the element groups'
			// appendDomElement.
			setDomChild(1, StringTable.Vj2C9rUZ4(225332), StringTable.Vj2C9rUZ4(225424), value_Renamed.asString());
		}
		public virtual void addother(string value_Renamed)
		{
			// Wraps a plain string in SchemaString and defers to the overload above.
			addother(new SchemaString(value_Renamed));
		}
		public virtual void insertotherAt(SchemaString value_Renamed, int index)
		{
			// Inserts a text child at the given position using the asString form of the value.
			insertDomChildAt(1, StringTable.Vj2C9rUZ4(225438), StringTable.Vj2C9rUZ4(225530), index, value_Renamed.asString());
		}
		public virtual void insertotherAt(string value_Renamed, int index)
		{
			insertotherAt(new SchemaString(value_Renamed), index);
		}
		public virtual void replaceotherAt(SchemaString value_Renamed, int index)
		{
			// Overwrites the other child at the given position with the new text.
			replaceDomChildAt(1, StringTable.Vj2C9rUZ4(225544), StringTable.Vj2C9rUZ4(225636), index, value_Renamed.asString());
		}
		public virtual void replaceotherAt(string value_Renamed, int index)
		{
			// String overload that routes through SchemaString.
			replaceotherAt(new SchemaString(value_Renamed), index);
		}
		public virtual int getvarequalMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarequalMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarequalCount()
		{
			// Counts varequal children; the bounds of 1 and 1 above mean a valid element has
			// exactly one.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(225650), StringTable.Vj2C9rUZ4(225742));
			return return_Renamed;
		}
		internal virtual bool hasvarequal()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(225762), StringTable.Vj2C9rUZ4(225854));
			return return_Renamed;
		}
		public virtual varequalType getvarequalAt(int index)
		{
			// Wraps the child at the given position in a new varequalType.
			varequalType return_Renamed = new varequalType(getDomChildAt(1, StringTable.Vj2C9rUZ4(225874), StringTable.Vj2C9rUZ4(225966), index));
			return return_Renamed;
		}
		public virtual varequalType getvarequal()
		{
			varequalType return_Renamed = getvarequalAt(0);
			return return_Renamed;
		}
		public virtual void removevarequalAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(225986), StringTable.Vj2C9rUZ4(226078), index);
		}
		public virtual void removevarequal()
		{
			// Removes every varequal child by repeated front removal.
			while (hasvarequal())
				removevarequalAt(0);
		}
		public virtual void addvarequal(varequalType value_Renamed)
		{
			// Appends a varequalType element; repeated calls are not limited by
			// getvarequalMaxCount.
			appendDomElement(StringTable.Vj2C9rUZ4(226098), StringTable.Vj2C9rUZ4(226190), value_Renamed);
		}
		public virtual void insertvarequalAt(varequalType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(226210), StringTable.Vj2C9rUZ4(226302), index, value_Renamed);
		}
		public virtual void replacevarequalAt(varequalType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(226322), StringTable.Vj2C9rUZ4(226414), index, value_Renamed);
		}
		public virtual int getvarltMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarltMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarltCount()
		{
			// Counts varlt children with the leading 1 and a looked-up string.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(226434), StringTable.Vj2C9rUZ4(226526));
			return return_Renamed;
		}
		internal virtual bool hasvarlt()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(226540), StringTable.Vj2C9rUZ4(226632));
			return return_Renamed;
		}
		public virtual varltType getvarltAt(int index)
		{
			// Wraps the found node in a varltType for typed access.
			varltType return_Renamed = new varltType(getDomChildAt(1, StringTable.Vj2C9rUZ4(226646), StringTable.Vj2C9rUZ4(226738), index));
			return return_Renamed;
		}
		public virtual varltType getvarlt()
		{
			varltType return_Renamed = getvarltAt(0);
			return return_Renamed;
		}
		public virtual void removevarltAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(226752), StringTable.Vj2C9rUZ4(226844), index);
		}
		public virtual void removevarlt()
		{
			// Loops until hasvarlt is false, removing position 0 each time.
			while (hasvarlt())
				removevarltAt(0);
		}
		public virtual void addvarlt(varltType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(226858), StringTable.Vj2C9rUZ4(226950), value_Renamed);
		}
		public virtual void insertvarltAt(varltType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(226964), StringTable.Vj2C9rUZ4(227056), index, value_Renamed);
		}
		public virtual void replacevarltAt(varltType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(227070), StringTable.Vj2C9rUZ4(227162), index, value_Renamed);
		}
		public virtual int getvarlteMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarlteMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarlteCount()
		{
			// Counts varlte children through the shared helper.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(227176), StringTable.Vj2C9rUZ4(227268));
			return return_Renamed;
		}
		internal virtual bool hasvarlte()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(227284), StringTable.Vj2C9rUZ4(227376));
			return return_Renamed;
		}
		public virtual varlteType getvarlteAt(int index)
		{
			// Returns a fresh varlteType around the child at the given position.
			varlteType return_Renamed = new varlteType(getDomChildAt(1, StringTable.Vj2C9rUZ4(227392), StringTable.Vj2C9rUZ4(227484), index));
			return return_Renamed;
		}
		public virtual varlteType getvarlte()
		{
			varlteType return_Renamed = getvarlteAt(0);
			return return_Renamed;
		}
		public virtual void removevarlteAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(227500), StringTable.Vj2C9rUZ4(227592), index);
		}
		public virtual void removevarlte()
		{
			while (hasvarlte())
				removevarlteAt(0);
		}
		public virtual void addvarlte(varlteType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(227608), StringTable.Vj2C9rUZ4(227700), value_Renamed);
		}
		public virtual void insertvarlteAt(varlteType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(227716), StringTable.Vj2C9rUZ4(227808), index, value_Renamed);
		}
		public virtual void replacevarlteAt(varlteType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(227824), StringTable.Vj2C9rUZ4(227916), index, value_Renamed);
		}
		public virtual int getvargtMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvargtMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvargtCount()
		{
			// Counts vargt children.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(227932), StringTable.Vj2C9rUZ4(228024));
			return return_Renamed;
		}
		internal virtual bool hasvargt()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(228038), StringTable.Vj2C9rUZ4(228130));
			return return_Renamed;
		}
		public virtual vargtType getvargtAt(int index)
		{
			// Wraps the node at the given position in a new vargtType.
			vargtType return_Renamed = new vargtType(getDomChildAt(1, StringTable.Vj2C9rUZ4(228144), StringTable.Vj2C9rUZ4(228236), index));
			return return_Renamed;
		}
		public virtual vargtType getvargt()
		{
			vargtType return_Renamed = getvargtAt(0);
			return return_Renamed;
		}
		public virtual void removevargtAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(228250), StringTable.Vj2C9rUZ4(228342), index);
		}
		public virtual void removevargt()
		{
			while (hasvargt())
				removevargtAt(0);
		}
		public virtual void addvargt(vargtType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(228356), StringTable.Vj2C9rUZ4(228448), value_Renamed);
		}
		public virtual void insertvargtAt(vargtType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(228462), StringTable.Vj2C9rUZ4(228554), index, value_Renamed);
		}
		public virtual void replacevargtAt(vargtType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(228568), StringTable.Vj2C9rUZ4(228660), index, value_Renamed);
		}
		public virtual int getvargteMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvargteMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvargteCount()
		{
			// Counts vargte children with the same argument pattern as the groups above.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(228674), StringTable.Vj2C9rUZ4(228766));
			return return_Renamed;
		}
		internal virtual bool hasvargte()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(228782), StringTable.Vj2C9rUZ4(228874));
			return return_Renamed;
		}
		public virtual vargteType getvargteAt(int index)
		{
			vargteType return_Renamed = new vargteType(getDomChildAt(1, StringTable.Vj2C9rUZ4(228890), StringTable.Vj2C9rUZ4(228982), index));
			return return_Renamed;
		}
		public virtual vargteType getvargte()
		{
			vargteType return_Renamed = getvargteAt(0);
			return return_Renamed;
		}
		public virtual void removevargteAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(228998), StringTable.Vj2C9rUZ4(229090), index);
		}
		public virtual void removevargte()
		{
			// Deletes vargte children from the front; with none present, nothing happens.
			while (hasvargte())
				removevargteAt(0);
		}
		public virtual void addvargte(vargteType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(229106), StringTable.Vj2C9rUZ4(229198), value_Renamed);
		}
		public virtual void insertvargteAt(vargteType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(229214), StringTable.Vj2C9rUZ4(229306), index, value_Renamed);
		}
		public virtual void replacevargteAt(vargteType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(229322), StringTable.Vj2C9rUZ4(229414), index, value_Renamed);
		}
		public virtual int getvarsubsetMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarsubsetMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarsubsetCount()
		{
			// Counts varsubset children.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(229430), StringTable.Vj2C9rUZ4(229522));
			return return_Renamed;
		}
		internal virtual bool hasvarsubset()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(229544), StringTable.Vj2C9rUZ4(229636));
			return return_Renamed;
		}
		public virtual varsubsetType getvarsubsetAt(int index)
		{
			// Wraps the child at the given position in a varsubsetType.
			varsubsetType return_Renamed = new varsubsetType(getDomChildAt(1, StringTable.Vj2C9rUZ4(229658), StringTable.Vj2C9rUZ4(229750), index));
			return return_Renamed;
		}
		public virtual varsubsetType getvarsubset()
		{
			varsubsetType return_Renamed = getvarsubsetAt(0);
			return return_Renamed;
		}
		public virtual void removevarsubsetAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(229772), StringTable.Vj2C9rUZ4(229864), index);
		}
		public virtual void removevarsubset()
		{
			while (hasvarsubset())
				removevarsubsetAt(0);
		}
		public virtual void addvarsubset(varsubsetType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(229886), StringTable.Vj2C9rUZ4(229978), value_Renamed);
		}
		public virtual void insertvarsubsetAt(varsubsetType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(230000), StringTable.Vj2C9rUZ4(230092), index, value_Renamed);
		}
		public virtual void replacevarsubsetAt(varsubsetType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(230114), StringTable.Vj2C9rUZ4(230206), index, value_Renamed);
		}
		public virtual int getvarinsideMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarinsideMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarinsideCount()
		{
			// Counts varinside children.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(230228), StringTable.Vj2C9rUZ4(230320));
			return return_Renamed;
		}
		internal virtual bool hasvarinside()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(230342), StringTable.Vj2C9rUZ4(230434));
			return return_Renamed;
		}
		public virtual varinsideType getvarinsideAt(int index)
		{
			varinsideType return_Renamed = new varinsideType(getDomChildAt(1, StringTable.Vj2C9rUZ4(230456), StringTable.Vj2C9rUZ4(230548), index));
			return return_Renamed;
		}
		public virtual varinsideType getvarinside()
		{
			varinsideType return_Renamed = getvarinsideAt(0);
			return return_Renamed;
		}
		public virtual void removevarinsideAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(230570), StringTable.Vj2C9rUZ4(230662), index);
		}
		public virtual void removevarinside()
		{
			// Removes varinside children one at a time from position 0.
			while (hasvarinside())
				removevarinsideAt(0);
		}
		public virtual void addvarinside(varinsideType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(230684), StringTable.Vj2C9rUZ4(230776), value_Renamed);
		}
		public virtual void insertvarinsideAt(varinsideType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(230798), StringTable.Vj2C9rUZ4(230890), index, value_Renamed);
		}
		public virtual void replacevarinsideAt(varinsideType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(230912), StringTable.Vj2C9rUZ4(231004), index, value_Renamed);
		}
		public virtual int getvarsubstringMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarsubstringMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getvarsubstringCount()
		{
			// Counts varsubstring children.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(231026), StringTable.Vj2C9rUZ4(231118));
			return return_Renamed;
		}
		internal virtual bool hasvarsubstring()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(231146), StringTable.Vj2C9rUZ4(231238));
			return return_Renamed;
		}
		public virtual varsubstringType getvarsubstringAt(int index)
		{
			// Builds a varsubstringType around the found child node.
			varsubstringType return_Renamed = new varsubstringType(getDomChildAt(1, StringTable.Vj2C9rUZ4(231266), StringTable.Vj2C9rUZ4(231358), index));
			return return_Renamed;
		}
		public virtual varsubstringType getvarsubstring()
		{
			varsubstringType return_Renamed = getvarsubstringAt(0);
			return return_Renamed;
		}
		public virtual void removevarsubstringAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(231386), StringTable.Vj2C9rUZ4(231478), index);
		}
		public virtual void removevarsubstring()
		{
			while (hasvarsubstring())
				removevarsubstringAt(0);
		}
		public virtual void addvarsubstring(varsubstringType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(231506), StringTable.Vj2C9rUZ4(231598), value_Renamed);
		}
		public virtual void insertvarsubstringAt(varsubstringType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(231626), StringTable.Vj2C9rUZ4(231718), index, value_Renamed);
		}
		public virtual void replacevarsubstringAt(varsubstringType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(231746), StringTable.Vj2C9rUZ4(231838), index, value_Renamed);
		}
		public virtual int getdurequalMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurequalMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurequalCount()
		{
			// Counts durequal children; the dur groups use the same 1-and-string arguments as the
			// var groups.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(231866), StringTable.Vj2C9rUZ4(231958));
			return return_Renamed;
		}
		internal virtual bool hasdurequal()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(231978), StringTable.Vj2C9rUZ4(232070));
			return return_Renamed;
		}
		public virtual durequalType getdurequalAt(int index)
		{
			// Wraps the child at the given position in a new durequalType.
			durequalType return_Renamed = new durequalType(getDomChildAt(1, StringTable.Vj2C9rUZ4(232090), StringTable.Vj2C9rUZ4(232182), index));
			return return_Renamed;
		}
		public virtual durequalType getdurequal()
		{
			durequalType return_Renamed = getdurequalAt(0);
			return return_Renamed;
		}
		public virtual void removedurequalAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(232202), StringTable.Vj2C9rUZ4(232294), index);
		}
		public virtual void removedurequal()
		{
			while (hasdurequal())
				removedurequalAt(0);
		}
		public virtual void adddurequal(durequalType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(232314), StringTable.Vj2C9rUZ4(232406), value_Renamed);
		}
		public virtual void insertdurequalAt(durequalType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(232426), StringTable.Vj2C9rUZ4(232518), index, value_Renamed);
		}
		public virtual void replacedurequalAt(durequalType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(232538), StringTable.Vj2C9rUZ4(232630), index, value_Renamed);
		}
		public virtual int getdurltMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurltMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurltCount()
		{
			// Counts durlt children.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(232650), StringTable.Vj2C9rUZ4(232742));
			return return_Renamed;
		}
		internal virtual bool hasdurlt()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(232756), StringTable.Vj2C9rUZ4(232848));
			return return_Renamed;
		}
		public virtual durltType getdurltAt(int index)
		{
			durltType return_Renamed = new durltType(getDomChildAt(1, StringTable.Vj2C9rUZ4(232862), StringTable.Vj2C9rUZ4(232954), index));
			return return_Renamed;
		}
		public virtual durltType getdurlt()
		{
			durltType return_Renamed = getdurltAt(0);
			return return_Renamed;
		}
		public virtual void removedurltAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(232968), StringTable.Vj2C9rUZ4(233060), index);
		}
		public virtual void removedurlt()
		{
			// Clears durlt children by repeated front removal.
			while (hasdurlt())
				removedurltAt(0);
		}
		public virtual void adddurlt(durltType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(233074), StringTable.Vj2C9rUZ4(233166), value_Renamed);
		}
		public virtual void insertdurltAt(durltType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(233180), StringTable.Vj2C9rUZ4(233272), index, value_Renamed);
		}
		public virtual void replacedurltAt(durltType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(233286), StringTable.Vj2C9rUZ4(233378), index, value_Renamed);
		}
		public virtual int getdurlteMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurlteMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurlteCount()
		{
			// Counts durlte children.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(233392), StringTable.Vj2C9rUZ4(233484));
			return return_Renamed;
		}
		internal virtual bool hasdurlte()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(233500), StringTable.Vj2C9rUZ4(233592));
			return return_Renamed;
		}
		public virtual durlteType getdurlteAt(int index)
		{
			durlteType return_Renamed = new durlteType(getDomChildAt(1, StringTable.Vj2C9rUZ4(233608), StringTable.Vj2C9rUZ4(233700), index));
			return return_Renamed;
		}
		public virtual durlteType getdurlte()
		{
			durlteType return_Renamed = getdurlteAt(0);
			return return_Renamed;
		}
		public virtual void removedurlteAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(233716), StringTable.Vj2C9rUZ4(233808), index);
		}
		public virtual void removedurlte()
		{
			while (hasdurlte())
				removedurlteAt(0);
		}
		public virtual void adddurlte(durlteType value_Renamed)
		{
			// Appends a durlteType element without checking the bounds.
			appendDomElement(StringTable.Vj2C9rUZ4(233824), StringTable.Vj2C9rUZ4(233916), value_Renamed);
		}
		public virtual void insertdurlteAt(durlteType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(233932), StringTable.Vj2C9rUZ4(234024), index, value_Renamed);
		}
		public virtual void replacedurlteAt(durlteType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(234040), StringTable.Vj2C9rUZ4(234132), index, value_Renamed);
		}
		public virtual int getdurgtMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurgtMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurgtCount()
		{
			// Counts durgt children.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(234148), StringTable.Vj2C9rUZ4(234240));
			return return_Renamed;
		}
		internal virtual bool hasdurgt()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(234254), StringTable.Vj2C9rUZ4(234346));
			return return_Renamed;
		}
		public virtual durgtType getdurgtAt(int index)
		{
			// Wraps the found node in a durgtType.
			durgtType return_Renamed = new durgtType(getDomChildAt(1, StringTable.Vj2C9rUZ4(234360), StringTable.Vj2C9rUZ4(234452), index));
			return return_Renamed;
		}
		public virtual durgtType getdurgt()
		{
			durgtType return_Renamed = getdurgtAt(0);
			return return_Renamed;
		}
		public virtual void removedurgtAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(234466), StringTable.Vj2C9rUZ4(234558), index);
		}
		public virtual void removedurgt()
		{
			while (hasdurgt())
				removedurgtAt(0);
		}
		public virtual void adddurgt(durgtType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(234572), StringTable.Vj2C9rUZ4(234664), value_Renamed);
		}
		public virtual void insertdurgtAt(durgtType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(234678), StringTable.Vj2C9rUZ4(234770), index, value_Renamed);
		}
		public virtual void replacedurgtAt(durgtType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(234784), StringTable.Vj2C9rUZ4(234876), index, value_Renamed);
		}
		public virtual int getdurgteMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurgteMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getdurgteCount()
		{
			// Counts durgte children.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(234890), StringTable.Vj2C9rUZ4(234982));
			return return_Renamed;
		}
		internal virtual bool hasdurgte()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(234998), StringTable.Vj2C9rUZ4(235090));
			return return_Renamed;
		}
		public virtual durgteType getdurgteAt(int index)
		{
			durgteType return_Renamed = new durgteType(getDomChildAt(1, StringTable.Vj2C9rUZ4(235106), StringTable.Vj2C9rUZ4(235198), index));
			return return_Renamed;
		}
		public virtual durgteType getdurgte()
		{
			durgteType return_Renamed = getdurgteAt(0);
			return return_Renamed;
		}
		public virtual void removedurgteAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(235214), StringTable.Vj2C9rUZ4(235306), index);
		}
		public virtual void removedurgte()
		{
			// Removes every durgte child from the front until hasdurgte is false.
			while (hasdurgte())
				removedurgteAt(0);
		}
		public virtual void adddurgte(durgteType value_Renamed)
		{
			appendDomElement(StringTable.Vj2C9rUZ4(235322), StringTable.Vj2C9rUZ4(235414), value_Renamed);
		}
		public virtual void insertdurgteAt(durgteType value_Renamed, int index)
		{
			insertDomElementAt(StringTable.Vj2C9rUZ4(235430), StringTable.Vj2C9rUZ4(235522), index, value_Renamed);
		}
		public virtual void replacedurgteAt(durgteType value_Renamed, int index)
		{
			replaceDomElementAt(StringTable.Vj2C9rUZ4(235538), StringTable.Vj2C9rUZ4(235630), index, value_Renamed);
		}
		public virtual int getquestvar_equalMinCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getquestvar_equalMaxCount()
		{
			int return_Renamed = 1;
			return return_Renamed;
		}
		public virtual int getquestvar_equalCount()
		{
			// Counts questvar_equal children, the last group and the same 1-and-string pattern.
			int return_Renamed = getDomChildCount(1, StringTable.Vj2C9rUZ4(235646), StringTable.Vj2C9rUZ4(235738));
			return return_Renamed;
		}
		internal virtual bool hasquestvar_equal()
		{
			bool return_Renamed = hasDomChild(1, StringTable.Vj2C9rUZ4(235770), StringTable.Vj2C9rUZ4(235862));
			return return_Renamed;
		}
		public virtual questvar_equalType getquestvar_equalAt(int index)
		{
			// Wraps the child at the given position in a new questvar_equalType; each call gives a
			// separate wrapper object.
			questvar_equalType return_Renamed = new questvar_equalType(getDomChildAt(1, StringTable.Vj2C9rUZ4(235894), StringTable.Vj2C9rUZ4(235986), index));
			return return_Renamed;
		}
		public virtual questvar_equalType getquestvar_equal()
		{
			questvar_equalType return_Renamed = getquestvar_equalAt(0);
			return return_Renamed;
		}
		public virtual void removequestvar_equalAt(int index)
		{
			removeDomChildAt(1, StringTable.Vj2C9rUZ4(236018), StringTable.Vj2C9rUZ4(236110), index);
		}
		public virtual void removequestvar_equal()
		{
			// Removes all questvar_equal children by deleting position 0 while any remain.
			while (hasquestvar_equal())
				removequestvar_equalAt(0);
		}
		public virtual void addquestvar_equal(questvar_equalType value_Renamed)
		{
			// Appends the questvar_equalType element through appendDomElement, with no check
			// against the maximum of one.
			appendDomElement(StringTable.Vj2C9rUZ4(236142), StringTable.Vj2C9rUZ4(236234), value_Renamed);
		}
		public virtual void insertquestvar_equalAt(questvar_equalType value_Renamed, int index)
		{
			// Inserts the element at the given position; range handling is left to
			// insertDomElementAt.
			insertDomElementAt(StringTable.Vj2C9rUZ4(236266), StringTable.Vj2C9rUZ4(236358), index, value_Renamed);
		}
		public virtual void replacequestvar_equalAt(questvar_equalType value_Renamed, int index)
		{
			// Replaces the questvar_equal child at the given position through replaceDomElementAt.
			replaceDomElementAt(StringTable.Vj2C9rUZ4(236390), StringTable.Vj2C9rUZ4(236482), index, value_Renamed);
		}
	}
}
