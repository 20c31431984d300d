/*
 * Wraps an XML node as a typed view with count, read, add, insert, replace and remove accessors
 * for two text members, lang and class2, and for a run of typed child members from qticomment to
 * mat_extension. Every read or write ends in an inherited XMLNode helper. Each call passes a group
 * number (0 for lang and class2, 1 for the rest) and a pair of name arguments, so whatever the
 * base class built from the constructor argument is the only state these methods share. Text
 * members are read through Node.getDomNodeValue into a SchemaString and written as that
 * SchemaString's asString text. Typed members are read by wrapping the child node found by
 * getDomChildAt in a new instance of the member's type. Each constructor runs its base
 * constructor, then LicenseManager.Validate for this type, then one more static call, and an
 * object is returned only if the licence check passes.
 */
using System;
namespace com.prividex.qti.parsing
{
	
	/// <summary>
	/// Serializable lets the runtime serializer include this type. The LicenseProvider attribute
	/// names global::Licensing.LicenseGuard as the provider that LicenseManager.Validate consults
	/// in every constructor below, so changing or removing it changes how each of those checks is
	/// decided.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PaltmaterialType : XMLNode
	{
		
		/// <summary>
		/// Builds an instance through the parameterless base constructor. In C# the base
		/// constructor runs before this body, so any setup it does has already happened before the
		/// licence check below can throw.
		/// </summary>
		public PaltmaterialType() : base()
		{
			// LicenseManager.Validate throws LicenseException when the named provider grants no
			// licence for the type. The statement after it runs only for a licensed type, and the
			// same order is kept in all four constructors.
			System.ComponentModel.LicenseManager.Validate(typeof(PaltmaterialType));
			{
				// Reached only after Validate returns normally. The identical call sits in every
				// constructor, so a new constructor should repeat both steps in this order.
				SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			}
		}
		
		/// <summary>
		/// Takes an existing altmaterialType and hands it to the base constructor. The licence
		/// check and the follow-up call then run exactly as in the parameterless form.
		/// </summary>
		public PaltmaterialType(altmaterialType node) : base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PaltmaterialType));
			{
				SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			}
		}
		
		/// <summary>
		/// Accepts a System.Xml.XmlNode and passes it to the base, whose helpers the accessors
		/// below work through. The licence steps follow as in the other constructors.
		/// </summary>
		public PaltmaterialType(System.Xml.XmlNode node) : base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PaltmaterialType));
			{
				SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			}
		}
		
		/// <summary>
		/// Accepts a whole System.Xml.XmlDocument instead of a node and passes it to the base.
		/// Construction still ends with the licence exception if Validate rejects the type.
		/// </summary>
		public PaltmaterialType(System.Xml.XmlDocument doc) : base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PaltmaterialType));
			{
				SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			}
		}
		
		/// <summary>
		/// The lang bounds are fixed numbers: at least 0 and at most 1 occurrence. No method in
		/// this class reads them, so a caller that validates has to compare getlangCount with
		/// getlangMinCount and getlangMaxCount itself.
		/// </summary>
		public virtual int getlangMinCount()
		{
			return 0;
		}
		
		public virtual int getlangMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts lang entries through the inherited getDomChildCount in group 0. The count, has,
		/// get and remove calls for one member all pass the same group, so a change to one of them
		/// should be made to the others too.
		/// </summary>
		public virtual int getlangCount()
		{
			return getDomChildCount(0, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251316), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251392));
		}
		
		/// <summary>
		/// Internal test that removelang relies on to decide when to stop. It asks hasDomChild with
		/// the same group 0 as the other lang accessors.
		/// </summary>
		internal virtual bool haslang()
		{
			return hasDomChild(0, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251404), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251480));
		}
		
		/// <summary>
		/// Finds the lang entry at index with getDomChildAt, reads its value with
		/// Node.getDomNodeValue, then wraps that value in a new SchemaString. Each call therefore
		/// builds a new SchemaString object.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getlangAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251492), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251568), index)));
		}
		
		/// <summary>
		/// Shorthand for getlangAt(0), the only position the 0..1 bounds allow. It adds no check of
		/// its own, so with no lang present the outcome is the same as calling getlangAt(0)
		/// directly.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getlang()
		{
			return getlangAt(0);
		}
		
		/// <summary>
		/// Removes the lang entry at the given index through removeDomChildAt in group 0, passing
		/// the index unchanged.
		/// </summary>
		public virtual void  removelangAt(int index)
		{
			removeDomChildAt(0, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251580), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251656), index);
		}
		
		/// <summary>
		/// Clears lang by removing index 0 for as long as haslang reports an entry, so no count is
		/// needed beforehand. For example, with no entries haslang is false at once and
		/// removelangAt is never called.
		/// </summary>
		public virtual void  removelang()
		{
			while (haslang())
				removelangAt(0);
		}
		
		/// <summary>
		/// Writes the value's asString text through setDomChild in group 0, not through an append
		/// helper as the element members do. The string overload below wraps its argument in a
		/// SchemaString and ends here.
		/// </summary>
		public virtual void  addlang(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251668), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251744), value_Renamed.asString());
		}
		
		public virtual void  addlang(System.String value_Renamed)
		{
			addlang(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Inserts at index through insertDomChildAt. Only the asString text of the SchemaString
		/// reaches the helper, not the SchemaString object itself.
		/// </summary>
		public virtual void  insertlangAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251756), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251832), index, value_Renamed.asString());
		}
		
		public virtual void  insertlangAt(System.String value_Renamed, int index)
		{
			insertlangAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Replaces the lang entry at index with the value's asString text through
		/// replaceDomChildAt. The string overload below wraps its argument and delegates here.
		/// </summary>
		public virtual void  replacelangAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251844), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251920), index, value_Renamed.asString());
		}
		
		public virtual void  replacelangAt(System.String value_Renamed, int index)
		{
			replacelangAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// class2 reports the same 0..1 bounds as lang, and, as with lang, nothing in this class
		/// checks them.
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
		/// class2 uses group 0 like lang but passes null as the first name argument where lang
		/// passes a value. Every class2 accessor keeps that null, so they must be changed together.
		/// </summary>
		public virtual int getclass2Count()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251932));
		}
		
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251946));
		}
		
		/// <summary>
		/// Reads class2 the same way getlangAt reads lang: getDomChildAt finds the node,
		/// Node.getDomNodeValue reads it, and a new SchemaString wraps the result.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251960), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251974), index);
		}
		
		/// <summary>
		/// Removes index 0 until hasclass2 is false, which clears every class2 entry. When there
		/// are none, the loop body never runs.
		/// </summary>
		public virtual void  removeclass2()
		{
			while (hasclass2())
				removeclass2At(0);
		}
		
		/// <summary>
		/// Stores the value's asString text with setDomChild in group 0, with a null first name
		/// argument to match the other class2 calls.
		/// </summary>
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(251988), value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Inserts class2 text at index with insertDomChildAt. The string overload below wraps its
		/// argument in a SchemaString first.
		/// </summary>
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252002), index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252016), index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// qticomment is optional (0..1). Every member after it in this class reports both a
		/// minimum and a maximum of 1, and none of these numbers is consulted by any method here.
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
		/// From qticomment onward, count, has, get and remove calls use group 1 and pass a value in
		/// both name positions, with no null.
		/// </summary>
		public virtual int getqticommentCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252030), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252122));
		}
		
		internal virtual bool hasqticomment()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252146), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252238));
		}
		
		/// <summary>
		/// Wraps the child node that getDomChildAt finds at index in a new qticommentType. lang and
		/// class2 instead read the node's value as text.
		/// </summary>
		public virtual qticommentType getqticommentAt(int index)
		{
			return new qticommentType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252262), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252354), index));
		}
		
		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}
		
		public virtual void  removeqticommentAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252378), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252470), index);
		}
		
		public virtual void  removeqticomment()
		{
			while (hasqticomment())
				removeqticommentAt(0);
		}
		
		/// <summary>
		/// Appends the given qticommentType through appendDomElement. The element helpers used by
		/// add, insert and replace take no group number, unlike the count, has, get and remove
		/// helpers, which take group 1.
		/// </summary>
		public virtual void  addqticomment(qticommentType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252494), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252586), value_Renamed);
		}
		
		/// <summary>
		/// Places the qticommentType at index through insertDomElementAt. Element members have no
		/// string overloads for add, insert or replace, so callers must build the typed object
		/// first.
		/// </summary>
		public virtual void  insertqticommentAt(qticommentType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252610), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252702), index, value_Renamed);
		}
		
		/// <summary>
		/// Replaces the qticomment child at index with the given object through
		/// replaceDomElementAt.
		/// </summary>
		public virtual void  replaceqticommentAt(qticommentType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252726), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252818), index, value_Renamed);
		}
		
		/// <summary>
		/// mattext reports bounds of 1..1, and every member from here to mat_extension reports the
		/// same pair.
		/// </summary>
		public virtual int getmattextMinCount()
		{
			return 1;
		}
		
		public virtual int getmattextMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts mattext children in group 1. A result of 0 is possible despite the reported
		/// minimum of 1, since no constructor here adds one.
		/// </summary>
		public virtual int getmattextCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252842), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252934));
		}
		
		internal virtual bool hasmattext()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(252952), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253044));
		}
		
		/// <summary>
		/// Wraps the mattext child at index in a new mattextType on each call, so two calls return
		/// two separate wrapper objects.
		/// </summary>
		public virtual mattextType getmattextAt(int index)
		{
			return new mattextType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253062), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253154), index));
		}
		
		public virtual mattextType getmattext()
		{
			return getmattextAt(0);
		}
		
		public virtual void  removemattextAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253172), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253264), index);
		}
		
		/// <summary>
		/// Removes mattext children from index 0 while hasmattext is true. Other members are not
		/// touched, because the has and remove calls name only mattext.
		/// </summary>
		public virtual void  removemattext()
		{
			while (hasmattext())
				removemattextAt(0);
		}
		
		/// <summary>
		/// Appends the mattextType through appendDomElement. insertmattextAt and replacemattextAt
		/// take an index in the same way as the qticomment versions.
		/// </summary>
		public virtual void  addmattext(mattextType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253282), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253374), value_Renamed);
		}
		
		public virtual void  insertmattextAt(mattextType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253392), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253484), index, value_Renamed);
		}
		
		public virtual void  replacemattextAt(mattextType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253502), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253594), index, value_Renamed);
		}
		
		/// <summary>
		/// matemtext repeats the mattext pattern: 1..1 bounds, group 1 lookups, and element helpers
		/// for add, insert and replace.
		/// </summary>
		public virtual int getmatemtextMinCount()
		{
			return 1;
		}
		
		public virtual int getmatemtextMaxCount()
		{
			return 1;
		}
		
		public virtual int getmatemtextCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253612), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253704));
		}
		
		internal virtual bool hasmatemtext()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253726), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253818));
		}
		
		/// <summary>
		/// Returns a new matemtextType built around the group 1 child found at index.
		/// </summary>
		public virtual matemtextType getmatemtextAt(int index)
		{
			return new matemtextType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253840), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253932), index));
		}
		
		public virtual matemtextType getmatemtext()
		{
			return getmatemtextAt(0);
		}
		
		public virtual void  removematemtextAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(253954), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254046), index);
		}
		
		public virtual void  removematemtext()
		{
			while (hasmatemtext())
				removematemtextAt(0);
		}
		
		public virtual void  addmatemtext(matemtextType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254068), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254160), value_Renamed);
		}
		
		public virtual void  insertmatemtextAt(matemtextType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254182), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254274), index, value_Renamed);
		}
		
		public virtual void  replacematemtextAt(matemtextType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254296), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254388), index, value_Renamed);
		}
		
		/// <summary>
		/// matimage, like the members after it, repeats the same accessor set with its own wrapper
		/// type and its own arguments.
		/// </summary>
		public virtual int getmatimageMinCount()
		{
			return 1;
		}
		
		public virtual int getmatimageMaxCount()
		{
			return 1;
		}
		
		public virtual int getmatimageCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254410), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254502));
		}
		
		internal virtual bool hasmatimage()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254522), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254614));
		}
		
		/// <summary>
		/// Wraps the matimage child found at index in a new matimageType.
		/// </summary>
		public virtual matimageType getmatimageAt(int index)
		{
			return new matimageType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254634), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254726), index));
		}
		
		public virtual matimageType getmatimage()
		{
			return getmatimageAt(0);
		}
		
		public virtual void  removematimageAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254746), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254838), index);
		}
		
		/// <summary>
		/// Clears matimage by removing index 0 until hasmatimage reports none. With no matimage
		/// present, removematimageAt is never called.
		/// </summary>
		public virtual void  removematimage()
		{
			while (hasmatimage())
				removematimageAt(0);
		}
		
		public virtual void  addmatimage(matimageType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254858), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254950), value_Renamed);
		}
		
		public virtual void  insertmatimageAt(matimageType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(254970), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255062), index, value_Renamed);
		}
		
		public virtual void  replacematimageAt(matimageType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255082), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255174), index, value_Renamed);
		}
		
		/// <summary>
		/// mataudio reports a minimum of 1 and a maximum of 1, and these values are informational
		/// only.
		/// </summary>
		public virtual int getmataudioMinCount()
		{
			return 1;
		}
		
		public virtual int getmataudioMaxCount()
		{
			return 1;
		}
		
		public virtual int getmataudioCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255194), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255286));
		}
		
		internal virtual bool hasmataudio()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255306), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255398));
		}
		
		public virtual mataudioType getmataudioAt(int index)
		{
			return new mataudioType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255418), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255510), index));
		}
		
		public virtual mataudioType getmataudio()
		{
			return getmataudioAt(0);
		}
		
		public virtual void  removemataudioAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255530), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255622), index);
		}
		
		/// <summary>
		/// Clears every mataudio child by removing index 0 until hasmataudio reports none left.
		/// </summary>
		public virtual void  removemataudio()
		{
			while (hasmataudio())
				removemataudioAt(0);
		}
		
		public virtual void  addmataudio(mataudioType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255642), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255734), value_Renamed);
		}
		
		public virtual void  insertmataudioAt(mataudioType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255754), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255846), index, value_Renamed);
		}
		
		public virtual void  replacemataudioAt(mataudioType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255866), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255958), index, value_Renamed);
		}
		
		/// <summary>
		/// matvideo follows the same 1..1, group 1 pattern as the other media members.
		/// </summary>
		public virtual int getmatvideoMinCount()
		{
			return 1;
		}
		
		public virtual int getmatvideoMaxCount()
		{
			return 1;
		}
		
		public virtual int getmatvideoCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(255978), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256070));
		}
		
		internal virtual bool hasmatvideo()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256090), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256182));
		}
		
		/// <summary>
		/// Wraps the matvideo child at index in a new matvideoType.
		/// </summary>
		public virtual matvideoType getmatvideoAt(int index)
		{
			return new matvideoType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256202), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256294), index));
		}
		
		public virtual matvideoType getmatvideo()
		{
			return getmatvideoAt(0);
		}
		
		public virtual void  removematvideoAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256314), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256406), index);
		}
		
		public virtual void  removematvideo()
		{
			while (hasmatvideo())
				removematvideoAt(0);
		}
		
		public virtual void  addmatvideo(matvideoType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256426), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256518), value_Renamed);
		}
		
		public virtual void  insertmatvideoAt(matvideoType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256538), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256630), index, value_Renamed);
		}
		
		public virtual void  replacematvideoAt(matvideoType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256650), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256742), index, value_Renamed);
		}
		
		/// <summary>
		/// matapplet reports 1..1 bounds and uses the same accessor layout as the members before
		/// it.
		/// </summary>
		public virtual int getmatappletMinCount()
		{
			return 1;
		}
		
		public virtual int getmatappletMaxCount()
		{
			return 1;
		}
		
		public virtual int getmatappletCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256762), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256854));
		}
		
		internal virtual bool hasmatapplet()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256876), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256968));
		}
		
		public virtual matappletType getmatappletAt(int index)
		{
			return new matappletType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(256990), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257082), index));
		}
		
		public virtual matappletType getmatapplet()
		{
			return getmatappletAt(0);
		}
		
		public virtual void  removematappletAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257104), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257196), index);
		}
		
		/// <summary>
		/// Removes matapplet children from index 0 while hasmatapplet is true. The loop stops as
		/// soon as the has check fails.
		/// </summary>
		public virtual void  removematapplet()
		{
			while (hasmatapplet())
				removematappletAt(0);
		}
		
		public virtual void  addmatapplet(matappletType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257218), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257310), value_Renamed);
		}
		
		public virtual void  insertmatappletAt(matappletType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257332), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257424), index, value_Renamed);
		}
		
		public virtual void  replacematappletAt(matappletType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257446), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257538), index, value_Renamed);
		}
		
		/// <summary>
		/// matapplication reports 1..1 bounds. Its accessors pass group 1 to the count, has, get
		/// and remove helpers.
		/// </summary>
		public virtual int getmatapplicationMinCount()
		{
			return 1;
		}
		
		public virtual int getmatapplicationMaxCount()
		{
			return 1;
		}
		
		public virtual int getmatapplicationCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257560), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257652));
		}
		
		internal virtual bool hasmatapplication()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257684), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257776));
		}
		
		/// <summary>
		/// Wraps the matapplication child at index in a new matapplicationType.
		/// </summary>
		public virtual matapplicationType getmatapplicationAt(int index)
		{
			return new matapplicationType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257808), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257900), index));
		}
		
		public virtual matapplicationType getmatapplication()
		{
			return getmatapplicationAt(0);
		}
		
		public virtual void  removematapplicationAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(257932), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258024), index);
		}
		
		public virtual void  removematapplication()
		{
			while (hasmatapplication())
				removematapplicationAt(0);
		}
		
		public virtual void  addmatapplication(matapplicationType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258056), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258148), value_Renamed);
		}
		
		public virtual void  insertmatapplicationAt(matapplicationType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258180), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258272), index, value_Renamed);
		}
		
		public virtual void  replacematapplicationAt(matapplicationType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258304), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258396), index, value_Renamed);
		}
		
		/// <summary>
		/// matref reports 1..1 bounds and follows the same pattern as the other typed members.
		/// </summary>
		public virtual int getmatrefMinCount()
		{
			return 1;
		}
		
		public virtual int getmatrefMaxCount()
		{
			return 1;
		}
		
		public virtual int getmatrefCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258428), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258520));
		}
		
		internal virtual bool hasmatref()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258536), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258628));
		}
		
		public virtual matrefType getmatrefAt(int index)
		{
			return new matrefType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258644), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258736), index));
		}
		
		public virtual matrefType getmatref()
		{
			return getmatrefAt(0);
		}
		
		public virtual void  removematrefAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258752), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258844), index);
		}
		
		public virtual void  removematref()
		{
			while (hasmatref())
				removematrefAt(0);
		}
		
		/// <summary>
		/// Appends the given matrefType through appendDomElement, with no group argument.
		/// </summary>
		public virtual void  addmatref(matrefType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258860), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258952), value_Renamed);
		}
		
		public virtual void  insertmatrefAt(matrefType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(258968), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259060), index, value_Renamed);
		}
		
		public virtual void  replacematrefAt(matrefType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259076), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259168), index, value_Renamed);
		}
		
		/// <summary>
		/// matbreak reports 1..1 bounds. Its getter wraps the found node in a matbreakType.
		/// </summary>
		public virtual int getmatbreakMinCount()
		{
			return 1;
		}
		
		public virtual int getmatbreakMaxCount()
		{
			return 1;
		}
		
		public virtual int getmatbreakCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259184), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259276));
		}
		
		internal virtual bool hasmatbreak()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259296), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259388));
		}
		
		public virtual matbreakType getmatbreakAt(int index)
		{
			return new matbreakType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259408), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259500), index));
		}
		
		public virtual matbreakType getmatbreak()
		{
			return getmatbreakAt(0);
		}
		
		public virtual void  removematbreakAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259520), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259612), index);
		}
		
		public virtual void  removematbreak()
		{
			while (hasmatbreak())
				removematbreakAt(0);
		}
		
		public virtual void  addmatbreak(matbreakType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259632), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259724), value_Renamed);
		}
		
		public virtual void  insertmatbreakAt(matbreakType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259744), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259836), index, value_Renamed);
		}
		
		public virtual void  replacematbreakAt(matbreakType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259856), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259948), index, value_Renamed);
		}
		
		/// <summary>
		/// matquestvar reports 1..1 bounds and uses group 1 like every typed member.
		/// </summary>
		public virtual int getmatquestvarMinCount()
		{
			return 1;
		}
		
		public virtual int getmatquestvarMaxCount()
		{
			return 1;
		}
		
		public virtual int getmatquestvarCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(259968), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260060));
		}
		
		internal virtual bool hasmatquestvar()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260086), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260178));
		}
		
		public virtual matquestvarType getmatquestvarAt(int index)
		{
			return new matquestvarType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260204), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260296), index));
		}
		
		public virtual matquestvarType getmatquestvar()
		{
			return getmatquestvarAt(0);
		}
		
		public virtual void  removematquestvarAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260322), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260414), index);
		}
		
		public virtual void  removematquestvar()
		{
			// Clears matquestvar by repeatedly removing index 0 while hasmatquestvar is true.
			while (hasmatquestvar())
				removematquestvarAt(0);
		}
		
		public virtual void  addmatquestvar(matquestvarType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260440), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260532), value_Renamed);
		}
		
		public virtual void  insertmatquestvarAt(matquestvarType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260558), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260650), index, value_Renamed);
		}
		
		public virtual void  replacematquestvarAt(matquestvarType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260676), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260768), index, value_Renamed);
		}
		
		/// <summary>
		/// mat_extension is the last member and reports 1..1 bounds like the others from mattext
		/// on.
		/// </summary>
		public virtual int getmat_extensionMinCount()
		{
			return 1;
		}
		
		public virtual int getmat_extensionMaxCount()
		{
			return 1;
		}
		
		public virtual int getmat_extensionCount()
		{
			// Counts mat_extension children in group 1, the same group as every member from
			// qticomment onward.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260794), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260886));
		}
		
		internal virtual bool hasmat_extension()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(260916), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261008));
		}
		
		public virtual mat_extensionType getmat_extensionAt(int index)
		{
			return new mat_extensionType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261038), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261130), index));
		}
		
		public virtual mat_extensionType getmat_extension()
		{
			return getmat_extensionAt(0);
		}
		
		public virtual void  removemat_extensionAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261160), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261252), index);
		}
		
		/// <summary>
		/// Removes mat_extension children from index 0 until none remain. With none present, the
		/// loop body never runs.
		/// </summary>
		public virtual void  removemat_extension()
		{
			while (hasmat_extension())
				removemat_extensionAt(0);
		}
		
		/// <summary>
		/// Appends the given mat_extensionType with appendDomElement, the last of the element add
		/// helpers in this class.
		/// </summary>
		public virtual void  addmat_extension(mat_extensionType value_Renamed)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261282), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261374), value_Renamed);
		}
		
		public virtual void  insertmat_extensionAt(mat_extensionType value_Renamed, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261404), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261496), index, value_Renamed);
		}
		
		/// <summary>
		/// Replaces the mat_extension child at index through replaceDomElementAt. As with every
		/// replace method here, the index is passed through unchanged.
		/// </summary>
		public virtual void  replacemat_extensionAt(mat_extensionType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261526), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(261618), index, value_Renamed);
		}
	}
}
