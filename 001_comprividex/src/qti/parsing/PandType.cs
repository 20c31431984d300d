namespace com.prividex.qti.parsing
{
	using System;
	
	/// <summary>
	/// Every constructor validates against the license provider named here before any other step,
	/// so building a wrapper can fail at construction time and leave no instance.
	/// </summary>
	[Serializable, System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PandType : XMLNode
	{
		
		/// <summary>
		/// Creates a wrapper with no existing XML node passed in. The license check and the
		/// follow-up static call run only after the base constructor has returned.
		/// </summary>
		public PandType() : base()
		{
			// The license check comes first in every constructor. If validation throws, the static
			// call below never runs and the caller gets no wrapper.
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle((xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554549))));
			// This static call runs in all four constructors, always after a successful license
			// check. Keep the same order if another constructor is added.
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			return ;
		}
		
		/// <summary>This is the copy constructor. </summary>
		public PandType(andType node):base((com.prividex.xml.Node) node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle((xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554549))));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			return ;
		}
		
		/// <summary>Constructor to encapsulate an existing XML node in the DOM </summary>
		public PandType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle((xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554549))));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			return ;
		}
		
		/// <summary>
		/// Ties the wrapper to a whole XmlDocument rather than to one node inside it.
		/// </summary>
		public PandType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle((xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554549))));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			return ;
		}
		
		/// <summary>Get the MinCount number of class2 </summary>
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		
		/// <summary>Get the MaxCount number of class2 </summary>
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of class2 </summary>
		public virtual int getclass2Count()
		{
			// class2 lookups pass 0 and a null second argument, where every other child passes 1
			// and a string. Any new class2 accessor has to use the same pair, or it will count and
			// edit different nodes.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114764));
		}
		
		/// <summary>Is there any class2 at all? </summary>
		internal virtual bool hasclass2()
		{
			// Uses the same 0 / null lookup pair as getclass2Count. removeclass2 relies on this
			// method to end its loop.
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114778));
		}
		
		/// <summary>Return the class2 at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			// There is no bounds check on the index. The text of the matched node is read and
			// wrapped as a SchemaString, so the caller gets a value copy, not a live node.
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114792), index)));
		}
		
		/// <summary>Return the 1st class2 </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			// Reads index 0 with no presence check, so call hasclass2 first when class2 may be
			// absent.
			return getclass2At(0);
		}
		
		/// <summary>Remove the class2 at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removeclass2At(int index)
		{
			// Removing an item shifts every later class2 down by one index.
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114806), index);
		}
		
		/// <summary>Remove all class2 </summary>
		public virtual void  removeclass2()
		{
			// The loop always removes index 0 until hasclass2 is false. Because of the shift, this
			// clears every match, and it does nothing when none exist.
			while (hasclass2())
				removeclass2At(0);
		}
		
		/// <summary>Add another class2 </summary>
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// class2 is written as text via setDomChild, not appended as an element like the typed
			// children further down. The value is turned into its string form first.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114820), value_Renamed.asString());
		}
		
		/// <summary>
		/// Convenience overload that wraps the raw string in a SchemaString and then delegates to
		/// the overload above.
		/// </summary>
		public virtual void  addclass2(System.String value_Renamed)
		{
			this.addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		/// <summary>Insert a new class2 at a specific index </summary>
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Inserts the string form of the value at the given index. The index is handed on
			// unchecked.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114834), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string in a SchemaString and delegates to the typed insert.
		/// </summary>
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			this.insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>Replace the class2 at a specific index </summary>
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Overwrites the text at the given index with the string form of the value. The index
			// is not checked here.
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114848), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string in a SchemaString and delegates to the typed replace.
		/// </summary>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			this.replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>Get the MinCount number of not </summary>
		public virtual int getnotMinCount()
		{
			// From here on, every child reports both a minimum and a maximum of 1. Nothing in this
			// class checks those limits when adding or inserting, so callers have to compare
			// against the count themselves.
			return 1;
		}
		
		/// <summary>Get the MaxCount number of not </summary>
		public virtual int getnotMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of not </summary>
		public virtual int getnotCount()
		{
			// Counts the matches for the given key pair. A result above getnotMaxCount means the
			// node holds more than this class reports as allowed.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114862), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114954));
		}
		
		/// <summary>Is there any not at all? </summary>
		internal virtual bool hasnot()
		{
			// removenot relies on this to end its loop. It uses its own key pair, separate from
			// the one in getnotCount.
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(114964), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115056));
		}
		
		/// <summary>Return the not at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual notType getnotAt(int index)
		{
			// Wraps the matched DOM node in a new notType. There is no bounds check, and the
			// wrapper refers to the node itself.
			return new notType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115066), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115158), index));
		}
		
		/// <summary>Return the 1st not </summary>
		public virtual notType getnot()
		{
			// Reads index 0 with no presence check. Call hasnot first.
			return getnotAt(0);
		}
		
		/// <summary>Remove the not at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removenotAt(int index)
		{
			// Later not items move down one index after each removal.
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115168), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115260), index);
		}
		
		/// <summary>Remove all not </summary>
		public virtual void  removenot()
		{
			// Always removes index 0 until hasnot reports false. Does nothing when none are
			// present.
			while (hasnot())
				removenotAt(0);
		}
		
		/// <summary>Add another not </summary>
		public virtual void  addnot(notType value_Renamed)
		{
			// Appends the given element, so a second not can be added even though getnotMaxCount
			// returns 1.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115270), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115362), value_Renamed);
		}
		
		/// <summary>Insert a new not at a specific index </summary>
		public virtual void  insertnotAt(notType value_Renamed, int index)
		{
			// Inserts at the given index, which is not validated here.
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115372), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115464), index, value_Renamed);
		}
		
		/// <summary>Replace the not at a specific index </summary>
		public virtual void  replacenotAt(notType value_Renamed, int index)
		{
			// Replaces the not at the index with the given element. The index is not checked here.
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115474), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115566), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of and </summary>
		public virtual int getandMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of and </summary>
		public virtual int getandMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of and </summary>
		public virtual int getandCount()
		{
			// Counts nested and conditions, which let this type nest inside itself. The reported
			// maximum is 1, but nothing here enforces it.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115576), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115668));
		}
		
		/// <summary>Is there any and at all? </summary>
		internal virtual bool hasand()
		{
			// removeand relies on this to end its loop.
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115678), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115770));
		}
		
		/// <summary>Return the and at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual andType getandAt(int index)
		{
			// Returns a new andType wrapper around the nested DOM node, so changes made through it
			// alter this tree. There is no bounds check.
			return new andType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115780), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115872), index));
		}
		
		/// <summary>Return the 1st and </summary>
		public virtual andType getand()
		{
			// Reads index 0 with no presence check. Call hasand first.
			return getandAt(0);
		}
		
		/// <summary>Remove the and at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removeandAt(int index)
		{
			// Later and items move down one index after a removal.
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115882), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115974), index);
		}
		
		/// <summary>Remove all and </summary>
		public virtual void  removeand()
		{
			// Always removes index 0 until hasand is false. This is safe to call on an empty node.
			while (hasand())
				removeandAt(0);
		}
		
		/// <summary>Add another and </summary>
		public virtual void  addand(andType value_Renamed)
		{
			// Appends even when an and already exists, since the maximum of 1 is not checked.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(115984), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116076), value_Renamed);
		}
		
		/// <summary>Insert a new and at a specific index </summary>
		public virtual void  insertandAt(andType value_Renamed, int index)
		{
			// The index is passed on without validation.
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116086), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116178), index, value_Renamed);
		}
		
		/// <summary>Replace the and at a specific index </summary>
		public virtual void  replaceandAt(andType value_Renamed, int index)
		{
			// The index is not checked before the replacement.
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116188), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116280), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of or </summary>
		public virtual int getorMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of or </summary>
		public virtual int getorMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of or </summary>
		public virtual int getorCount()
		{
			// Counts or children for the given key pair.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116290), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116382));
		}
		
		/// <summary>Is there any or at all? </summary>
		internal virtual bool hasor()
		{
			// removeor relies on this to end its loop.
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116390), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116482));
		}
		
		/// <summary>Return the or at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual orType getorAt(int index)
		{
			// Wraps the DOM node in a new orType. There is no bounds check.
			return new orType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116490), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116582), index));
		}
		
		/// <summary>Return the 1st or </summary>
		public virtual orType getor()
		{
			// Reads index 0 with no presence check. Call hasor first.
			return getorAt(0);
		}
		
		/// <summary>Remove the or at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removeorAt(int index)
		{
			// Later or items move down one index after each removal.
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116590), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116682), index);
		}
		
		/// <summary>Remove all or </summary>
		public virtual void  removeor()
		{
			// Removes index 0 repeatedly until hasor is false.
			while (hasor())
				removeorAt(0);
		}
		
		/// <summary>Add another or </summary>
		public virtual void  addor(orType value_Renamed)
		{
			// Appends without checking the maximum of 1.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116690), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116782), value_Renamed);
		}
		
		/// <summary>Insert a new or at a specific index </summary>
		public virtual void  insertorAt(orType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116790), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116882), index, value_Renamed);
		}
		
		/// <summary>Replace the or at a specific index </summary>
		public virtual void  replaceorAt(orType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116890), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116982), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of unanswered </summary>
		public virtual int getunansweredMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of unanswered </summary>
		public virtual int getunansweredMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of unanswered </summary>
		public virtual int getunansweredCount()
		{
			// Counts unanswered children for the given key pair.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(116990), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117082));
		}
		
		/// <summary>Is there any unanswered at all? </summary>
		internal virtual bool hasunanswered()
		{
			// removeunanswered relies on this to end its loop.
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117106), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117198));
		}
		
		/// <summary>Return the unanswered at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual unansweredType getunansweredAt(int index)
		{
			// Wraps the DOM node in a new unansweredType. There is no bounds check.
			return new unansweredType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117222), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117314), index));
		}
		
		/// <summary>Return the 1st unanswered </summary>
		public virtual unansweredType getunanswered()
		{
			// Reads index 0 with no presence check. Call hasunanswered first.
			return getunansweredAt(0);
		}
		
		/// <summary>Remove the unanswered at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removeunansweredAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117338), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117430), index);
		}
		
		/// <summary>Remove all unanswered </summary>
		public virtual void  removeunanswered()
		{
			// Removes index 0 repeatedly until hasunanswered is false.
			while (hasunanswered())
				removeunansweredAt(0);
		}
		
		/// <summary>Add another unanswered </summary>
		public virtual void  addunanswered(unansweredType value_Renamed)
		{
			// Appends without checking the maximum of 1.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117454), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117546), value_Renamed);
		}
		
		/// <summary>Insert a new unanswered at a specific index </summary>
		public virtual void  insertunansweredAt(unansweredType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117570), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117662), index, value_Renamed);
		}
		
		/// <summary>Replace the unanswered at a specific index </summary>
		public virtual void  replaceunansweredAt(unansweredType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117686), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117778), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of other </summary>
		public virtual int getotherMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of other </summary>
		public virtual int getotherMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of other </summary>
		public virtual int getotherCount()
		{
			// other uses the same 1-based lookup as the typed children, but like class2 it holds
			// text, not a wrapped element.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117802), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117894));
		}
		
		/// <summary>Is there any other at all? </summary>
		internal virtual bool hasother()
		{
			// removeother relies on this to end its loop.
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(117908), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118000));
		}
		
		/// <summary>Return the other at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual com.prividex.xml.types.SchemaString getotherAt(int index)
		{
			// Reads the text of the matched node and returns it as a SchemaString copy. There is
			// no bounds check.
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118014), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118106), index)));
		}
		
		/// <summary>Return the 1st other </summary>
		public virtual com.prividex.xml.types.SchemaString getother()
		{
			// Reads index 0 with no presence check. Call hasother first.
			return getotherAt(0);
		}
		
		/// <summary>Remove the other at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removeotherAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118120), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118212), index);
		}
		
		/// <summary>Remove all other </summary>
		public virtual void  removeother()
		{
			// Removes index 0 repeatedly until hasother is false.
			while (hasother())
				removeotherAt(0);
		}
		
		/// <summary>Add another other </summary>
		public virtual void  addother(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Writes the value as text through setDomChild, like addclass2, rather than appending
			// an element.
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118226), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118318), value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string in a SchemaString and delegates to the typed add.
		/// </summary>
		public virtual void  addother(System.String value_Renamed)
		{
			this.addother(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		/// <summary>Insert a new other at a specific index </summary>
		public virtual void  insertotherAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Inserts the string form of the value at an index that is not checked here.
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118332), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118424), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string in a SchemaString and delegates to the typed insert.
		/// </summary>
		public virtual void  insertotherAt(System.String value_Renamed, int index)
		{
			this.insertotherAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>Replace the other at a specific index </summary>
		public virtual void  replaceotherAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Overwrites the text at the given index. The index is not checked here.
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118438), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118530), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string in a SchemaString and delegates to the typed replace.
		/// </summary>
		public virtual void  replaceotherAt(System.String value_Renamed, int index)
		{
			this.replaceotherAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>Get the MinCount number of varequal </summary>
		public virtual int getvarequalMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of varequal </summary>
		public virtual int getvarequalMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of varequal </summary>
		public virtual int getvarequalCount()
		{
			// Each comparison child from here on (varequal through questvar_equal) follows the
			// same pattern: count, has, get by index, remove all from index 0, append, insert and
			// replace. Each uses its own key pair.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118544), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118636));
		}
		
		/// <summary>Is there any varequal at all? </summary>
		internal virtual bool hasvarequal()
		{
			// removevarequal relies on this to end its loop.
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118656), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118748));
		}
		
		/// <summary>Return the varequal at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual varequalType getvarequalAt(int index)
		{
			// Wraps the DOM node in a new varequalType. There is no bounds check.
			return new varequalType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118768), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118860), index));
		}
		
		/// <summary>Return the 1st varequal </summary>
		public virtual varequalType getvarequal()
		{
			return getvarequalAt(0);
		}
		
		/// <summary>Remove the varequal at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removevarequalAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118880), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118972), index);
		}
		
		/// <summary>Remove all varequal </summary>
		public virtual void  removevarequal()
		{
			// Removes index 0 repeatedly until hasvarequal is false.
			while (hasvarequal())
				removevarequalAt(0);
		}
		
		/// <summary>Add another varequal </summary>
		public virtual void  addvarequal(varequalType value_Renamed)
		{
			// Appends without checking the maximum of 1.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(118992), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119084), value_Renamed);
		}
		
		/// <summary>Insert a new varequal at a specific index </summary>
		public virtual void  insertvarequalAt(varequalType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119104), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119196), index, value_Renamed);
		}
		
		/// <summary>Replace the varequal at a specific index </summary>
		public virtual void  replacevarequalAt(varequalType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119216), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119308), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of varlt </summary>
		public virtual int getvarltMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of varlt </summary>
		public virtual int getvarltMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of varlt </summary>
		public virtual int getvarltCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119328), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119420));
		}
		
		/// <summary>Is there any varlt at all? </summary>
		internal virtual bool hasvarlt()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119434), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119526));
		}
		
		/// <summary>Return the varlt at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual varltType getvarltAt(int index)
		{
			// Wraps the DOM node in a new varltType. There is no bounds check.
			return new varltType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119540), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119632), index));
		}
		
		/// <summary>Return the 1st varlt </summary>
		public virtual varltType getvarlt()
		{
			return getvarltAt(0);
		}
		
		/// <summary>Remove the varlt at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removevarltAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119646), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119738), index);
		}
		
		/// <summary>Remove all varlt </summary>
		public virtual void  removevarlt()
		{
			// Removes index 0 repeatedly until hasvarlt is false.
			while (hasvarlt())
				removevarltAt(0);
		}
		
		/// <summary>Add another varlt </summary>
		public virtual void  addvarlt(varltType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119752), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119844), value_Renamed);
		}
		
		/// <summary>Insert a new varlt at a specific index </summary>
		public virtual void  insertvarltAt(varltType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119858), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119950), index, value_Renamed);
		}
		
		/// <summary>Replace the varlt at a specific index </summary>
		public virtual void  replacevarltAt(varltType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(119964), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120056), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of varlte </summary>
		public virtual int getvarlteMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of varlte </summary>
		public virtual int getvarlteMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of varlte </summary>
		public virtual int getvarlteCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120070), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120162));
		}
		
		/// <summary>Is there any varlte at all? </summary>
		internal virtual bool hasvarlte()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120178), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120270));
		}
		
		/// <summary>Return the varlte at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual varlteType getvarlteAt(int index)
		{
			// Wraps the DOM node in a new varlteType. There is no bounds check.
			return new varlteType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120286), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120378), index));
		}
		
		/// <summary>Return the 1st varlte </summary>
		public virtual varlteType getvarlte()
		{
			return getvarlteAt(0);
		}
		
		/// <summary>Remove the varlte at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removevarlteAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120394), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120486), index);
		}
		
		/// <summary>Remove all varlte </summary>
		public virtual void  removevarlte()
		{
			// Removes index 0 repeatedly until hasvarlte is false.
			while (hasvarlte())
				removevarlteAt(0);
		}
		
		/// <summary>Add another varlte </summary>
		public virtual void  addvarlte(varlteType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120502), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120594), value_Renamed);
		}
		
		/// <summary>Insert a new varlte at a specific index </summary>
		public virtual void  insertvarlteAt(varlteType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120610), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120702), index, value_Renamed);
		}
		
		/// <summary>Replace the varlte at a specific index </summary>
		public virtual void  replacevarlteAt(varlteType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120718), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120810), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of vargt </summary>
		public virtual int getvargtMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of vargt </summary>
		public virtual int getvargtMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of vargt </summary>
		public virtual int getvargtCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120826), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120918));
		}
		
		/// <summary>Is there any vargt at all? </summary>
		internal virtual bool hasvargt()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(120932), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121024));
		}
		
		/// <summary>Return the vargt at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual vargtType getvargtAt(int index)
		{
			// Wraps the DOM node in a new vargtType. There is no bounds check.
			return new vargtType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121038), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121130), index));
		}
		
		/// <summary>Return the 1st vargt </summary>
		public virtual vargtType getvargt()
		{
			return getvargtAt(0);
		}
		
		/// <summary>Remove the vargt at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removevargtAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121144), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121236), index);
		}
		
		/// <summary>Remove all vargt </summary>
		public virtual void  removevargt()
		{
			// Removes index 0 repeatedly until hasvargt is false.
			while (hasvargt())
				removevargtAt(0);
		}
		
		/// <summary>Add another vargt </summary>
		public virtual void  addvargt(vargtType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121250), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121342), value_Renamed);
		}
		
		/// <summary>Insert a new vargt at a specific index </summary>
		public virtual void  insertvargtAt(vargtType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121356), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121448), index, value_Renamed);
		}
		
		/// <summary>Replace the vargt at a specific index </summary>
		public virtual void  replacevargtAt(vargtType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121462), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121554), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of vargte </summary>
		public virtual int getvargteMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of vargte </summary>
		public virtual int getvargteMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of vargte </summary>
		public virtual int getvargteCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121568), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121660));
		}
		
		/// <summary>Is there any vargte at all? </summary>
		internal virtual bool hasvargte()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121676), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121768));
		}
		
		/// <summary>Return the vargte at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual vargteType getvargteAt(int index)
		{
			// Wraps the DOM node in a new vargteType. There is no bounds check.
			return new vargteType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121784), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121876), index));
		}
		
		/// <summary>Return the 1st vargte </summary>
		public virtual vargteType getvargte()
		{
			return getvargteAt(0);
		}
		
		/// <summary>Remove the vargte at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removevargteAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121892), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(121984), index);
		}
		
		/// <summary>Remove all vargte </summary>
		public virtual void  removevargte()
		{
			// Removes index 0 repeatedly until hasvargte is false.
			while (hasvargte())
				removevargteAt(0);
		}
		
		/// <summary>Add another vargte </summary>
		public virtual void  addvargte(vargteType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122000), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122092), value_Renamed);
		}
		
		/// <summary>Insert a new vargte at a specific index </summary>
		public virtual void  insertvargteAt(vargteType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122108), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122200), index, value_Renamed);
		}
		
		/// <summary>Replace the vargte at a specific index </summary>
		public virtual void  replacevargteAt(vargteType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122216), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122308), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of varsubset </summary>
		public virtual int getvarsubsetMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of varsubset </summary>
		public virtual int getvarsubsetMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of varsubset </summary>
		public virtual int getvarsubsetCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122324), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122416));
		}
		
		/// <summary>Is there any varsubset at all? </summary>
		internal virtual bool hasvarsubset()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122438), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122530));
		}
		
		/// <summary>Return the varsubset at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual varsubsetType getvarsubsetAt(int index)
		{
			// Wraps the DOM node in a new varsubsetType. There is no bounds check.
			return new varsubsetType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122552), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122644), index));
		}
		
		/// <summary>Return the 1st varsubset </summary>
		public virtual varsubsetType getvarsubset()
		{
			return getvarsubsetAt(0);
		}
		
		/// <summary>Remove the varsubset at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removevarsubsetAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122666), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122758), index);
		}
		
		/// <summary>Remove all varsubset </summary>
		public virtual void  removevarsubset()
		{
			// Removes index 0 repeatedly until hasvarsubset is false.
			while (hasvarsubset())
				removevarsubsetAt(0);
		}
		
		/// <summary>Add another varsubset </summary>
		public virtual void  addvarsubset(varsubsetType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122780), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122872), value_Renamed);
		}
		
		/// <summary>Insert a new varsubset at a specific index </summary>
		public virtual void  insertvarsubsetAt(varsubsetType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122894), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(122986), index, value_Renamed);
		}
		
		/// <summary>Replace the varsubset at a specific index </summary>
		public virtual void  replacevarsubsetAt(varsubsetType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123008), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123100), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of varinside </summary>
		public virtual int getvarinsideMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of varinside </summary>
		public virtual int getvarinsideMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of varinside </summary>
		public virtual int getvarinsideCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123122), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123214));
		}
		
		/// <summary>Is there any varinside at all? </summary>
		internal virtual bool hasvarinside()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123236), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123328));
		}
		
		/// <summary>Return the varinside at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual varinsideType getvarinsideAt(int index)
		{
			// Wraps the DOM node in a new varinsideType. There is no bounds check.
			return new varinsideType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123350), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123442), index));
		}
		
		/// <summary>Return the 1st varinside </summary>
		public virtual varinsideType getvarinside()
		{
			return getvarinsideAt(0);
		}
		
		/// <summary>Remove the varinside at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removevarinsideAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123464), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123556), index);
		}
		
		/// <summary>Remove all varinside </summary>
		public virtual void  removevarinside()
		{
			// Removes index 0 repeatedly until hasvarinside is false.
			while (hasvarinside())
				removevarinsideAt(0);
		}
		
		/// <summary>Add another varinside </summary>
		public virtual void  addvarinside(varinsideType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123578), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123670), value_Renamed);
		}
		
		/// <summary>Insert a new varinside at a specific index </summary>
		public virtual void  insertvarinsideAt(varinsideType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123692), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123784), index, value_Renamed);
		}
		
		/// <summary>Replace the varinside at a specific index </summary>
		public virtual void  replacevarinsideAt(varinsideType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123806), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123898), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of varsubstring </summary>
		public virtual int getvarsubstringMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of varsubstring </summary>
		public virtual int getvarsubstringMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of varsubstring </summary>
		public virtual int getvarsubstringCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(123920), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124012));
		}
		
		/// <summary>Is there any varsubstring at all? </summary>
		internal virtual bool hasvarsubstring()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124040), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124132));
		}
		
		/// <summary>Return the varsubstring at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual varsubstringType getvarsubstringAt(int index)
		{
			// Wraps the DOM node in a new varsubstringType. There is no bounds check.
			return new varsubstringType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124160), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124252), index));
		}
		
		/// <summary>Return the 1st varsubstring </summary>
		public virtual varsubstringType getvarsubstring()
		{
			return getvarsubstringAt(0);
		}
		
		/// <summary>Remove the varsubstring at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removevarsubstringAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124280), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124372), index);
		}
		
		/// <summary>Remove all varsubstring </summary>
		public virtual void  removevarsubstring()
		{
			// Removes index 0 repeatedly until hasvarsubstring is false.
			while (hasvarsubstring())
				removevarsubstringAt(0);
		}
		
		/// <summary>Add another varsubstring </summary>
		public virtual void  addvarsubstring(varsubstringType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124400), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124492), value_Renamed);
		}
		
		/// <summary>Insert a new varsubstring at a specific index </summary>
		public virtual void  insertvarsubstringAt(varsubstringType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124520), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124612), index, value_Renamed);
		}
		
		/// <summary>Replace the varsubstring at a specific index </summary>
		public virtual void  replacevarsubstringAt(varsubstringType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124640), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124732), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of durequal </summary>
		public virtual int getdurequalMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of durequal </summary>
		public virtual int getdurequalMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of durequal </summary>
		public virtual int getdurequalCount()
		{
			// The duration comparisons (durequal through durgte) follow the same access pattern as
			// the var comparisons above.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124760), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124852));
		}
		
		/// <summary>Is there any durequal at all? </summary>
		internal virtual bool hasdurequal()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124872), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124964));
		}
		
		/// <summary>Return the durequal at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual durequalType getdurequalAt(int index)
		{
			// Wraps the DOM node in a new durequalType. There is no bounds check.
			return new durequalType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(124984), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125076), index));
		}
		
		/// <summary>Return the 1st durequal </summary>
		public virtual durequalType getdurequal()
		{
			return getdurequalAt(0);
		}
		
		/// <summary>Remove the durequal at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removedurequalAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125096), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125188), index);
		}
		
		/// <summary>Remove all durequal </summary>
		public virtual void  removedurequal()
		{
			// Removes index 0 repeatedly until hasdurequal is false.
			while (hasdurequal())
				removedurequalAt(0);
		}
		
		/// <summary>Add another durequal </summary>
		public virtual void  adddurequal(durequalType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125208), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125300), value_Renamed);
		}
		
		/// <summary>Insert a new durequal at a specific index </summary>
		public virtual void  insertdurequalAt(durequalType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125320), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125412), index, value_Renamed);
		}
		
		/// <summary>Replace the durequal at a specific index </summary>
		public virtual void  replacedurequalAt(durequalType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125432), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125524), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of durlt </summary>
		public virtual int getdurltMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of durlt </summary>
		public virtual int getdurltMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of durlt </summary>
		public virtual int getdurltCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125544), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125636));
		}
		
		/// <summary>Is there any durlt at all? </summary>
		internal virtual bool hasdurlt()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125650), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125742));
		}
		
		/// <summary>Return the durlt at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual durltType getdurltAt(int index)
		{
			// Wraps the DOM node in a new durltType. There is no bounds check.
			return new durltType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125756), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125848), index));
		}
		
		/// <summary>Return the 1st durlt </summary>
		public virtual durltType getdurlt()
		{
			return getdurltAt(0);
		}
		
		/// <summary>Remove the durlt at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removedurltAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125862), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125954), index);
		}
		
		/// <summary>Remove all durlt </summary>
		public virtual void  removedurlt()
		{
			// Removes index 0 repeatedly until hasdurlt is false.
			while (hasdurlt())
				removedurltAt(0);
		}
		
		/// <summary>Add another durlt </summary>
		public virtual void  adddurlt(durltType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(125968), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126060), value_Renamed);
		}
		
		/// <summary>Insert a new durlt at a specific index </summary>
		public virtual void  insertdurltAt(durltType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126074), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126166), index, value_Renamed);
		}
		
		/// <summary>Replace the durlt at a specific index </summary>
		public virtual void  replacedurltAt(durltType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126180), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126272), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of durlte </summary>
		public virtual int getdurlteMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of durlte </summary>
		public virtual int getdurlteMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of durlte </summary>
		public virtual int getdurlteCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126286), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126378));
		}
		
		/// <summary>Is there any durlte at all? </summary>
		internal virtual bool hasdurlte()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126394), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126486));
		}
		
		/// <summary>Return the durlte at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual durlteType getdurlteAt(int index)
		{
			// Wraps the DOM node in a new durlteType. There is no bounds check.
			return new durlteType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126502), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126594), index));
		}
		
		/// <summary>Return the 1st durlte </summary>
		public virtual durlteType getdurlte()
		{
			return getdurlteAt(0);
		}
		
		/// <summary>Remove the durlte at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removedurlteAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126610), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126702), index);
		}
		
		/// <summary>Remove all durlte </summary>
		public virtual void  removedurlte()
		{
			// Removes index 0 repeatedly until hasdurlte is false.
			while (hasdurlte())
				removedurlteAt(0);
		}
		
		/// <summary>Add another durlte </summary>
		public virtual void  adddurlte(durlteType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126718), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126810), value_Renamed);
		}
		
		/// <summary>Insert a new durlte at a specific index </summary>
		public virtual void  insertdurlteAt(durlteType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126826), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126918), index, value_Renamed);
		}
		
		/// <summary>Replace the durlte at a specific index </summary>
		public virtual void  replacedurlteAt(durlteType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(126934), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127026), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of durgt </summary>
		public virtual int getdurgtMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of durgt </summary>
		public virtual int getdurgtMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of durgt </summary>
		public virtual int getdurgtCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127042), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127134));
		}
		
		/// <summary>Is there any durgt at all? </summary>
		internal virtual bool hasdurgt()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127148), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127240));
		}
		
		/// <summary>Return the durgt at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual durgtType getdurgtAt(int index)
		{
			// Wraps the DOM node in a new durgtType. There is no bounds check.
			return new durgtType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127254), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127346), index));
		}
		
		/// <summary>Return the 1st durgt </summary>
		public virtual durgtType getdurgt()
		{
			return getdurgtAt(0);
		}
		
		/// <summary>Remove the durgt at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removedurgtAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127360), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127452), index);
		}
		
		/// <summary>Remove all durgt </summary>
		public virtual void  removedurgt()
		{
			// Removes index 0 repeatedly until hasdurgt is false.
			while (hasdurgt())
				removedurgtAt(0);
		}
		
		/// <summary>Add another durgt </summary>
		public virtual void  adddurgt(durgtType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127466), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127558), value_Renamed);
		}
		
		/// <summary>Insert a new durgt at a specific index </summary>
		public virtual void  insertdurgtAt(durgtType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127572), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127664), index, value_Renamed);
		}
		
		/// <summary>Replace the durgt at a specific index </summary>
		public virtual void  replacedurgtAt(durgtType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127678), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127770), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of durgte </summary>
		public virtual int getdurgteMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of durgte </summary>
		public virtual int getdurgteMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of durgte </summary>
		public virtual int getdurgteCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127784), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127876));
		}
		
		/// <summary>Is there any durgte at all? </summary>
		internal virtual bool hasdurgte()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127892), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(127984));
		}
		
		/// <summary>Return the durgte at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual durgteType getdurgteAt(int index)
		{
			// Wraps the DOM node in a new durgteType. There is no bounds check.
			return new durgteType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128000), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128092), index));
		}
		
		/// <summary>Return the 1st durgte </summary>
		public virtual durgteType getdurgte()
		{
			return getdurgteAt(0);
		}
		
		/// <summary>Remove the durgte at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removedurgteAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128108), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128200), index);
		}
		
		/// <summary>Remove all durgte </summary>
		public virtual void  removedurgte()
		{
			// Removes index 0 repeatedly until hasdurgte is false.
			while (hasdurgte())
				removedurgteAt(0);
		}
		
		/// <summary>Add another durgte </summary>
		public virtual void  adddurgte(durgteType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128216), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128308), value_Renamed);
		}
		
		/// <summary>Insert a new durgte at a specific index </summary>
		public virtual void  insertdurgteAt(durgteType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128324), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128416), index, value_Renamed);
		}
		
		/// <summary>Replace the durgte at a specific index </summary>
		public virtual void  replacedurgteAt(durgteType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128432), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128524), index, value_Renamed);
		}
		
		/// <summary>Get the MinCount number of questvar_equal </summary>
		public virtual int getquestvar_equalMinCount()
		{
			return 1;
		}
		
		/// <summary>Get the MaxCount number of questvar_equal </summary>
		public virtual int getquestvar_equalMaxCount()
		{
			return 1;
		}
		
		/// <summary>Get the current number of questvar_equal </summary>
		public virtual int getquestvar_equalCount()
		{
			// Counts questvar_equal children for the given key pair.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128540), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128632));
		}
		
		/// <summary>Is there any questvar_equal at all? </summary>
		internal virtual bool hasquestvar_equal()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128664), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128756));
		}
		
		/// <summary>Return the questvar_equal at the specified index.  There is no check to see if you are reading too far. </summary>
		public virtual questvar_equalType getquestvar_equalAt(int index)
		{
			// Wraps the DOM node in a new questvar_equalType. There is no bounds check.
			return new questvar_equalType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128788), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128880), index));
		}
		
		/// <summary>Return the 1st questvar_equal </summary>
		public virtual questvar_equalType getquestvar_equal()
		{
			return getquestvar_equalAt(0);
		}
		
		/// <summary>Remove the questvar_equal at the specified index.  There is no check to see if you are writing too far. </summary>
		public virtual void  removequestvar_equalAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(128912), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129004), index);
		}
		
		/// <summary>Remove all questvar_equal </summary>
		public virtual void  removequestvar_equal()
		{
			// Removes index 0 repeatedly until hasquestvar_equal is false.
			while (hasquestvar_equal())
				removequestvar_equalAt(0);
		}
		
		/// <summary>Add another questvar_equal </summary>
		public virtual void  addquestvar_equal(questvar_equalType value_Renamed)
		{
			// Appends without checking the maximum of 1.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129036), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129128), value_Renamed);
		}
		
		/// <summary>Insert a new questvar_equal at a specific index </summary>
		public virtual void  insertquestvar_equalAt(questvar_equalType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129160), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129252), index, value_Renamed);
		}
		
		/// <summary>Replace the questvar_equal at a specific index </summary>
		public virtual void  replacequestvar_equalAt(questvar_equalType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129284), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129376), index, value_Renamed);
		}
	}
}
