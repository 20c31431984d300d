/*
 * Wraps one XML node so that callers can read and edit its condition-variable children without
 * touching the DOM directly. Every child kind gets the same family of methods: count, presence,
 * get, remove, add, insert and replace. Each is a thin call into inherited XMLNode helpers, keyed
 * by a kind number, a namespace prefix and a local name. The class child and the other child are
 * handled as plain text through SchemaString. All remaining kinds are element children, wrapped in
 * their own typed classes on read and passed whole on write. The class keeps no fields of its own,
 * and every constructor validates the license before any accessor can be reached.
 */
using System;
using System.ComponentModel;
using System.Xml;

using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti.parsing;
namespace com.prividex.qti.parsing
{
	
	/// <summary>
	/// Serializable marks instances for runtime serialization. The LicenseProvider attribute names
	/// the provider that LicenseManager.Validate consults in each constructor below.
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PconditionvarType:XMLNode
	{
		
		/// <summary>
		/// Builds an empty wrapper through the base constructor, then validates the license.
		/// Validate throws LicenseException when the provider grants no license, so a failed check
		/// never hands back a usable instance.
		/// </summary>
		public PconditionvarType():base()
		{
			LicenseManager.Validate(typeof(com.prividex.qti.parsing.PconditionvarType));
		}

		/// <summary>
		/// Wraps an existing conditionvarType. The base constructor runs before validation, so base
		/// setup has already happened when a license check throws.
		/// </summary>
		public PconditionvarType(conditionvarType node):base(node)
		{
			LicenseManager.Validate(typeof(com.prividex.qti.parsing.PconditionvarType));
		}
		
		/// <summary>
		/// Wraps a raw System.Xml node directly, for callers that hold DOM nodes rather than
		/// generated wrappers.
		/// </summary>
		public PconditionvarType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(com.prividex.qti.parsing.PconditionvarType));
		}
		
		/// <summary>
		/// Builds from a whole XmlDocument. Which node of that document becomes the wrapped node is
		/// decided by the base constructor.
		/// </summary>
		public PconditionvarType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(com.prividex.qti.parsing.PconditionvarType));
		}
		
		/// <summary>
		/// Declared lower bound for the class child is 0, so it may be absent. It is returned as a
		/// constant, and none of the add or insert methods below consult it.
		/// </summary>
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// Declared upper bound of 1 for class. A caller that wants to respect it must compare
		/// getclass2Count against this value before adding.
		/// </summary>
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts class children using kind 0 and no namespace prefix. Every other child kind in
		/// this class uses kind 1 and the parsing prefix instead.
		/// </summary>
		public virtual int getclass2Count()
		{
			return getDomChildCount(0, null, "class");
		}

		/// <summary>
		/// Internal presence test, used by removeclass2 as its loop condition.
		/// </summary>
		internal virtual bool Is_class_Present()
		{
			return hasDomChild(0, null, "class");
		}
		
		/// <summary>
		/// Reads the text value of the class child at index and wraps it in a new SchemaString.
		/// Index 0 is the first match in document order as the helper finds it.
		/// </summary>
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		
		/// <summary>
		/// Shortcut for index 0, which is the only slot the declared maximum of 1 allows.
		/// </summary>
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		/// <summary>
		/// Deletes a single class child. How out-of-range indexes are handled is left to
		/// removeDomChildAt.
		/// </summary>
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
		
		/// <summary>
		/// Deletes every class child. Each pass removes index 0 and the next match shifts down to
		/// index 0, so two children take exactly two passes. With none present, the loop body never
		/// runs.
		/// </summary>
		public virtual void  removeclass2()
		{
			while (Is_class_Present())
				removeclass2At(0);
		}
		
		/// <summary>
		/// Writes through setDomChild rather than an insert or append call. Whether an existing
		/// class child is overwritten or another one is added is therefore decided by that helper.
		/// </summary>
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		
		/// <summary>
		/// String overload that wraps the value in SchemaString and delegates, so both overloads
		/// share the same asString conversion.
		/// </summary>
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		

		/// <summary>
		/// Inserts a text class child at the given position among existing class children. Index
		/// range rules belong to insertDomChildAt.
		/// </summary>
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		/// <summary>
		/// String overload that converts through SchemaString and calls the typed insert.
		/// </summary>
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		

		/// <summary>
		/// Overwrites the text of the class child at index, with the same kind, prefix and name as
		/// the reads.
		/// </summary>
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		/// <summary>
		/// String overload that converts through SchemaString and calls the typed replace.
		/// </summary>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// From here on, every child kind reports both minimum and maximum as the constant 1. These
		/// are declared bounds only; the count methods report what is actually present, and nothing
		/// below blocks a second add.
		/// </summary>
		public virtual int getnotMinCount()
		{
			return 1;
		}
		
		public virtual int getnotMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts notType elements under the parsing prefix. The result can exceed getnotMaxCount
		/// if more were added or were already in the source.
		/// </summary>
		public virtual int getnotCount()
		{
			return getDomChildCount(1, "parsing", "notType");
		}

		/// <summary>
		/// Internal presence test that drives the removenot loop.
		/// </summary>
		internal virtual bool Is_notType_Present()
		{
			return hasDomChild(1, "parsing", "notType");
		}
		
		/// <summary>
		/// Creates a fresh notType wrapper around the matched DOM child on every call. Holding on
		/// to the returned object does not pin the index.
		/// </summary>
		public virtual notType getnotAt(int index)
		{
			return new notType(getDomChildAt(1, "parsing", "notType", index));
		}
		
		/// <summary>
		/// Shortcut for the first notType child.
		/// </summary>
		public virtual notType getnot()
		{
			return getnotAt(0);
		}
		
		/// <summary>
		/// Removes one notType child. Later ones then move down by one index.
		/// </summary>
		public virtual void  removenotAt(int index)
		{
			removeDomChildAt(1, "parsing", "notType", index);
		}
		
		/// <summary>
		/// Removes all notType children by clearing index 0 until the presence test fails. Three
		/// children give three passes.
		/// </summary>
		public virtual void  removenot()
		{
			while (Is_notType_Present())
				removenotAt(0);
		}
		
		/// <summary>
		/// Appends the given typed element after existing children through appendDomElement, unlike
		/// the text-based addclass2.
		/// </summary>
		public virtual void  addnot(notType value_Renamed)
		{
			appendDomElement("parsing", "notType", value_Renamed);
		}
		
		/// <summary>
		/// Inserts the typed element at index among notType children.
		/// </summary>
		public virtual void  insertnotAt(notType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "notType", index, value_Renamed);
		}
		
		/// <summary>
		/// Swaps the notType child at index for the given element.
		/// </summary>
		public virtual void  replacenotAt(notType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "notType", index, value_Renamed);
		}
		
		/// <summary>
		/// The and block repeats the not pattern exactly, with local name andType: counts, typed
		/// read, remove-all loop and element-based writes.
		/// </summary>
		public virtual int getandMinCount()
		{
			return 1;
		}
		
		public virtual int getandMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts andType children under the parsing prefix.
		/// </summary>
		public virtual int getandCount()
		{
			return getDomChildCount(1, "parsing", "andType");
		}

		internal virtual bool Is_andType_Present()
		{
			return hasDomChild(1, "parsing", "andType");
		}
		
		/// <summary>
		/// Each call wraps the matched node in a new andType.
		/// </summary>
		public virtual andType getandAt(int index)
		{
			return new andType(getDomChildAt(1, "parsing", "andType", index));
		}
		
		public virtual andType getand()
		{
			return getandAt(0);
		}
		
		public virtual void  removeandAt(int index)
		{
			removeDomChildAt(1, "parsing", "andType", index);
		}
		
		/// <summary>
		/// Loops on index 0 until no andType remains. An empty node exits at once.
		/// </summary>
		public virtual void  removeand()
		{
			while (Is_andType_Present())
				removeandAt(0);
		}
		
		/// <summary>
		/// Appends an andType element; no count check is made against getandMaxCount.
		/// </summary>
		public virtual void  addand(andType value_Renamed)
		{
			appendDomElement("parsing", "andType", value_Renamed);
		}
		
		public virtual void  insertandAt(andType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "andType", index, value_Renamed);
		}
		
		public virtual void  replaceandAt(andType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "andType", index, value_Renamed);
		}
		
		/// <summary>
		/// The or block follows the same pattern with local name orType.
		/// </summary>
		public virtual int getorMinCount()
		{
			return 1;
		}
		
		public virtual int getorMaxCount()
		{
			return 1;
		}
		
		public virtual int getorCount()
		{
			return getDomChildCount(1, "parsing", "orType");
		}

		internal virtual bool Is_orType_Present()
		{
			return hasDomChild(1, "parsing", "orType");
		}
		
		/// <summary>
		/// Returns a new orType wrapper over the matched child.
		/// </summary>
		public virtual orType getorAt(int index)
		{
			return new orType(getDomChildAt(1, "parsing", "orType", index));
		}
		
		public virtual orType getor()
		{
			return getorAt(0);
		}
		
		public virtual void  removeorAt(int index)
		{
			removeDomChildAt(1, "parsing", "orType", index);
		}
		
		/// <summary>
		/// Clears every orType child one index-0 removal at a time.
		/// </summary>
		public virtual void  removeor()
		{
			while (Is_orType_Present())
				removeorAt(0);
		}
		
		/// <summary>
		/// Appends the orType element at the end of the children.
		/// </summary>
		public virtual void  addor(orType value_Renamed)
		{
			appendDomElement("parsing", "orType", value_Renamed);
		}
		
		public virtual void  insertorAt(orType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "orType", index, value_Renamed);
		}
		
		public virtual void  replaceorAt(orType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "orType", index, value_Renamed);
		}
		
		/// <summary>
		/// The unanswered block follows the same element pattern with local name unansweredType.
		/// </summary>
		public virtual int getunansweredMinCount()
		{
			return 1;
		}
		
		public virtual int getunansweredMaxCount()
		{
			return 1;
		}
		
		public virtual int getunansweredCount()
		{
			return getDomChildCount(1, "parsing", "unansweredType");
		}

		internal virtual bool Is_unansweredType_Present()
		{
			return hasDomChild(1, "parsing", "unansweredType");
		}
		
		/// <summary>
		/// Wraps the matched child in a new unansweredType.
		/// </summary>
		public virtual unansweredType getunansweredAt(int index)
		{
			return new unansweredType(getDomChildAt(1, "parsing", "unansweredType", index));
		}
		
		public virtual unansweredType getunanswered()
		{
			return getunansweredAt(0);
		}
		
		public virtual void  removeunansweredAt(int index)
		{
			removeDomChildAt(1, "parsing", "unansweredType", index);
		}
		
		/// <summary>
		/// Removes all unansweredType children. The loop stops as soon as the presence test fails.
		/// </summary>
		public virtual void  removeunanswered()
		{
			while (Is_unansweredType_Present())
				removeunansweredAt(0);
		}
		
		/// <summary>
		/// Appends an unansweredType element.
		/// </summary>
		public virtual void  addunanswered(unansweredType value_Renamed)
		{
			appendDomElement("parsing", "unansweredType", value_Renamed);
		}
		
		public virtual void  insertunansweredAt(unansweredType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "unansweredType", index, value_Renamed);
		}
		
		public virtual void  replaceunansweredAt(unansweredType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "unansweredType", index, value_Renamed);
		}
		
		/// <summary>
		/// The other child is declared with min and max 1, like the element kinds around it.
		/// </summary>
		public virtual int getotherMinCount()
		{
			return 1;
		}
		
		public virtual int getotherMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Uses kind 1 and the parsing prefix like the element kinds, yet its values are read and
		/// written as text, the same way class is.
		/// </summary>
		public virtual int getotherCount()
		{
			return getDomChildCount(1, "parsing", "other");
		}

		internal virtual bool Is_other_Present()
		{
			return hasDomChild(1, "parsing", "other");
		}
		
		/// <summary>
		/// Reads the text value of the other child at index into a new SchemaString, rather than
		/// building a typed wrapper.
		/// </summary>
		public virtual SchemaString getotherAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(1, "parsing", "other", index)));
		}
		
		public virtual SchemaString getother()
		{
			return getotherAt(0);
		}
		
		/// <summary>
		/// Removes one other child by index.
		/// </summary>
		public virtual void  removeotherAt(int index)
		{
			removeDomChildAt(1, "parsing", "other", index);
		}
		
		/// <summary>
		/// Clears all other children by repeated index-0 removal.
		/// </summary>
		public virtual void  removeother()
		{
			while (Is_other_Present())
				removeotherAt(0);
		}
		
		/// <summary>
		/// Like addclass2, writes through setDomChild, so whether an existing other child is
		/// overwritten is decided there.
		/// </summary>
		public virtual void  addother(SchemaString value_Renamed)
		{
			setDomChild(1, "parsing", "other", value_Renamed.asString());
		}
		
		/// <summary>
		/// String overload that converts through SchemaString and calls the typed add.
		/// </summary>
		public virtual void  addother(System.String value_Renamed)
		{
			addother(new SchemaString(value_Renamed));
		}
		

		/// <summary>
		/// Inserts text at index among other children.
		/// </summary>
		public virtual void  insertotherAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, "parsing", "other", index, value_Renamed.asString());
		}
		
		public virtual void  insertotherAt(System.String value_Renamed, int index)
		{
			insertotherAt(new SchemaString(value_Renamed), index);
		}
		

		/// <summary>
		/// Overwrites the text of the other child at index.
		/// </summary>
		public virtual void  replaceotherAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, "parsing", "other", index, value_Renamed.asString());
		}
		
		public virtual void  replaceotherAt(System.String value_Renamed, int index)
		{
			replaceotherAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// The varequal block returns to the typed-element pattern with local name varequalType.
		/// </summary>
		public virtual int getvarequalMinCount()
		{
			return 1;
		}
		
		public virtual int getvarequalMaxCount()
		{
			return 1;
		}
		
		public virtual int getvarequalCount()
		{
			return getDomChildCount(1, "parsing", "varequalType");
		}

		internal virtual bool Is_varequalType_Present()
		{
			return hasDomChild(1, "parsing", "varequalType");
		}
		
		/// <summary>
		/// Wraps the matched child in a new varequalType.
		/// </summary>
		public virtual varequalType getvarequalAt(int index)
		{
			return new varequalType(getDomChildAt(1, "parsing", "varequalType", index));
		}
		
		public virtual varequalType getvarequal()
		{
			return getvarequalAt(0);
		}
		
		public virtual void  removevarequalAt(int index)
		{
			removeDomChildAt(1, "parsing", "varequalType", index);
		}
		
		/// <summary>
		/// Clears every varequalType child by repeated index-0 removal.
		/// </summary>
		public virtual void  removevarequal()
		{
			while (Is_varequalType_Present())
				removevarequalAt(0);
		}
		
		/// <summary>
		/// Appends a varequalType element.
		/// </summary>
		public virtual void  addvarequal(varequalType value_Renamed)
		{
			appendDomElement("parsing", "varequalType", value_Renamed);
		}
		
		public virtual void  insertvarequalAt(varequalType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "varequalType", index, value_Renamed);
		}
		
		public virtual void  replacevarequalAt(varequalType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "varequalType", index, value_Renamed);
		}
		
		/// <summary>
		/// The varlt block uses local name varltType and the same typed-element methods.
		/// </summary>
		public virtual int getvarltMinCount()
		{
			return 1;
		}
		
		public virtual int getvarltMaxCount()
		{
			return 1;
		}
		
		public virtual int getvarltCount()
		{
			return getDomChildCount(1, "parsing", "varltType");
		}

		internal virtual bool Is_varltType_Present()
		{
			return hasDomChild(1, "parsing", "varltType");
		}
		
		/// <summary>
		/// Each call builds a new varltType wrapper.
		/// </summary>
		public virtual varltType getvarltAt(int index)
		{
			return new varltType(getDomChildAt(1, "parsing", "varltType", index));
		}
		
		public virtual varltType getvarlt()
		{
			return getvarltAt(0);
		}
		
		public virtual void  removevarltAt(int index)
		{
			removeDomChildAt(1, "parsing", "varltType", index);
		}
		
		/// <summary>
		/// Removes all varltType children until none are present.
		/// </summary>
		public virtual void  removevarlt()
		{
			while (Is_varltType_Present())
				removevarltAt(0);
		}
		
		public virtual void  addvarlt(varltType value_Renamed)
		{
			appendDomElement("parsing", "varltType", value_Renamed);
		}
		
		public virtual void  insertvarltAt(varltType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "varltType", index, value_Renamed);
		}
		
		public virtual void  replacevarltAt(varltType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "varltType", index, value_Renamed);
		}
		
		/// <summary>
		/// The varlte block uses local name varlteType.
		/// </summary>
		public virtual int getvarlteMinCount()
		{
			return 1;
		}
		
		public virtual int getvarlteMaxCount()
		{
			return 1;
		}
		
		public virtual int getvarlteCount()
		{
			return getDomChildCount(1, "parsing", "varlteType");
		}

		internal virtual bool Is_varlteType_Present()
		{
			return hasDomChild(1, "parsing", "varlteType");
		}
		
		public virtual varlteType getvarlteAt(int index)
		{
			return new varlteType(getDomChildAt(1, "parsing", "varlteType", index));
		}
		
		public virtual varlteType getvarlte()
		{
			return getvarlteAt(0);
		}
		
		public virtual void  removevarlteAt(int index)
		{
			removeDomChildAt(1, "parsing", "varlteType", index);
		}
		
		/// <summary>
		/// Loops on index 0 until no varlteType child remains.
		/// </summary>
		public virtual void  removevarlte()
		{
			while (Is_varlteType_Present())
				removevarlteAt(0);
		}
		
		public virtual void  addvarlte(varlteType value_Renamed)
		{
			appendDomElement("parsing", "varlteType", value_Renamed);
		}
		
		public virtual void  insertvarlteAt(varlteType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "varlteType", index, value_Renamed);
		}
		
		public virtual void  replacevarlteAt(varlteType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "varlteType", index, value_Renamed);
		}
		
		/// <summary>
		/// The vargt block uses local name vargtType.
		/// </summary>
		public virtual int getvargtMinCount()
		{
			return 1;
		}
		
		public virtual int getvargtMaxCount()
		{
			return 1;
		}
		
		public virtual int getvargtCount()
		{
			return getDomChildCount(1, "parsing", "vargtType");
		}

		internal virtual bool Is_vargtType_Present()
		{
			return hasDomChild(1, "parsing", "vargtType");
		}
		
		public virtual vargtType getvargtAt(int index)
		{
			return new vargtType(getDomChildAt(1, "parsing", "vargtType", index));
		}
		
		public virtual vargtType getvargt()
		{
			return getvargtAt(0);
		}
		
		public virtual void  removevargtAt(int index)
		{
			removeDomChildAt(1, "parsing", "vargtType", index);
		}
		
		/// <summary>
		/// Clears every vargtType child.
		/// </summary>
		public virtual void  removevargt()
		{
			while (Is_vargtType_Present())
				removevargtAt(0);
		}
		
		public virtual void  addvargt(vargtType value_Renamed)
		{
			appendDomElement("parsing", "vargtType", value_Renamed);
		}
		
		public virtual void  insertvargtAt(vargtType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "vargtType", index, value_Renamed);
		}
		
		public virtual void  replacevargtAt(vargtType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "vargtType", index, value_Renamed);
		}
		
		/// <summary>
		/// The vargte block uses local name vargteType.
		/// </summary>
		public virtual int getvargteMinCount()
		{
			return 1;
		}
		
		public virtual int getvargteMaxCount()
		{
			return 1;
		}
		
		public virtual int getvargteCount()
		{
			return getDomChildCount(1, "parsing", "vargteType");
		}

		internal virtual bool Is_vargteType_Present()
		{
			return hasDomChild(1, "parsing", "vargteType");
		}
		
		public virtual vargteType getvargteAt(int index)
		{
			return new vargteType(getDomChildAt(1, "parsing", "vargteType", index));
		}
		
		public virtual vargteType getvargte()
		{
			return getvargteAt(0);
		}
		
		public virtual void  removevargteAt(int index)
		{
			removeDomChildAt(1, "parsing", "vargteType", index);
		}
		
		/// <summary>
		/// Removes all vargteType children by index-0 passes.
		/// </summary>
		public virtual void  removevargte()
		{
			while (Is_vargteType_Present())
				removevargteAt(0);
		}
		
		public virtual void  addvargte(vargteType value_Renamed)
		{
			appendDomElement("parsing", "vargteType", value_Renamed);
		}
		
		public virtual void  insertvargteAt(vargteType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "vargteType", index, value_Renamed);
		}
		
		public virtual void  replacevargteAt(vargteType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "vargteType", index, value_Renamed);
		}
		
		/// <summary>
		/// The varsubset block uses local name varsubsetType.
		/// </summary>
		public virtual int getvarsubsetMinCount()
		{
			return 1;
		}
		
		public virtual int getvarsubsetMaxCount()
		{
			return 1;
		}
		
		public virtual int getvarsubsetCount()
		{
			return getDomChildCount(1, "parsing", "varsubsetType");
		}

		internal virtual bool Is_varsubsetType_Present()
		{
			return hasDomChild(1, "parsing", "varsubsetType");
		}
		
		public virtual varsubsetType getvarsubsetAt(int index)
		{
			return new varsubsetType(getDomChildAt(1, "parsing", "varsubsetType", index));
		}
		
		public virtual varsubsetType getvarsubset()
		{
			return getvarsubsetAt(0);
		}
		
		public virtual void  removevarsubsetAt(int index)
		{
			removeDomChildAt(1, "parsing", "varsubsetType", index);
		}
		
		/// <summary>
		/// Clears every varsubsetType child.
		/// </summary>
		public virtual void  removevarsubset()
		{
			while (Is_varsubsetType_Present())
				removevarsubsetAt(0);
		}
		
		public virtual void  addvarsubset(varsubsetType value_Renamed)
		{
			appendDomElement("parsing", "varsubsetType", value_Renamed);
		}
		
		public virtual void  insertvarsubsetAt(varsubsetType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "varsubsetType", index, value_Renamed);
		}
		
		public virtual void  replacevarsubsetAt(varsubsetType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "varsubsetType", index, value_Renamed);
		}
		
		/// <summary>
		/// The varinside block uses local name varinsideType.
		/// </summary>
		public virtual int getvarinsideMinCount()
		{
			return 1;
		}
		
		public virtual int getvarinsideMaxCount()
		{
			return 1;
		}
		
		public virtual int getvarinsideCount()
		{
			return getDomChildCount(1, "parsing", "varinsideType");
		}

		internal virtual bool Is_varinsideType_Present()
		{
			return hasDomChild(1, "parsing", "varinsideType");
		}
		
		public virtual varinsideType getvarinsideAt(int index)
		{
			return new varinsideType(getDomChildAt(1, "parsing", "varinsideType", index));
		}
		
		public virtual varinsideType getvarinside()
		{
			return getvarinsideAt(0);
		}
		
		public virtual void  removevarinsideAt(int index)
		{
			removeDomChildAt(1, "parsing", "varinsideType", index);
		}
		
		/// <summary>
		/// Removes all varinsideType children.
		/// </summary>
		public virtual void  removevarinside()
		{
			while (Is_varinsideType_Present())
				removevarinsideAt(0);
		}
		
		public virtual void  addvarinside(varinsideType value_Renamed)
		{
			appendDomElement("parsing", "varinsideType", value_Renamed);
		}
		
		public virtual void  insertvarinsideAt(varinsideType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "varinsideType", index, value_Renamed);
		}
		
		public virtual void  replacevarinsideAt(varinsideType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "varinsideType", index, value_Renamed);
		}
		
		/// <summary>
		/// The varsubstring block uses local name varsubstringType.
		/// </summary>
		public virtual int getvarsubstringMinCount()
		{
			return 1;
		}
		
		public virtual int getvarsubstringMaxCount()
		{
			return 1;
		}
		
		public virtual int getvarsubstringCount()
		{
			return getDomChildCount(1, "parsing", "varsubstringType");
		}

		internal virtual bool Is_varsubstringType_Present()
		{
			return hasDomChild(1, "parsing", "varsubstringType");
		}
		
		public virtual varsubstringType getvarsubstringAt(int index)
		{
			return new varsubstringType(getDomChildAt(1, "parsing", "varsubstringType", index));
		}
		
		public virtual varsubstringType getvarsubstring()
		{
			return getvarsubstringAt(0);
		}
		
		public virtual void  removevarsubstringAt(int index)
		{
			removeDomChildAt(1, "parsing", "varsubstringType", index);
		}
		
		/// <summary>
		/// Clears every varsubstringType child.
		/// </summary>
		public virtual void  removevarsubstring()
		{
			while (Is_varsubstringType_Present())
				removevarsubstringAt(0);
		}
		
		public virtual void  addvarsubstring(varsubstringType value_Renamed)
		{
			appendDomElement("parsing", "varsubstringType", value_Renamed);
		}
		
		public virtual void  insertvarsubstringAt(varsubstringType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "varsubstringType", index, value_Renamed);
		}
		
		public virtual void  replacevarsubstringAt(varsubstringType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "varsubstringType", index, value_Renamed);
		}
		
		/// <summary>
		/// The durequal block uses local name durequalType, with the same typed-element methods as
		/// the var blocks.
		/// </summary>
		public virtual int getdurequalMinCount()
		{
			return 1;
		}
		
		public virtual int getdurequalMaxCount()
		{
			return 1;
		}
		
		public virtual int getdurequalCount()
		{
			return getDomChildCount(1, "parsing", "durequalType");
		}

		internal virtual bool Is_durequalType_Present()
		{
			return hasDomChild(1, "parsing", "durequalType");
		}
		
		public virtual durequalType getdurequalAt(int index)
		{
			return new durequalType(getDomChildAt(1, "parsing", "durequalType", index));
		}
		
		public virtual durequalType getdurequal()
		{
			return getdurequalAt(0);
		}
		
		public virtual void  removedurequalAt(int index)
		{
			removeDomChildAt(1, "parsing", "durequalType", index);
		}
		
		/// <summary>
		/// Removes all durequalType children.
		/// </summary>
		public virtual void  removedurequal()
		{
			while (Is_durequalType_Present())
				removedurequalAt(0);
		}
		
		public virtual void  adddurequal(durequalType value_Renamed)
		{
			appendDomElement("parsing", "durequalType", value_Renamed);
		}
		
		public virtual void  insertdurequalAt(durequalType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "durequalType", index, value_Renamed);
		}
		
		public virtual void  replacedurequalAt(durequalType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "durequalType", index, value_Renamed);
		}
		
		/// <summary>
		/// The durlt block uses local name durltType.
		/// </summary>
		public virtual int getdurltMinCount()
		{
			return 1;
		}
		
		public virtual int getdurltMaxCount()
		{
			return 1;
		}
		
		public virtual int getdurltCount()
		{
			return getDomChildCount(1, "parsing", "durltType");
		}

		internal virtual bool Is_durltType_Present()
		{
			return hasDomChild(1, "parsing", "durltType");
		}
		
		public virtual durltType getdurltAt(int index)
		{
			return new durltType(getDomChildAt(1, "parsing", "durltType", index));
		}
		
		public virtual durltType getdurlt()
		{
			return getdurltAt(0);
		}
		
		public virtual void  removedurltAt(int index)
		{
			removeDomChildAt(1, "parsing", "durltType", index);
		}
		
		/// <summary>
		/// Clears every durltType child.
		/// </summary>
		public virtual void  removedurlt()
		{
			while (Is_durltType_Present())
				removedurltAt(0);
		}
		
		public virtual void  adddurlt(durltType value_Renamed)
		{
			appendDomElement("parsing", "durltType", value_Renamed);
		}
		
		public virtual void  insertdurltAt(durltType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "durltType", index, value_Renamed);
		}
		
		public virtual void  replacedurltAt(durltType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "durltType", index, value_Renamed);
		}
		
		/// <summary>
		/// The durlte block uses local name durlteType.
		/// </summary>
		public virtual int getdurlteMinCount()
		{
			return 1;
		}
		
		public virtual int getdurlteMaxCount()
		{
			return 1;
		}
		
		public virtual int getdurlteCount()
		{
			return getDomChildCount(1, "parsing", "durlteType");
		}

		internal virtual bool Is_durlteType_Present()
		{
			return hasDomChild(1, "parsing", "durlteType");
		}
		
		public virtual durlteType getdurlteAt(int index)
		{
			return new durlteType(getDomChildAt(1, "parsing", "durlteType", index));
		}
		
		public virtual durlteType getdurlte()
		{
			return getdurlteAt(0);
		}
		
		public virtual void  removedurlteAt(int index)
		{
			removeDomChildAt(1, "parsing", "durlteType", index);
		}
		
		/// <summary>
		/// Removes all durlteType children.
		/// </summary>
		public virtual void  removedurlte()
		{
			while (Is_durlteType_Present())
				removedurlteAt(0);
		}
		
		public virtual void  adddurlte(durlteType value_Renamed)
		{
			appendDomElement("parsing", "durlteType", value_Renamed);
		}
		
		public virtual void  insertdurlteAt(durlteType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "durlteType", index, value_Renamed);
		}
		
		public virtual void  replacedurlteAt(durlteType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "durlteType", index, value_Renamed);
		}
		
		/// <summary>
		/// The durgt block uses local name durgtType.
		/// </summary>
		public virtual int getdurgtMinCount()
		{
			return 1;
		}
		
		public virtual int getdurgtMaxCount()
		{
			return 1;
		}
		
		public virtual int getdurgtCount()
		{
			return getDomChildCount(1, "parsing", "durgtType");
		}

		internal virtual bool Is_durgtType_Present()
		{
			return hasDomChild(1, "parsing", "durgtType");
		}
		
		public virtual durgtType getdurgtAt(int index)
		{
			return new durgtType(getDomChildAt(1, "parsing", "durgtType", index));
		}
		
		public virtual durgtType getdurgt()
		{
			return getdurgtAt(0);
		}
		
		public virtual void  removedurgtAt(int index)
		{
			removeDomChildAt(1, "parsing", "durgtType", index);
		}
		
		/// <summary>
		/// Clears every durgtType child.
		/// </summary>
		public virtual void  removedurgt()
		{
			while (Is_durgtType_Present())
				removedurgtAt(0);
		}
		
		public virtual void  adddurgt(durgtType value_Renamed)
		{
			appendDomElement("parsing", "durgtType", value_Renamed);
		}
		
		public virtual void  insertdurgtAt(durgtType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "durgtType", index, value_Renamed);
		}
		
		public virtual void  replacedurgtAt(durgtType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "durgtType", index, value_Renamed);
		}
		
		/// <summary>
		/// The durgte block uses local name durgteType.
		/// </summary>
		public virtual int getdurgteMinCount()
		{
			return 1;
		}
		
		public virtual int getdurgteMaxCount()
		{
			return 1;
		}
		
		public virtual int getdurgteCount()
		{
			return getDomChildCount(1, "parsing", "durgteType");
		}

		internal virtual bool Is_durgteType_Present()
		{
			return hasDomChild(1, "parsing", "durgteType");
		}
		
		public virtual durgteType getdurgteAt(int index)
		{
			return new durgteType(getDomChildAt(1, "parsing", "durgteType", index));
		}
		
		public virtual durgteType getdurgte()
		{
			return getdurgteAt(0);
		}
		
		public virtual void  removedurgteAt(int index)
		{
			removeDomChildAt(1, "parsing", "durgteType", index);
		}
		
		/// <summary>
		/// Removes all durgteType children.
		/// </summary>
		public virtual void  removedurgte()
		{
			while (Is_durgteType_Present())
				removedurgteAt(0);
		}
		
		public virtual void  adddurgte(durgteType value_Renamed)
		{
			appendDomElement("parsing", "durgteType", value_Renamed);
		}
		
		public virtual void  insertdurgteAt(durgteType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "durgteType", index, value_Renamed);
		}
		
		public virtual void  replacedurgteAt(durgteType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "durgteType", index, value_Renamed);
		}
		
		/// <summary>
		/// The questvar_equal block uses local name questvar_equalType.
		/// </summary>
		public virtual int getquestvar_equalMinCount()
		{
			return 1;
		}
		
		public virtual int getquestvar_equalMaxCount()
		{
			return 1;
		}
		
		public virtual int getquestvar_equalCount()
		{
			return getDomChildCount(1, "parsing", "questvar_equalType");
		}

		internal virtual bool Is_questvar_equalType_Present()
		{
			return hasDomChild(1, "parsing", "questvar_equalType");
		}
		
		/// <summary>
		/// Wraps the matched child in a new questvar_equalType.
		/// </summary>
		public virtual questvar_equalType getquestvar_equalAt(int index)
		{
			return new questvar_equalType(getDomChildAt(1, "parsing", "questvar_equalType", index));
		}
		
		public virtual questvar_equalType getquestvar_equal()
		{
			return getquestvar_equalAt(0);
		}
		
		public virtual void  removequestvar_equalAt(int index)
		{
			removeDomChildAt(1, "parsing", "questvar_equalType", index);
		}
		
		/// <summary>
		/// Clears every questvar_equalType child by index-0 passes.
		/// </summary>
		public virtual void  removequestvar_equal()
		{
			while (Is_questvar_equalType_Present())
				removequestvar_equalAt(0);
		}
		
		public virtual void  addquestvar_equal(questvar_equalType value_Renamed)
		{
			appendDomElement("parsing", "questvar_equalType", value_Renamed);
		}
		
		public virtual void  insertquestvar_equalAt(questvar_equalType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "questvar_equalType", index, value_Renamed);
		}
		
		public virtual void  replacequestvar_equalAt(questvar_equalType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "questvar_equalType", index, value_Renamed);
		}
		
		/// <summary>
		/// The var_extension block uses local name var_extensionType and closes the set of child
		/// kinds.
		/// </summary>
		public virtual int getvar_extensionMinCount()
		{
			return 1;
		}
		
		public virtual int getvar_extensionMaxCount()
		{
			return 1;
		}
		
		public virtual int getvar_extensionCount()
		{
			return getDomChildCount(1, "parsing", "var_extensionType");
		}

		internal virtual bool Is_var_extensionType_Present()
		{
			return hasDomChild(1, "parsing", "var_extensionType");
		}
		
		/// <summary>
		/// Wraps the matched child in a new var_extensionType.
		/// </summary>
		public virtual var_extensionType getvar_extensionAt(int index)
		{
			return new var_extensionType(getDomChildAt(1, "parsing", "var_extensionType", index));
		}
		
		public virtual var_extensionType getvar_extension()
		{
			return getvar_extensionAt(0);
		}
		
		public virtual void  removevar_extensionAt(int index)
		{
			removeDomChildAt(1, "parsing", "var_extensionType", index);
		}
		
		/// <summary>
		/// Removes all var_extensionType children. With none present, the loop does nothing.
		/// </summary>
		public virtual void  removevar_extension()
		{
			while (Is_var_extensionType_Present())
				removevar_extensionAt(0);
		}
		
		/// <summary>
		/// Appends a var_extensionType element after existing children.
		/// </summary>
		public virtual void  addvar_extension(var_extensionType value_Renamed)
		{
			appendDomElement("parsing", "var_extensionType", value_Renamed);
		}
		
		public virtual void  insertvar_extensionAt(var_extensionType value_Renamed, int index)
		{
			insertDomElementAt("parsing", "var_extensionType", index, value_Renamed);
		}
		
		/// <summary>
		/// Swaps the var_extensionType child at index for the given element. Index range handling
		/// belongs to replaceDomElementAt.
		/// </summary>
		public virtual void  replacevar_extensionAt(var_extensionType value_Renamed, int index)
		{
			replaceDomElementAt("parsing", "var_extensionType", index, value_Renamed);
		}
	}
}
