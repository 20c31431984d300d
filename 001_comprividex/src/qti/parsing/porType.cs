/*
 * Exposes a wrapped XML DOM node through typed accessors for a fixed set of child entries. There
 * are two string-valued entries, class2 and other, and many element entries (not, and, or,
 * unanswered, and the var, dur and questvar_equal comparisons), each read and written through its
 * own wrapper type. Every entry gets the same family of methods: schema bounds, count, presence
 * test, indexed read, index-0 shortcut, remove-one, remove-all, add, insert and replace. Each of
 * these methods delegates to inherited XMLNode DOM helpers, passing a group number and arguments
 * obtained from J.Vj2C9rUZ4 calls. The class declares no fields of its own, so all state lives in
 * whatever the base constructor keeps from the node, document or orType it is given.
 */
using System;
using System.ComponentModel;

using J = j.iVPGVDFSg7g5yip2QF;

using Document = System.Xml.XmlDocument;
using Node = System.Xml.XmlNode;

using SchemaString = com.prividex.xml.types.SchemaString;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// Serializable, and tied by LicenseProvider to Licensing.LicenseGuard. That is the provider
	/// LicenseManager.Validate consults in each constructor below.
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PorType:XMLNode
	{
		/// <summary>
		/// The base constructor runs first. Then LicenseManager.Validate throws a LicenseException
		/// if no license is granted, so no instance reaches the caller without passing the check,
		/// even though base initialisation has already happened.
		/// </summary>
		public PorType():base()
		{
			LicenseManager.Validate(typeof(PorType));
			// Runs only after Validate returns without throwing. All four constructors repeat
			// these same two calls in this order, so a new constructor overload should keep both.
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		/// <summary>
		/// Accepts an orType, the same type getorAt returns, so a nested or entry read from one
		/// instance can be wrapped again as this class. The argument goes straight to the XMLNode
		/// base constructor before the license steps.
		/// </summary>
		public PorType(orType node):base(node)
		{
			LicenseManager.Validate(typeof(PorType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		/// <summary>
		/// Wraps a raw System.Xml node. The base receives it before validation, so a license
		/// failure surfaces only after the base constructor has run.
		/// </summary>
		public PorType(Node node):base(node)
		{
			LicenseManager.Validate(typeof(PorType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		/// <summary>
		/// Starts from a whole XmlDocument rather than a single node. What the base constructor
		/// keeps from it decides which node every accessor below operates on.
		/// </summary>
		public PorType(Document doc):base(doc)
		{
			LicenseManager.Validate(typeof(PorType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		/// <summary>
		/// Schema bounds for class2 are 0 to 1; it is the only entry here whose minimum is zero.
		/// These are constants that none of this class's add, insert or replace methods consult, so
		/// a caller wanting conformance must compare getclass2Count against them.
		/// </summary>
		virtual public int getclass2MinCount()
		{
			return 0;
		}
		
		virtual public int getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Every class2 call passes 0 as its first argument and null as its second. The count, has,
		/// get, remove and string-write calls for every other entry pass 1 and a second J.Vj2C9rUZ4
		/// result instead.
		/// </summary>
		virtual public int getclass2Count()
		{
			return base.getDomChildCount(0, null, J.Vj2C9rUZ4(309508));
		}
		
		/// <summary>
		/// Internal, not public. removeclass2 uses it as its loop condition, so its answer decides
		/// when that loop stops.
		/// </summary>
		virtual internal bool hasclass2()
		{
			return base.hasDomChild(0, null, J.Vj2C9rUZ4(309522));
		}
		
		/// <summary>
		/// Finds the child at index through getDomChildAt, extracts its text with getDomNodeValue
		/// and wraps that text in a new SchemaString on each call. What happens for an out-of-range
		/// index is left to getDomChildAt.
		/// </summary>
		virtual public SchemaString getclass2At(int index)
		{
			return new SchemaString(getDomNodeValue(base.getDomChildAt(0, null, J.Vj2C9rUZ4(309536), index)));
		}
		
		/// <summary>
		/// Index-0 shortcut. With no class2 child present, the outcome is whatever getclass2At(0)
		/// does on an empty set.
		/// </summary>
		virtual public SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		virtual public void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, J.Vj2C9rUZ4(309550), index);
		}
		
		/// <summary>
		/// Removes every class2 child, always at index 0, because each removal shifts the rest down
		/// so index 0 names the next one. With two children present, hasclass2 is checked three
		/// times and removeclass2At runs twice. The loop ends only once hasclass2 turns false.
		/// </summary>
		virtual public void  removeclass2()
		{
			while (hasclass2())
				removeclass2At(0);
		}
		
		/// <summary>
		/// Despite the add name, this goes through setDomChild rather than an append helper, so
		/// setDomChild decides whether a second call adds a child or overwrites the first. A null
		/// SchemaString fails at asString before the DOM is touched.
		/// </summary>
		virtual public void  addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null, J.Vj2C9rUZ4(309564), value_Renamed.asString());
		}
		
		/// <summary>
		/// String overload: wraps the text in a SchemaString and defers to the version above, so
		/// both paths end in value.asString() and setDomChild.
		/// </summary>
		virtual public void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Passes index straight to insertDomChildAt with group 0. Bounds handling for index is
		/// that helper's.
		/// </summary>
		virtual public void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, J.Vj2C9rUZ4(309578), index, value_Renamed.asString());
		}
		
		virtual public void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Overwrites the text of the class2 child at index. The string overload below converts and
		/// delegates the same way the add and insert pairs do.
		/// </summary>
		virtual public void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, J.Vj2C9rUZ4(309592), index, value_Renamed.asString());
		}
		
		virtual public void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
		
		
		/// <summary>
		/// not is bounded 1 to 1, so a conforming node holds exactly one. Every entry from here to
		/// the end repeats the same constant 1..1 bounds.
		/// </summary>
		virtual public int getnotMinCount()
		{
			return 1;
		}
		
		virtual public int getnotMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Element entries pass group 1 and two J.Vj2C9rUZ4 results to the count, has, get and
		/// remove helpers. Each call site fetches its own arguments with its own number rather than
		/// sharing a field, so editing one accessor leaves the others unchanged.
		/// </summary>
		virtual public int getnotCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(309606), J.Vj2C9rUZ4(309698));
		}
		
		virtual internal bool hasnot()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(309708), J.Vj2C9rUZ4(309800));
		}
		
		/// <summary>
		/// Returns a new notType constructed around whatever node getDomChildAt finds at index.
		/// Unlike the string entries, no getDomNodeValue step is applied.
		/// </summary>
		virtual public notType getnotAt(int index)
		{
			return new notType(base.getDomChildAt(1, J.Vj2C9rUZ4(309810), J.Vj2C9rUZ4(309902), index));
		}
		
		virtual public notType getnot()
		{
			return getnotAt(0);
		}
		
		virtual public void  removenotAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(309912), J.Vj2C9rUZ4(310004), index);
		}
		
		/// <summary>
		/// Clears all not children with the same index-0 loop as removeclass2. On a node that
		/// already has none, the loop body never runs.
		/// </summary>
		virtual public void  removenot()
		{
			while (hasnot())
				removenotAt(0);
		}
		
		/// <summary>
		/// Element writes go through appendDomElement, insertDomElementAt and replaceDomElementAt,
		/// which take the notType itself and no group number. This differs from the count and
		/// remove calls, which pass 1.
		/// </summary>
		virtual public void  addnot(notType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(310014), J.Vj2C9rUZ4(310106), value_Renamed);
		}
		
		/// <summary>
		/// Inserts the given notType at index. Whether an index equal to the current count is
		/// accepted is up to insertDomElementAt.
		/// </summary>
		virtual public void  insertnotAt(notType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(310116), J.Vj2C9rUZ4(310208), index, value_Renamed);
		}
		
		/// <summary>
		/// Swaps the not child at index for the given notType through replaceDomElementAt.
		/// </summary>
		virtual public void  replacenotAt(notType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(310218), J.Vj2C9rUZ4(310310), index, value_Renamed);
		}
		
		
		/// <summary>
		/// and follows exactly the pattern of not: 1..1 bounds, group-1 reads and removals, and
		/// element-based writes, with andType as the wrapper.
		/// </summary>
		virtual public int getandMinCount()
		{
			return 1;
		}
		
		virtual public int getandMaxCount()
		{
			return 1;
		}
		
		virtual public int getandCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(310320), J.Vj2C9rUZ4(310412));
		}
		
		virtual internal bool hasand()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(310422), J.Vj2C9rUZ4(310514));
		}
		
		/// <summary>
		/// Wraps the located node in a new andType. getand below is the index-0 shortcut.
		/// </summary>
		virtual public andType getandAt(int index)
		{
			return new andType(base.getDomChildAt(1, J.Vj2C9rUZ4(310524), J.Vj2C9rUZ4(310616), index));
		}
		
		virtual public andType getand()
		{
			return getandAt(0);
		}
		
		virtual public void  removeandAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(310626), J.Vj2C9rUZ4(310718), index);
		}
		
		/// <summary>
		/// Removes every and child. With three present, hasand is evaluated four times and
		/// removeandAt(0) runs three times.
		/// </summary>
		virtual public void  removeand()
		{
			while (hasand())
				removeandAt(0);
		}
		
		virtual public void  addand(andType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(310728), J.Vj2C9rUZ4(310820), value_Renamed);
		}
		
		virtual public void  insertandAt(andType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(310830), J.Vj2C9rUZ4(310922), index, value_Renamed);
		}
		
		virtual public void  replaceandAt(andType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(310932), J.Vj2C9rUZ4(311024), index, value_Renamed);
		}
		
		
		/// <summary>
		/// or entries use orType, the type the second constructor accepts, so the result of getorAt
		/// can itself be wrapped as a PorType.
		/// </summary>
		virtual public int getorMinCount()
		{
			return 1;
		}
		
		virtual public int getorMaxCount()
		{
			return 1;
		}
		
		virtual public int getorCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(311034), J.Vj2C9rUZ4(311126));
		}
		
		virtual internal bool hasor()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(311134), J.Vj2C9rUZ4(311226));
		}
		
		/// <summary>
		/// Builds the orType from the node at index. Each call constructs a new wrapper object.
		/// </summary>
		virtual public orType getorAt(int index)
		{
			return new orType(base.getDomChildAt(1, J.Vj2C9rUZ4(311234), J.Vj2C9rUZ4(311326), index));
		}
		
		virtual public orType getor()
		{
			return getorAt(0);
		}
		
		virtual public void  removeorAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(311334), J.Vj2C9rUZ4(311426), index);
		}
		
		/// <summary>
		/// Same remove-all loop. It depends on removeorAt actually taking a child away, or hasor
		/// would stay true.
		/// </summary>
		virtual public void  removeor()
		{
			while (hasor())
				removeorAt(0);
		}
		
		virtual public void  addor(orType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(311434), J.Vj2C9rUZ4(311526), value_Renamed);
		}
		
		virtual public void  insertorAt(orType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(311534), J.Vj2C9rUZ4(311626), index, value_Renamed);
		}
		
		virtual public void  replaceorAt(orType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(311634), J.Vj2C9rUZ4(311726), index, value_Renamed);
		}
		
		
		/// <summary>
		/// unanswered repeats the element pattern with unansweredType for reads and writes.
		/// </summary>
		virtual public int getunansweredMinCount()
		{
			return 1;
		}
		
		virtual public int getunansweredMaxCount()
		{
			return 1;
		}
		
		virtual public int getunansweredCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(311734), J.Vj2C9rUZ4(311826));
		}
		
		virtual internal bool hasunanswered()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(311850), J.Vj2C9rUZ4(311942));
		}
		
		virtual public unansweredType getunansweredAt(int index)
		{
			return new unansweredType(base.getDomChildAt(1, J.Vj2C9rUZ4(311966), J.Vj2C9rUZ4(312058), index));
		}
		
		virtual public unansweredType getunanswered()
		{
			return getunansweredAt(0);
		}
		
		virtual public void  removeunansweredAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(312082), J.Vj2C9rUZ4(312174), index);
		}
		
		/// <summary>
		/// Empties all unanswered children through repeated removal at index 0.
		/// </summary>
		virtual public void  removeunanswered()
		{
			while (hasunanswered())
				removeunansweredAt(0);
		}
		
		virtual public void  addunanswered(unansweredType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(312198), J.Vj2C9rUZ4(312290), value_Renamed);
		}
		
		virtual public void  insertunansweredAt(unansweredType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(312314), J.Vj2C9rUZ4(312406), index, value_Renamed);
		}
		
		virtual public void  replaceunansweredAt(unansweredType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(312430), J.Vj2C9rUZ4(312522), index, value_Renamed);
		}
		
		
		/// <summary>
		/// other is the second string-valued entry. Like class2, its reads go through
		/// getDomNodeValue into SchemaString and its writes take text. Unlike class2, its calls
		/// pass group 1 and two J.Vj2C9rUZ4 results instead of 0, null and one result.
		/// </summary>
		virtual public int getotherMinCount()
		{
			return 1;
		}
		
		virtual public int getotherMaxCount()
		{
			return 1;
		}
		
		virtual public int getotherCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(312546), J.Vj2C9rUZ4(312638));
		}
		
		virtual internal bool hasother()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(312652), J.Vj2C9rUZ4(312744));
		}
		
		/// <summary>
		/// Reads the node text at index into a new SchemaString. getother below is the index-0
		/// shortcut.
		/// </summary>
		virtual public SchemaString getotherAt(int index)
		{
			return new SchemaString(getDomNodeValue(base.getDomChildAt(1, J.Vj2C9rUZ4(312758), J.Vj2C9rUZ4(312850), index)));
		}
		
		virtual public SchemaString getother()
		{
			return getotherAt(0);
		}
		
		virtual public void  removeotherAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(312864), J.Vj2C9rUZ4(312956), index);
		}
		
		virtual public void  removeother()
		{
			while (hasother())
				removeotherAt(0);
		}
		
		/// <summary>
		/// Uses setDomChild just like addclass2, so add for other behaves like class2's add rather
		/// than like the appended element entries.
		/// </summary>
		virtual public void  addother(SchemaString value_Renamed)
		{
			setDomChild(1, J.Vj2C9rUZ4(312970), J.Vj2C9rUZ4(313062), value_Renamed.asString());
		}
		
		/// <summary>
		/// Text overload that wraps value_Renamed in a SchemaString and forwards to the method
		/// above.
		/// </summary>
		virtual public void  addother(System.String value_Renamed)
		{
			addother(new SchemaString(value_Renamed));
		}
		
		virtual public void  insertotherAt(SchemaString value_Renamed, int index)
		{
			// Inserts text at index through insertDomChildAt with group 1.
			insertDomChildAt(1, J.Vj2C9rUZ4(313076), J.Vj2C9rUZ4(313168), index, value_Renamed.asString());
		}
		
		virtual public void  insertotherAt(System.String value_Renamed, int index)
		{
			insertotherAt(new SchemaString(value_Renamed), index);
		}
		
		virtual public void  replaceotherAt(SchemaString value_Renamed, int index)
		{
			// Replaces the text of the other child at index through replaceDomChildAt.
			replaceDomChildAt(1, J.Vj2C9rUZ4(313182), J.Vj2C9rUZ4(313274), index, value_Renamed.asString());
		}
		
		virtual public void  replaceotherAt(System.String value_Renamed, int index)
		{
			replaceotherAt(new SchemaString(value_Renamed), index);
		}
		
		
		/// <summary>
		/// The comparison entries from varequal through varsubstring each have their own wrapper
		/// type and the same 1..1 bounds. Only the type and the J.Vj2C9rUZ4 numbers differ between
		/// them.
		/// </summary>
		virtual public int getvarequalMinCount()
		{
			return 1;
		}
		
		virtual public int getvarequalMaxCount()
		{
			return 1;
		}
		
		virtual public int getvarequalCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(313288), J.Vj2C9rUZ4(313380));
		}
		
		virtual internal bool hasvarequal()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(313400), J.Vj2C9rUZ4(313492));
		}
		
		/// <summary>
		/// Returns a new varequalType around the child at index.
		/// </summary>
		virtual public varequalType getvarequalAt(int index)
		{
			return new varequalType(base.getDomChildAt(1, J.Vj2C9rUZ4(313512), J.Vj2C9rUZ4(313604), index));
		}
		
		virtual public varequalType getvarequal()
		{
			return getvarequalAt(0);
		}
		
		virtual public void  removevarequalAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(313624), J.Vj2C9rUZ4(313716), index);
		}
		
		/// <summary>
		/// Removes all varequal children one at a time from the front.
		/// </summary>
		virtual public void  removevarequal()
		{
			while (hasvarequal())
				removevarequalAt(0);
		}
		
		virtual public void  addvarequal(varequalType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(313736), J.Vj2C9rUZ4(313828), value_Renamed);
		}
		
		virtual public void  insertvarequalAt(varequalType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(313848), J.Vj2C9rUZ4(313940), index, value_Renamed);
		}
		
		virtual public void  replacevarequalAt(varequalType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(313960), J.Vj2C9rUZ4(314052), index, value_Renamed);
		}
		
		
		/// <summary>
		/// varlt: the element pattern with varltType.
		/// </summary>
		virtual public int getvarltMinCount()
		{
			return 1;
		}
		
		virtual public int getvarltMaxCount()
		{
			return 1;
		}
		
		virtual public int getvarltCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(314072), J.Vj2C9rUZ4(314164));
		}
		
		virtual internal bool hasvarlt()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(314178), J.Vj2C9rUZ4(314270));
		}
		
		virtual public varltType getvarltAt(int index)
		{
			return new varltType(base.getDomChildAt(1, J.Vj2C9rUZ4(314284), J.Vj2C9rUZ4(314376), index));
		}
		
		virtual public varltType getvarlt()
		{
			return getvarltAt(0);
		}
		
		virtual public void  removevarltAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(314390), J.Vj2C9rUZ4(314482), index);
		}
		
		virtual public void  removevarlt()
		{
			while (hasvarlt())
				removevarltAt(0);
		}
		
		virtual public void  addvarlt(varltType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(314496), J.Vj2C9rUZ4(314588), value_Renamed);
		}
		
		virtual public void  insertvarltAt(varltType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(314602), J.Vj2C9rUZ4(314694), index, value_Renamed);
		}
		
		virtual public void  replacevarltAt(varltType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(314708), J.Vj2C9rUZ4(314800), index, value_Renamed);
		}
		
		
		/// <summary>
		/// varlte: the same element pattern with varlteType.
		/// </summary>
		virtual public int getvarlteMinCount()
		{
			return 1;
		}
		
		virtual public int getvarlteMaxCount()
		{
			return 1;
		}
		
		virtual public int getvarlteCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(314814), J.Vj2C9rUZ4(314906));
		}
		
		virtual internal bool hasvarlte()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(314922), J.Vj2C9rUZ4(315014));
		}
		
		virtual public varlteType getvarlteAt(int index)
		{
			return new varlteType(base.getDomChildAt(1, J.Vj2C9rUZ4(315030), J.Vj2C9rUZ4(315122), index));
		}
		
		virtual public varlteType getvarlte()
		{
			return getvarlteAt(0);
		}
		
		virtual public void  removevarlteAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(315138), J.Vj2C9rUZ4(315230), index);
		}
		
		/// <summary>
		/// Index-0 removal loop for varlte; a node with none present returns at once.
		/// </summary>
		virtual public void  removevarlte()
		{
			while (hasvarlte())
				removevarlteAt(0);
		}
		
		virtual public void  addvarlte(varlteType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(315246), J.Vj2C9rUZ4(315338), value_Renamed);
		}
		
		virtual public void  insertvarlteAt(varlteType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(315354), J.Vj2C9rUZ4(315446), index, value_Renamed);
		}
		
		virtual public void  replacevarlteAt(varlteType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(315462), J.Vj2C9rUZ4(315554), index, value_Renamed);
		}
		
		
		/// <summary>
		/// vargt: the element pattern with vargtType.
		/// </summary>
		virtual public int getvargtMinCount()
		{
			return 1;
		}
		
		virtual public int getvargtMaxCount()
		{
			return 1;
		}
		
		virtual public int getvargtCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(315570), J.Vj2C9rUZ4(315662));
		}
		
		virtual internal bool hasvargt()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(315676), J.Vj2C9rUZ4(315768));
		}
		
		virtual public vargtType getvargtAt(int index)
		{
			return new vargtType(base.getDomChildAt(1, J.Vj2C9rUZ4(315782), J.Vj2C9rUZ4(315874), index));
		}
		
		virtual public vargtType getvargt()
		{
			return getvargtAt(0);
		}
		
		virtual public void  removevargtAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(315888), J.Vj2C9rUZ4(315980), index);
		}
		
		virtual public void  removevargt()
		{
			while (hasvargt())
				removevargtAt(0);
		}
		
		virtual public void  addvargt(vargtType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(315994), J.Vj2C9rUZ4(316086), value_Renamed);
		}
		
		virtual public void  insertvargtAt(vargtType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(316100), J.Vj2C9rUZ4(316192), index, value_Renamed);
		}
		
		virtual public void  replacevargtAt(vargtType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(316206), J.Vj2C9rUZ4(316298), index, value_Renamed);
		}
		
		
		/// <summary>
		/// vargte: the element pattern with vargteType.
		/// </summary>
		virtual public int getvargteMinCount()
		{
			return 1;
		}
		
		virtual public int getvargteMaxCount()
		{
			return 1;
		}
		
		virtual public int getvargteCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(316312), J.Vj2C9rUZ4(316404));
		}
		
		virtual internal bool hasvargte()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(316420), J.Vj2C9rUZ4(316512));
		}
		
		virtual public vargteType getvargteAt(int index)
		{
			return new vargteType(base.getDomChildAt(1, J.Vj2C9rUZ4(316528), J.Vj2C9rUZ4(316620), index));
		}
		
		virtual public vargteType getvargte()
		{
			return getvargteAt(0);
		}
		
		virtual public void  removevargteAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(316636), J.Vj2C9rUZ4(316728), index);
		}
		
		virtual public void  removevargte()
		{
			while (hasvargte())
				removevargteAt(0);
		}
		
		virtual public void  addvargte(vargteType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(316744), J.Vj2C9rUZ4(316836), value_Renamed);
		}
		
		virtual public void  insertvargteAt(vargteType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(316852), J.Vj2C9rUZ4(316944), index, value_Renamed);
		}
		
		virtual public void  replacevargteAt(vargteType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(316960), J.Vj2C9rUZ4(317052), index, value_Renamed);
		}
		
		
		/// <summary>
		/// varsubset: the element pattern with varsubsetType.
		/// </summary>
		virtual public int getvarsubsetMinCount()
		{
			return 1;
		}
		
		virtual public int getvarsubsetMaxCount()
		{
			return 1;
		}
		
		virtual public int getvarsubsetCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(317068), J.Vj2C9rUZ4(317160));
		}
		
		virtual internal bool hasvarsubset()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(317182), J.Vj2C9rUZ4(317274));
		}
		
		virtual public varsubsetType getvarsubsetAt(int index)
		{
			return new varsubsetType(base.getDomChildAt(1, J.Vj2C9rUZ4(317296), J.Vj2C9rUZ4(317388), index));
		}
		
		virtual public varsubsetType getvarsubset()
		{
			return getvarsubsetAt(0);
		}
		
		virtual public void  removevarsubsetAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(317410), J.Vj2C9rUZ4(317502), index);
		}
		
		virtual public void  removevarsubset()
		{
			while (hasvarsubset())
				removevarsubsetAt(0);
		}
		
		virtual public void  addvarsubset(varsubsetType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(317524), J.Vj2C9rUZ4(317616), value_Renamed);
		}
		
		virtual public void  insertvarsubsetAt(varsubsetType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(317638), J.Vj2C9rUZ4(317730), index, value_Renamed);
		}
		
		virtual public void  replacevarsubsetAt(varsubsetType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(317752), J.Vj2C9rUZ4(317844), index, value_Renamed);
		}
		
		
		/// <summary>
		/// varinside: the element pattern with varinsideType.
		/// </summary>
		virtual public int getvarinsideMinCount()
		{
			return 1;
		}
		
		virtual public int getvarinsideMaxCount()
		{
			return 1;
		}
		
		virtual public int getvarinsideCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(317866), J.Vj2C9rUZ4(317958));
		}
		
		virtual internal bool hasvarinside()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(317980), J.Vj2C9rUZ4(318072));
		}
		
		virtual public varinsideType getvarinsideAt(int index)
		{
			return new varinsideType(base.getDomChildAt(1, J.Vj2C9rUZ4(318094), J.Vj2C9rUZ4(318186), index));
		}
		
		virtual public varinsideType getvarinside()
		{
			return getvarinsideAt(0);
		}
		
		virtual public void  removevarinsideAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(318208), J.Vj2C9rUZ4(318300), index);
		}
		
		/// <summary>
		/// Removes every varinside child, checking hasvarinside before each removal.
		/// </summary>
		virtual public void  removevarinside()
		{
			while (hasvarinside())
				removevarinsideAt(0);
		}
		
		virtual public void  addvarinside(varinsideType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(318322), J.Vj2C9rUZ4(318414), value_Renamed);
		}
		
		virtual public void  insertvarinsideAt(varinsideType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(318436), J.Vj2C9rUZ4(318528), index, value_Renamed);
		}
		
		virtual public void  replacevarinsideAt(varinsideType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(318550), J.Vj2C9rUZ4(318642), index, value_Renamed);
		}
		
		
		/// <summary>
		/// varsubstring: the element pattern with varsubstringType.
		/// </summary>
		virtual public int getvarsubstringMinCount()
		{
			return 1;
		}
		
		virtual public int getvarsubstringMaxCount()
		{
			return 1;
		}
		
		virtual public int getvarsubstringCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(318664), J.Vj2C9rUZ4(318756));
		}
		
		virtual internal bool hasvarsubstring()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(318784), J.Vj2C9rUZ4(318876));
		}
		
		virtual public varsubstringType getvarsubstringAt(int index)
		{
			return new varsubstringType(base.getDomChildAt(1, J.Vj2C9rUZ4(318904), J.Vj2C9rUZ4(318996), index));
		}
		
		virtual public varsubstringType getvarsubstring()
		{
			return getvarsubstringAt(0);
		}
		
		virtual public void  removevarsubstringAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(319024), J.Vj2C9rUZ4(319116), index);
		}
		
		virtual public void  removevarsubstring()
		{
			while (hasvarsubstring())
				removevarsubstringAt(0);
		}
		
		virtual public void  addvarsubstring(varsubstringType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(319144), J.Vj2C9rUZ4(319236), value_Renamed);
		}
		
		virtual public void  insertvarsubstringAt(varsubstringType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(319264), J.Vj2C9rUZ4(319356), index, value_Renamed);
		}
		
		virtual public void  replacevarsubstringAt(varsubstringType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(319384), J.Vj2C9rUZ4(319476), index, value_Renamed);
		}
		
		
		/// <summary>
		/// The duration comparisons, durequal through durgte, repeat the same element pattern, each
		/// with its own wrapper type and 1..1 bounds.
		/// </summary>
		virtual public int getdurequalMinCount()
		{
			return 1;
		}
		
		virtual public int getdurequalMaxCount()
		{
			return 1;
		}
		
		virtual public int getdurequalCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(319504), J.Vj2C9rUZ4(319596));
		}
		
		virtual internal bool hasdurequal()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(319616), J.Vj2C9rUZ4(319708));
		}
		
		virtual public durequalType getdurequalAt(int index)
		{
			return new durequalType(base.getDomChildAt(1, J.Vj2C9rUZ4(319728), J.Vj2C9rUZ4(319820), index));
		}
		
		virtual public durequalType getdurequal()
		{
			return getdurequalAt(0);
		}
		
		virtual public void  removedurequalAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(319840), J.Vj2C9rUZ4(319932), index);
		}
		
		virtual public void  removedurequal()
		{
			while (hasdurequal())
				removedurequalAt(0);
		}
		
		/// <summary>
		/// Appends a durequal element through appendDomElement; the element's position is chosen by
		/// that helper, not by an index.
		/// </summary>
		virtual public void  adddurequal(durequalType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(319952), J.Vj2C9rUZ4(320044), value_Renamed);
		}
		
		virtual public void  insertdurequalAt(durequalType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(320064), J.Vj2C9rUZ4(320156), index, value_Renamed);
		}
		
		virtual public void  replacedurequalAt(durequalType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(320176), J.Vj2C9rUZ4(320268), index, value_Renamed);
		}
		
		
		/// <summary>
		/// durlt: the element pattern with durltType.
		/// </summary>
		virtual public int getdurltMinCount()
		{
			return 1;
		}
		
		virtual public int getdurltMaxCount()
		{
			return 1;
		}
		
		virtual public int getdurltCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(320288), J.Vj2C9rUZ4(320380));
		}
		
		virtual internal bool hasdurlt()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(320394), J.Vj2C9rUZ4(320486));
		}
		
		virtual public durltType getdurltAt(int index)
		{
			return new durltType(base.getDomChildAt(1, J.Vj2C9rUZ4(320500), J.Vj2C9rUZ4(320592), index));
		}
		
		virtual public durltType getdurlt()
		{
			return getdurltAt(0);
		}
		
		virtual public void  removedurltAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(320606), J.Vj2C9rUZ4(320698), index);
		}
		
		virtual public void  removedurlt()
		{
			while (hasdurlt())
				removedurltAt(0);
		}
		
		virtual public void  adddurlt(durltType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(320712), J.Vj2C9rUZ4(320804), value_Renamed);
		}
		
		virtual public void  insertdurltAt(durltType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(320818), J.Vj2C9rUZ4(320910), index, value_Renamed);
		}
		
		virtual public void  replacedurltAt(durltType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(320924), J.Vj2C9rUZ4(321016), index, value_Renamed);
		}
		
		
		/// <summary>
		/// durlte: the element pattern with durlteType.
		/// </summary>
		virtual public int getdurlteMinCount()
		{
			return 1;
		}
		
		virtual public int getdurlteMaxCount()
		{
			return 1;
		}
		
		virtual public int getdurlteCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(321030), J.Vj2C9rUZ4(321122));
		}
		
		virtual internal bool hasdurlte()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(321138), J.Vj2C9rUZ4(321230));
		}
		
		virtual public durlteType getdurlteAt(int index)
		{
			return new durlteType(base.getDomChildAt(1, J.Vj2C9rUZ4(321246), J.Vj2C9rUZ4(321338), index));
		}
		
		virtual public durlteType getdurlte()
		{
			return getdurlteAt(0);
		}
		
		virtual public void  removedurlteAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(321354), J.Vj2C9rUZ4(321446), index);
		}
		
		virtual public void  removedurlte()
		{
			while (hasdurlte())
				removedurlteAt(0);
		}
		
		virtual public void  adddurlte(durlteType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(321462), J.Vj2C9rUZ4(321554), value_Renamed);
		}
		
		virtual public void  insertdurlteAt(durlteType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(321570), J.Vj2C9rUZ4(321662), index, value_Renamed);
		}
		
		virtual public void  replacedurlteAt(durlteType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(321678), J.Vj2C9rUZ4(321770), index, value_Renamed);
		}
		
		
		/// <summary>
		/// durgt: the element pattern with durgtType.
		/// </summary>
		virtual public int getdurgtMinCount()
		{
			return 1;
		}
		
		virtual public int getdurgtMaxCount()
		{
			return 1;
		}
		
		virtual public int getdurgtCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(321786), J.Vj2C9rUZ4(321878));
		}
		
		virtual internal bool hasdurgt()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(321892), J.Vj2C9rUZ4(321984));
		}
		
		virtual public durgtType getdurgtAt(int index)
		{
			return new durgtType(base.getDomChildAt(1, J.Vj2C9rUZ4(321998), J.Vj2C9rUZ4(322090), index));
		}
		
		virtual public durgtType getdurgt()
		{
			return getdurgtAt(0);
		}
		
		virtual public void  removedurgtAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(322104), J.Vj2C9rUZ4(322196), index);
		}
		
		virtual public void  removedurgt()
		{
			while (hasdurgt())
				removedurgtAt(0);
		}
		
		virtual public void  adddurgt(durgtType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(322210), J.Vj2C9rUZ4(322302), value_Renamed);
		}
		
		virtual public void  insertdurgtAt(durgtType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(322316), J.Vj2C9rUZ4(322408), index, value_Renamed);
		}
		
		virtual public void  replacedurgtAt(durgtType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(322422), J.Vj2C9rUZ4(322514), index, value_Renamed);
		}
		
		
		/// <summary>
		/// durgte: the element pattern with durgteType.
		/// </summary>
		virtual public int getdurgteMinCount()
		{
			return 1;
		}
		
		virtual public int getdurgteMaxCount()
		{
			return 1;
		}
		
		virtual public int getdurgteCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(322528), J.Vj2C9rUZ4(322620));
		}
		
		virtual internal bool hasdurgte()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(322636), J.Vj2C9rUZ4(322728));
		}
		
		virtual public durgteType getdurgteAt(int index)
		{
			return new durgteType(base.getDomChildAt(1, J.Vj2C9rUZ4(322744), J.Vj2C9rUZ4(322836), index));
		}
		
		virtual public durgteType getdurgte()
		{
			return getdurgteAt(0);
		}
		
		virtual public void  removedurgteAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(322852), J.Vj2C9rUZ4(322944), index);
		}
		
		virtual public void  removedurgte()
		{
			while (hasdurgte())
				removedurgteAt(0);
		}
		
		virtual public void  adddurgte(durgteType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(322960), J.Vj2C9rUZ4(323052), value_Renamed);
		}
		
		virtual public void  insertdurgteAt(durgteType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(323068), J.Vj2C9rUZ4(323160), index, value_Renamed);
		}
		
		virtual public void  replacedurgteAt(durgteType value_Renamed, int index)
		{
			replaceDomElementAt(J.Vj2C9rUZ4(323176), J.Vj2C9rUZ4(323268), index, value_Renamed);
		}
		
		
		/// <summary>
		/// questvar_equal is the last entry and follows the same element pattern, with
		/// questvar_equalType.
		/// </summary>
		virtual public int getquestvar_equalMinCount()
		{
			return 1;
		}
		
		virtual public int getquestvar_equalMaxCount()
		{
			return 1;
		}
		
		virtual public int getquestvar_equalCount()
		{
			return base.getDomChildCount(1, J.Vj2C9rUZ4(323284), J.Vj2C9rUZ4(323376));
		}
		
		virtual internal bool hasquestvar_equal()
		{
			return base.hasDomChild(1, J.Vj2C9rUZ4(323408), J.Vj2C9rUZ4(323500));
		}
		
		virtual public questvar_equalType getquestvar_equalAt(int index)
		{
			return new questvar_equalType(base.getDomChildAt(1, J.Vj2C9rUZ4(323532), J.Vj2C9rUZ4(323624), index));
		}
		
		virtual public questvar_equalType getquestvar_equal()
		{
			return getquestvar_equalAt(0);
		}
		
		virtual public void  removequestvar_equalAt(int index)
		{
			removeDomChildAt(1, J.Vj2C9rUZ4(323656), J.Vj2C9rUZ4(323748), index);
		}
		
		/// <summary>
		/// Clears all questvar_equal children by repeated index-0 removal until hasquestvar_equal
		/// is false.
		/// </summary>
		virtual public void  removequestvar_equal()
		{
			while (hasquestvar_equal())
				removequestvar_equalAt(0);
		}
		
		virtual public void  addquestvar_equal(questvar_equalType value_Renamed)
		{
			appendDomElement(J.Vj2C9rUZ4(323780), J.Vj2C9rUZ4(323872), value_Renamed);
		}
		
		virtual public void  insertquestvar_equalAt(questvar_equalType value_Renamed, int index)
		{
			insertDomElementAt(J.Vj2C9rUZ4(323904), J.Vj2C9rUZ4(323996), index, value_Renamed);
		}
		
		virtual public void  replacequestvar_equalAt(questvar_equalType value_Renamed, int index)
		{
			// Replaces the questvar_equal child at index through replaceDomElementAt.
			replaceDomElementAt(J.Vj2C9rUZ4(324028), J.Vj2C9rUZ4(324120), index, value_Renamed);
		}
	}
}
