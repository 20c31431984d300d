/*
 * Gives typed access to the children of a wrapped XML node, with one group of members per child
 * kind. Each group offers a reported minimum and maximum, a live count, an existence test, indexed
 * get, remove-all, add, insert and replace. Every member forwards to the XMLNode DOM helpers,
 * passing a kind flag and name strings fetched by numeric key from a lookup call, so no state is
 * held here beyond the wrapped node. Text children (class2, sourcebank_ref, selection_number) are
 * read as SchemaString and stored through asString. Structured children are wrapped in their own
 * node types on read and written as whole elements.
 */
using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti;
using com.prividex.qti.style;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.utils;
namespace com.prividex.qti.parsing
{
	/// <summary>
	/// The class-level LicenseProvider attribute is what makes each constructor's
	/// LicenseManager.Validate call consult LicenseGuard. A refusal throws, so construction fails
	/// instead of returning an unchecked wrapper.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PselectionType:XMLNode
	{

		public PselectionType()
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PselectionType));
		}
		/// <summary>
		/// The base constructor adopts the given wrapper first; the license check only runs after
		/// it returns.
		/// </summary>
		public PselectionType(selectionType node):base((com.prividex.xml.Node) node)
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PselectionType));
		}
		public PselectionType(System.Xml.XmlNode node):base(node)
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PselectionType));
		}
		public PselectionType(System.Xml.XmlDocument doc):base(doc)
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PselectionType));
		}
		
		/// <summary>
		/// class2 reports an allowed range of 0 to 1. Both bounds are constants, and no method in
		/// this class compares a count against them.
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
			// class2 calls pass kind 0 and a null second argument, while every other group passes
			// 1 and an extra lookup string. Keep that pairing when adding or editing a class2
			// member, since the helpers receive both together.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192498));
		}
        internal virtual bool hasclass2()
        {
            // Internal only; the remove-all loop below relies on it to know when to stop.
            return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192512));
        }
        public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
        {
            // Reads the indexed child's value through getDomNodeValue and wraps it in a new
            // SchemaString on every call.
            return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192526), index)));
        }
        public virtual com.prividex.xml.types.SchemaString getclass2()
        {
            // Shortcut for index 0. With no class2 present, the result depends on how
            // getDomChildAt handles a missing index, so test hasclass2 or getclass2Count first
            // when absence is possible.
            return getclass2At(0);
        }
        public virtual void  removeclass2At(int index)
        {
            removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192540), index);
        }
        public virtual void  removeclass2()
        {


            // Always removes at index 0 until hasclass2 reports none, because each removal shifts
            // the rest down. With two children the loop runs twice: first the original index 0,
            // then what had been index 1.
            while (hasclass2())
                removeclass2At(0);
        }
        public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // Writes through setDomChild rather than an append, unlike the structured groups. A
            // null argument fails at asString before the DOM is touched.
            setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192554), value_Renamed.asString());
        }
        public virtual void  addclass2(System.String value_Renamed)
        {
            // Wraps the text in SchemaString and delegates, so both add overloads store the same
            // asString form.
            addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // index is passed straight to insertDomChildAt; its range is whatever that helper
            // accepts.
            insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192568), index, value_Renamed.asString());
        }
        public virtual void  insertclass2At(System.String value_Renamed, int index)
        {
            insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the child at index with the new value's asString text, using the same kind
            // 0 and null pairing as the other class2 calls.
            replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192582), index, value_Renamed.asString());
        }
        public virtual void  replaceclass2At(System.String value_Renamed, int index)
        {
            replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary>
        /// sourcebank_ref also reports 0 to 1. Like class2, it is a text child read through
        /// getDomNodeValue.
        /// </summary>
        public virtual int getsourcebank_refMinCount()
		{
			return 0;
		}
		public virtual int getsourcebank_refMaxCount()
		{
			return 1;
		}
		public virtual int getsourcebank_refCount()
		{
			// From here on, each call site passes kind 1 and fetches its own pair of name strings
			// by key. Count, has, get, remove, add, insert and replace each use distinct keys, so
			// a change of child name must touch every one of them.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192596), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192688));
		}
        internal virtual bool hassourcebank_ref()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192720), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192812));
        }
        public virtual com.prividex.xml.types.SchemaString getsourcebank_refAt(int index)
        {
            // The child found at index is read as text and wrapped in a new SchemaString, the same
            // way as the class2 getter.
            return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192844), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192936), index)));
        }
        public virtual com.prividex.xml.types.SchemaString getsourcebank_ref()
        {
            return getsourcebank_refAt(0);
        }
        public virtual void  removesourcebank_refAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(192968), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193060), index);
        }
        public virtual void  removesourcebank_ref()
        {


            // Same shift-down loop as removeclass2: index 0 is removed until hassourcebank_ref is
            // false, leaving a count of 0.
            while (hassourcebank_ref())
                removesourcebank_refAt(0);
        }
        public virtual void  addsourcebank_ref(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // Stored via setDomChild with asString text; the string overload below converts first
            // and ends up here.
            setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193092), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193184), value_Renamed.asString());
        }
        public virtual void  addsourcebank_ref(System.String value_Renamed)
        {
            addsourcebank_ref(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void  insertsourcebank_refAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193216), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193308), index, value_Renamed.asString());
        }
        public virtual void  insertsourcebank_refAt(System.String value_Renamed, int index)
        {
            insertsourcebank_refAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void  replacesourcebank_refAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193340), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193432), index, value_Renamed.asString());
        }
        public virtual void  replacesourcebank_refAt(System.String value_Renamed, int index)
        {
            replacesourcebank_refAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary>
        /// selection_number reports 0 to 1 and, despite its name, is handled as text: values go in
        /// and out as SchemaString, not as a number.
        /// </summary>
        public virtual int getselection_numberMinCount()
		{
			return 0;
		}
		public virtual int getselection_numberMaxCount()
		{
			return 1;
		}
		public virtual int getselection_numberCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193464), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193556));
		}
        internal virtual bool hasselection_number()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193592), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193684));
        }
        public virtual com.prividex.xml.types.SchemaString getselection_numberAt(int index)
        {
            // No numeric parsing happens here. A caller wanting a number must convert the returned
            // SchemaString itself.
            return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193720), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193812), index)));
        }
        public virtual com.prividex.xml.types.SchemaString getselection_number()
        {
            return getselection_numberAt(0);
        }
        public virtual void  removeselection_numberAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193848), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193940), index);
        }
        public virtual void  removeselection_number()
        {


            // Empties every selection_number child by repeatedly removing index 0 until
            // hasselection_number returns false.
            while (hasselection_number())
                removeselection_numberAt(0);
        }
        public virtual void  addselection_number(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // Written with setDomChild and the asString form, as the other text groups are.
            setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(193976), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194068), value_Renamed.asString());
        }
        public virtual void  addselection_number(System.String value_Renamed)
        {
            addselection_number(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void  insertselection_numberAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194104), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194196), index, value_Renamed.asString());
        }
        public virtual void  insertselection_numberAt(System.String value_Renamed, int index)
        {
            insertselection_numberAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void  replaceselection_numberAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194232), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194324), index, value_Renamed.asString());
        }
        public virtual void  replaceselection_numberAt(System.String value_Renamed, int index)
        {
            replaceselection_numberAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary>
        /// selection_metadata is the first structured group, reporting 0 to 1. Reads wrap the DOM
        /// child in selection_metadataType instead of extracting its text.
        /// </summary>
        public virtual int getselection_metadataMinCount()
		{
			return 0;
		}
		public virtual int getselection_metadataMaxCount()
		{
			return 1;
		}
		public virtual int getselection_metadataCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194360), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194452));
		}
        internal virtual bool hasselection_metadata()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194492), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194584));
        }
        public virtual selection_metadataType getselection_metadataAt(int index)
        {
            // A new selection_metadataType is built around the indexed DOM child on every call, so
            // two calls return two distinct wrapper objects.
            return new selection_metadataType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194624), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194716), index));
        }
        public virtual selection_metadataType getselection_metadata()
        {
            return getselection_metadataAt(0);
        }
        public virtual void  removeselection_metadataAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194756), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194848), index);
        }
        public virtual void  removeselection_metadata()
        {


            // Removes index 0 until hasselection_metadata reports none remain.
            while (hasselection_metadata())
                removeselection_metadataAt(0);
        }
        public virtual void  addselection_metadata(selection_metadataType value_Renamed)
        {
            // Structured children go through appendDomElement with the typed wrapper, not through
            // setDomChild with a string, so no asString conversion takes place.
            appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194888), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(194980), value_Renamed);
        }
        public virtual void  insertselection_metadataAt(selection_metadataType value_Renamed, int index)
        {
            // Like the append above, but places the element at index using insertDomElementAt.
            insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195020), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195112), index, value_Renamed);
        }
        public virtual void  replaceselection_metadataAt(selection_metadataType value_Renamed, int index)
        {
            replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195152), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195244), index, value_Renamed);
        }

        /// <summary>
        /// and_selection, or_selection, not_selection and selection_extension each report exactly 1
        /// as both minimum and maximum. These are separate child kinds, and nothing here ensures
        /// one is present or stops a second from being added.
        /// </summary>
        public virtual int getand_selectionMinCount()
		{
			return 1;
		}
		public virtual int getand_selectionMaxCount()
		{
			return 1;
		}
		public virtual int getand_selectionCount()
		{
			// Counts the and_selection children actually present in the DOM, which can differ from
			// the reported bounds of 1 and 1.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195284), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195376));
		}
        internal virtual bool hasand_selection()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195406), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195498));
        }
        public virtual and_selectionType getand_selectionAt(int index)
        {
            return new and_selectionType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195528), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195620), index));
        }
        public virtual and_selectionType getand_selection()
        {
            return getand_selectionAt(0);
        }
        public virtual void  removeand_selectionAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195650), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195742), index);
        }
        public virtual void  removeand_selection()
        {


            // Removing all and_selection children leaves a count of 0, below the reported minimum;
            // nothing here restores it.
            while (hasand_selection())
                removeand_selectionAt(0);
        }
        public virtual void  addand_selection(and_selectionType value_Renamed)
        {
            // appendDomElement adds a new element rather than overwriting one. Calling this when
            // one already exists makes getand_selectionCount return 2.
            appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195772), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195864), value_Renamed);
        }
        public virtual void  insertand_selectionAt(and_selectionType value_Renamed, int index)
        {
            insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195894), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(195986), index, value_Renamed);
        }
        public virtual void  replaceand_selectionAt(and_selectionType value_Renamed, int index)
        {
            // Replacing at index keeps the count unchanged, so use this rather than
            // remove-then-add to swap the single and_selection child.
            replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196016), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196108), index, value_Renamed);
        }

        public virtual int getor_selectionMinCount()
		{
			return 1;
		}
		public virtual int getor_selectionMaxCount()
		{
			return 1;
		}
		public virtual int getor_selectionCount()
		{
			// Counts or_selection children using this call's own pair of lookup strings.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196138), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196230));
		}
        internal virtual bool hasor_selection()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196258), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196350));
        }
        public virtual or_selectionType getor_selectionAt(int index)
        {
            // The child at index is wrapped in a new or_selectionType.
            return new or_selectionType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196378), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196470), index));
        }
        public virtual or_selectionType getor_selection()
        {
            return getor_selectionAt(0);
        }
        public virtual void  removeor_selectionAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196498), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196590), index);
        }
        public virtual void  removeor_selection()
        {


            // Removes index 0 until hasor_selection is false.
            while (hasor_selection())
                removeor_selectionAt(0);
        }
        public virtual void  addor_selection(or_selectionType value_Renamed)
        {
            // Appends another element, so a second call gives a count of 2 despite the reported
            // maximum of 1.
            appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196618), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196710), value_Renamed);
        }
        public virtual void  insertor_selectionAt(or_selectionType value_Renamed, int index)
        {
            insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196738), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196830), index, value_Renamed);
        }
        public virtual void  replaceor_selectionAt(or_selectionType value_Renamed, int index)
        {
            replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196858), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196950), index, value_Renamed);
        }

        public virtual int getnot_selectionMinCount()
		{
			return 1;
		}
		public virtual int getnot_selectionMaxCount()
		{
			return 1;
		}
		public virtual int getnot_selectionCount()
		{
			// Counts not_selection children in the DOM; the bounds reported above are not
			// consulted.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(196978), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197070));
		}
        internal virtual bool hasnot_selection()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197100), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197192));
        }
        public virtual not_selectionType getnot_selectionAt(int index)
        {
            // The child at index is wrapped in a new not_selectionType.
            return new not_selectionType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197222), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197314), index));
        }
        public virtual not_selectionType getnot_selection()
        {
            return getnot_selectionAt(0);
        }
        public virtual void  removenot_selectionAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197344), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197436), index);
        }
        public virtual void  removenot_selection()
        {


            // Same shift-down removal: repeatedly removes index 0 until no not_selection child is
            // left.
            while (hasnot_selection())
                removenot_selectionAt(0);
        }
        public virtual void  addnot_selection(not_selectionType value_Renamed)
        {
            // Appended as an element with the typed value, like the other structured groups.
            appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197466), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197558), value_Renamed);
        }
        public virtual void  insertnot_selectionAt(not_selectionType value_Renamed, int index)
        {
            insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197588), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197680), index, value_Renamed);
        }
        public virtual void  replacenot_selectionAt(not_selectionType value_Renamed, int index)
        {
            replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197710), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197802), index, value_Renamed);
        }

        public virtual int getselection_extensionMinCount()
		{
			return 1;
		}
		public virtual int getselection_extensionMaxCount()
		{
			return 1;
		}
		public virtual int getselection_extensionCount()
		{
			// selection_extension is the last group and follows the same structured pattern,
			// wrapping children in selection_extensionType.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197832), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197924));
		}
        internal virtual bool hasselection_extension()
        {
            return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(197966), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198058));
        }
        public virtual selection_extensionType getselection_extensionAt(int index)
        {
            // A fresh selection_extensionType is built around the indexed DOM child on every call.
            return new selection_extensionType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198100), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198192), index));
        }
        public virtual selection_extensionType getselection_extension()
        {
            return getselection_extensionAt(0);
        }
        public virtual void  removeselection_extensionAt(int index)
        {
            removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198234), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198326), index);
        }
        public virtual void  removeselection_extension()
        {


            // Removes index 0 until hasselection_extension reports none.
            while (hasselection_extension())
                removeselection_extensionAt(0);
        }
        public virtual void  addselection_extension(selection_extensionType value_Renamed)
        {
            // Appends via appendDomElement, increasing the selection_extension count by one each
            // call.
            appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198368), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198460), value_Renamed);
        }
        public virtual void  insertselection_extensionAt(selection_extensionType value_Renamed, int index)
        {
            insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198502), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198594), index, value_Renamed);
        }
        public virtual void  replaceselection_extensionAt(selection_extensionType value_Renamed, int index)
        {
            // Swaps the element at index for the given wrapper through replaceDomElementAt,
            // leaving the count the same.
            replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198636), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198728), index, value_Renamed);
        }
	}
}
