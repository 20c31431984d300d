/*
 * Wraps QTI-style XML content in typed objects: three string types that each hold one value, and
 * PmatimageType, which reads and edits several optional child values under a single DOM node
 * through helpers inherited from XMLNode. Every constructor first runs its base constructor, then
 * LicenseManager.Validate for its own type, then a further static call; only after these do the
 * string types run their validate hook. Each PmatimageType child group has the same shape: fixed
 * min and max counts, a count and presence test, indexed get, remove, insert and replace, an add,
 * and a remove-all. Each of these calls passes 0, null and a value from
 * j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4 with its own integer. The string overloads wrap their argument in
 * a SchemaString and then call the SchemaString form.
 */
using System;
using System.Xml;

using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// Marked Serializable and tied to LicenseGuard through LicenseProviderAttribute, which is how
	/// LicenseManager.Validate in the constructor finds the provider to ask.
	/// </summary>
	[Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PhintswitchType3:com.prividex.xml.types.SchemaString
	{
		/// <summary>
		/// The base constructor receives newValue before any line of this body runs, so the value
		/// is already stored when the license check runs; if that check throws, the half-built
		/// instance is never returned to the caller.
		/// </summary>
		public PhintswitchType3(string newValue):base(newValue)
		{
			// Throws LicenseException when LicenseGuard grants no license for this type, which
			// stops construction before the steps below.
			System.ComponentModel.LicenseManager.Validate(typeof(PhintswitchType3));
			// Reached only when the license check above returned normally.
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			// A virtual call from a constructor: an override in a derived class runs here, before
			// that derived class's own constructor body, so it must not rely on fields that body
			// sets.
			validate(); 
		}

		/// <summary>
		/// Empty in this class, so PhintswitchType3 adds no check on the string it is given; the
		/// constructor calls this hook last.
		/// </summary>
		public virtual void  validate()
		{
		}
	}
	
	/// <summary>
	/// Built the same way as PhintswitchType3: the base constructor stores the value, then the
	/// license check, the static call and the validate hook run in that order.
	/// </summary>
	[Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PfibtypeType:com.prividex.xml.types.SchemaString
	{
		public PfibtypeType(string newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PfibtypeType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			validate(); 
		}

		/// <summary>
		/// Empty, so PfibtypeType adds no check of its own on newValue.
		/// </summary>
		public virtual void  validate()
		{
		}
	}
	
	/// <summary>
	/// Same construction order as the two string types above; an override of validate runs only
	/// after the license check has passed.
	/// </summary>
	[Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PfeedbacktypeType:com.prividex.xml.types.SchemaString
	{
		public PfeedbacktypeType(string newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PfeedbacktypeType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			validate(); 
		}

		/// <summary>
		/// Empty, so every string the constructor receives is kept without a check in this class.
		/// </summary>
		public virtual void  validate()
		{
		}
	}
	
	/// <summary>
	/// Wraps one DOM node, domNode, which it inherits from XMLNode. The class declares no fields of
	/// its own, so each read goes back to the DOM and each change is made through XMLNode helpers
	/// on that node.
	/// </summary>
	[Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PmatimageType:XMLNode
	{
		/// <summary>
		/// Exposes the value of the wrapped node itself, as opposed to the child groups below.
		/// </summary>
		public virtual SchemaString Value
		{
			get
			{
				// Reads the node's current value on each access and wraps it in a new
				// SchemaString; nothing is cached in this object.
				return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(domNode));
			}
			
			set
			{
				// asString() is called on the assigned value, so assigning null throws
				// NullReferenceException before the DOM is touched.
				com.prividex.xml.Node.setDomNodeValue(domNode, value.asString());
			}
			
		}
		
		/// <summary>
		/// Relies on XMLNode's parameterless constructor for domNode; the license steps run after
		/// it, and the trailing return has no effect.
		/// </summary>
		public PmatimageType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatimageType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			return ; 
		}
		
		/// <summary>
		/// Hands another generated node type, matimageType, to the matching XMLNode constructor and
		/// adds only the license steps.
		/// </summary>
		public PmatimageType(matimageType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatimageType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			return ; 
		}
		
		/// <summary>
		/// Passes an existing System.Xml node to XMLNode and then runs the same license steps as
		/// the other constructors.
		/// </summary>
		public PmatimageType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatimageType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			return ; 
		}
		
		/// <summary>
		/// Passes an XmlDocument to XMLNode; the four constructors differ only in what the base
		/// constructor receives.
		/// </summary>
		public PmatimageType(XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatimageType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			return ; 
		}
		
		/// <summary>
		/// Bounds for the background group: it may be absent (0) and may occur at most once (1).
		/// These are fixed numbers, and the add, insert and replace methods below do not read them,
		/// so keeping within them is up to the caller.
		/// </summary>
		public virtual int getbackgroundMinCount()
		{
			return 0; 
		}
		
		public virtual int getbackgroundMaxCount()
		{
			return 1; 
		}
		
		/// <summary>
		/// Counts children by calling getDomChildCount with 0, null and the value from
		/// j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366452); the other background methods each pass a
		/// different integer to that call.
		/// </summary>
		public virtual int getbackgroundCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366452)); 
		}
		
		/// <summary>
		/// Declared internal, so code outside this assembly tests for presence with
		/// getbackgroundCount() &gt; 0 instead.
		/// </summary>
		internal virtual bool hasbackground()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366476));
		}
		
		/// <summary>
		/// Chains getDomChildAt and Node.getDomNodeValue and wraps the result in a new
		/// SchemaString, so the returned object holds the value as it was read at call time.
		/// </summary>
		public virtual SchemaString getbackgroundAt(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366500), index)));
		}
		
		/// <summary>
		/// A shortcut for index 0, which fits the maximum count of 1. When no background child
		/// exists, the result depends on getDomChildAt, so call getbackgroundCount first if the
		/// child may be missing.
		/// </summary>
		public virtual SchemaString getbackground()
		{
			return getbackgroundAt(0); 
		}
		
		/// <summary>
		/// Removes a single child at the given index; removebackground below calls this repeatedly
		/// to clear the whole group.
		/// </summary>
		public virtual void  removebackgroundAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366524), index); 
		}
		
		public virtual void  removebackground()
		{
			// hasbackground is checked again before every removal, so the loop stops as soon as no
			// child is left and does nothing when none exist. With two background children it
			// removes at index 0 twice and then stops.
			while (hasbackground())
			{
				removebackgroundAt(0); 
			}
		}
		
		/// <summary>
		/// Writes through setDomChild, while the insert methods use insertDomChildAt; call
		/// insertbackgroundAt to place a value at a chosen index.
		/// </summary>
		public virtual void  addbackground(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366548), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addbackground(string value_Renamed)
		{
			// Wraps the plain string and calls the SchemaString overload, so both forms share one
			// write path.
			addbackground(new SchemaString(value_Renamed)); 
		}
		
		/// <summary>
		/// index is passed as given to insertDomChildAt; this method does not compare it with
		/// getbackgroundCount or with the maximum count of 1.
		/// </summary>
		public virtual void  insertbackgroundAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366572), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertbackgroundAt(string value_Renamed, int index)
		{
			insertbackgroundAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// Replaces the value at an index that must already exist, through replaceDomChildAt.
		/// Unlike addbackground, the caller names the position.
		/// </summary>
		public virtual void  replacebackgroundAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366596), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replacebackgroundAt(string value_Renamed, int index)
		{
			replacebackgroundAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// depth uses the same 0-to-1 bounds and the same method pattern as background; only the
		/// integer passed to j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4 differs from call to call.
		/// </summary>
		public virtual int getdepthMinCount()
		{
			return 0; 
		}
		
		public virtual int getdepthMaxCount()
		{
			return 1; 
		}
		
		public virtual int getdepthCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366620)); 
		}
		
		internal virtual bool hasdepth()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366634));
		}
		
		public virtual SchemaString getdepthAt(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366648), index)));
		}
		
		public virtual SchemaString getdepth()
		{
			// With at most one depth child, 0 is the only index that holds a value; when there is
			// none, the outcome rests on getDomChildAt.
			return getdepthAt(0); 
		}
		
		public virtual void  removedepthAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366662), index); 
		}
		
		public virtual void  removedepth()
		{
			// Repeats until hasdepth returns false, removing at index 0 each time, so every depth
			// child is removed.
			while (hasdepth())
			{
				removedepthAt(0); 
			}
		}
		
		public virtual void  adddepth(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366676), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  adddepth(string value_Renamed)
		{
			adddepth(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  insertdepthAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366690), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertdepthAt(string value_Renamed, int index)
		{
			insertdepthAt(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replacedepthAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366704), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replacedepthAt(string value_Renamed, int index)
		{
			replacedepthAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// imagtype repeats the background pattern with bounds 0 and 1; its count, presence and
		/// indexed calls each pass their own integer to j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4.
		/// </summary>
		public virtual int getimagtypeMinCount()
		{
			return 0; 
		}
		
		public virtual int getimagtypeMaxCount()
		{
			return 1; 
		}
		
		public virtual int getimagtypeCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366718)); 
		}
		
		internal virtual bool hasimagtype()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366738));
		}
		
		public virtual SchemaString getimagtypeAt(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366758), index)));
		}
		
		public virtual SchemaString getimagtype()
		{
			return getimagtypeAt(0); 
		}
		
		public virtual void  removeimagtypeAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366778), index); 
		}
		
		public virtual void  removeimagtype()
		{
			// Ends at once when hasimagtype is already false, so calling removeimagtype on a node
			// without imagtype is harmless.
			while (hasimagtype())
			{
				removeimagtypeAt(0); 
			}
		}
		
		public virtual void  addimagtype(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366798), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addimagtype(string value_Renamed)
		{
			addimagtype(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  insertimagtypeAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366818), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertimagtypeAt(string value_Renamed, int index)
		{
			insertimagtypeAt(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replaceimagtypeAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366838), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replaceimagtypeAt(string value_Renamed, int index)
		{
			replaceimagtypeAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// label is optional and may occur at most once; like the other groups, these limits are
		/// constants that nothing in this class enforces.
		/// </summary>
		public virtual int getlabelMinCount()
		{
			return 0; 
		}
		
		public virtual int getlabelMaxCount()
		{
			return 1; 
		}
		
		public virtual int getlabelCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366858)); 
		}
		
		internal virtual bool haslabel()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366872));
		}
		
		public virtual SchemaString getlabelAt(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366886), index)));
		}
		
		public virtual SchemaString getlabel()
		{
			return getlabelAt(0); 
		}
		
		public virtual void  removelabelAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366900), index); 
		}
		
		public virtual void  removelabel()
		{
			while (haslabel())
			{
				removelabelAt(0); 
			}
		}
		
		public virtual void  addlabel(SchemaString value_Renamed)
		{
			// Passing a null SchemaString throws NullReferenceException at asString() before
			// setDomChild runs. The string overload instead passes null on to new SchemaString,
			// and that constructor decides the outcome.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366914), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addlabel(string value_Renamed)
		{
			addlabel(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  insertlabelAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366928), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertlabelAt(string value_Renamed, int index)
		{
			insertlabelAt(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replacelabelAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366942), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replacelabelAt(string value_Renamed, int index)
		{
			replacelabelAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// height has bounds 0 and 1. Its value is stored and returned as SchemaString text, so any
		/// numeric parsing is left to callers.
		/// </summary>
		public virtual int getheightMinCount()
		{
			return 0; 
		}
		
		public virtual int getheightMaxCount()
		{
			return 1; 
		}
		
		public virtual int getheightCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366956)); 
		}
		
		internal virtual bool hasheight()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366972));
		}
		
		public virtual SchemaString getheightAt(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366988), index)));
		}
		
		public virtual SchemaString getheight()
		{
			return getheightAt(0); 
		}
		
		public virtual void  removeheightAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367004), index); 
		}
		
		public virtual void  removeheight()
		{
			// Removes height children one at a time from index 0 until hasheight reports none
			// left.
			while (hasheight())
			{
				removeheightAt(0); 
			}
		}
		
		public virtual void  addheight(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367020), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addheight(string value_Renamed)
		{
			addheight(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  insertheightAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367036), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertheightAt(string value_Renamed, int index)
		{
			insertheightAt(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replaceheightAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367052), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replaceheightAt(string value_Renamed, int index)
		{
			replaceheightAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// uri has bounds 0 and 1; its value is kept as plain text, and nothing here checks its
		/// format.
		/// </summary>
		public virtual int geturiMinCount()
		{
			return 0; 
		}
		
		public virtual int geturiMaxCount()
		{
			return 1; 
		}
		
		public virtual int geturiCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367068)); 
		}
		
		internal virtual bool hasuri()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367078));
		}
		
		public virtual SchemaString geturiAt(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367088), index)));
		}
		
		public virtual SchemaString geturi()
		{
			return geturiAt(0); 
		}
		
		public virtual void  removeuriAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367098), index); 
		}
		
		public virtual void  removeuri()
		{
			while (hasuri())
			{
				removeuriAt(0); 
			}
		}
		
		public virtual void  adduri(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367108), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  adduri(string value_Renamed)
		{
			adduri(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  inserturiAt(SchemaString value_Renamed, int index)
		{
			// Like every group here, insert takes the value first and the index second, and passes
			// the index on unchecked.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367118), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  inserturiAt(string value_Renamed, int index)
		{
			inserturiAt(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replaceuriAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367128), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replaceuriAt(string value_Renamed, int index)
		{
			replaceuriAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// embedded has bounds 0 and 1 and the same accessor set; getembedded() reads index 0 only.
		/// </summary>
		public virtual int getembeddedMinCount()
		{
			return 0; 
		}
		
		public virtual int getembeddedMaxCount()
		{
			return 1; 
		}
		
		public virtual int getembeddedCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367138)); 
		}
		
		internal virtual bool hasembedded()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367158));
		}
		
		public virtual SchemaString getembeddedAt(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367178), index)));
		}
		
		public virtual SchemaString getembedded()
		{
			return getembeddedAt(0); 
		}
		
		public virtual void  removeembeddedAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367198), index); 
		}
		
		public virtual void  removeembedded()
		{
			while (hasembedded())
			{
				removeembeddedAt(0); 
			}
		}
		
		public virtual void  addembedded(SchemaString value_Renamed)
		{
			// Goes through setDomChild, like the other add methods, and does not first check
			// getembeddedCount against the maximum count.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367218), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addembedded(string value_Renamed)
		{
			addembedded(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  insertembeddedAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367238), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertembeddedAt(string value_Renamed, int index)
		{
			insertembeddedAt(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replaceembeddedAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367258), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replaceembeddedAt(string value_Renamed, int index)
		{
			replaceembeddedAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// As with height, width is held as text in a SchemaString, and this class enforces no
		/// numeric range.
		/// </summary>
		public virtual int getwidthMinCount()
		{
			return 0; 
		}
		
		public virtual int getwidthMaxCount()
		{
			return 1; 
		}
		
		public virtual int getwidthCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367278)); 
		}
		
		internal virtual bool haswidth()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367292));
		}
		
		public virtual SchemaString getwidthAt(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367306), index)));
		}
		
		public virtual SchemaString getwidth()
		{
			return getwidthAt(0); 
		}
		
		public virtual void  removewidthAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367320), index); 
		}
		
		public virtual void  removewidth()
		{
			while (haswidth())
			{
				removewidthAt(0); 
			}
		}
		
		public virtual void  addwidth(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367334), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addwidth(string value_Renamed)
		{
			addwidth(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  insertwidthAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367348), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertwidthAt(string value_Renamed, int index)
		{
			insertwidthAt(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replacewidthAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367362), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replacewidthAt(string value_Renamed, int index)
		{
			replacewidthAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// y0 and x0 each have their own set of methods with bounds 0 and 1, so each must be added,
		/// read and removed separately.
		/// </summary>
		public virtual int gety0MinCount()
		{
			return 0; 
		}
		
		public virtual int gety0MaxCount()
		{
			return 1; 
		}
		
		public virtual int gety0Count()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367376)); 
		}
		
		internal virtual bool hasy0()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367384));
		}
		
		public virtual SchemaString gety0At(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367392), index)));
		}
		
		public virtual SchemaString gety0()
		{
			return gety0At(0); 
		}
		
		public virtual void  removey0At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367400), index); 
		}
		
		public virtual void  removey0()
		{
			while (hasy0())
			{
				removey0At(0); 
			}
		}
		
		public virtual void  addy0(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367408), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addy0(string value_Renamed)
		{
			addy0(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  inserty0At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367416), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  inserty0At(string value_Renamed, int index)
		{
			inserty0At(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replacey0At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367424), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replacey0At(string value_Renamed, int index)
		{
			replacey0At(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// x0 mirrors y0 exactly, except for the integers passed to j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4.
		/// </summary>
		public virtual int getx0MinCount()
		{
			return 0; 
		}
		
		public virtual int getx0MaxCount()
		{
			return 1; 
		}
		
		public virtual int getx0Count()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367432)); 
		}
		
		internal virtual bool hasx0()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367440));
		}
		
		public virtual SchemaString getx0At(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367448), index)));
		}
		
		public virtual SchemaString getx0()
		{
			return getx0At(0); 
		}
		
		public virtual void  removex0At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367456), index); 
		}
		
		public virtual void  removex0()
		{
			while (hasx0())
			{
				removex0At(0); 
			}
		}
		
		public virtual void  addx0(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367464), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addx0(string value_Renamed)
		{
			addx0(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  insertx0At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367472), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertx0At(string value_Renamed, int index)
		{
			insertx0At(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replacex0At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367480), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replacex0At(string value_Renamed, int index)
		{
			replacex0At(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// entityref has bounds 0 and 1; getentityrefAt wraps the child's value read at call time,
		/// as the other groups do.
		/// </summary>
		public virtual int getentityrefMinCount()
		{
			return 0; 
		}
		
		public virtual int getentityrefMaxCount()
		{
			return 1; 
		}
		
		public virtual int getentityrefCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367488)); 
		}
		
		internal virtual bool hasentityref()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367510));
		}
		
		public virtual SchemaString getentityrefAt(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367532), index)));
		}
		
		public virtual SchemaString getentityref()
		{
			return getentityrefAt(0); 
		}
		
		public virtual void  removeentityrefAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367554), index); 
		}
		
		public virtual void  removeentityref()
		{
			// Clears every entityref child by removing at index 0 until hasentityref is false.
			while (hasentityref())
			{
				removeentityrefAt(0); 
			}
		}
		
		public virtual void  addentityref(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367576), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addentityref(string value_Renamed)
		{
			addentityref(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  insertentityrefAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367598), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertentityrefAt(string value_Renamed, int index)
		{
			insertentityrefAt(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replaceentityrefAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367620), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replaceentityrefAt(string value_Renamed, int index)
		{
			replaceentityrefAt(new SchemaString(value_Renamed), index); 
		}
		
		/// <summary>
		/// class2 is the last group and follows the same pattern: getclass2() reads index 0, and
		/// removeclass2() empties the group one child at a time.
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
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367642)); 
		}
		
		internal virtual bool hasclass2()
		{
			return  hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367656));
		}
		
		public virtual SchemaString getclass2At(int index)
		{
			return  new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367670), index)));
		}
		
		public virtual SchemaString getclass2()
		{
			return getclass2At(0); 
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367684), index); 
		}
		
		public virtual void  removeclass2()
		{
			while (hasclass2())
			{
				removeclass2At(0); 
			}
		}
		
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367698), value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  addclass2(string value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed)); 
		}
		
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367712), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  insertclass2At(string value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index); 
		}
		
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			// The caller must supply an index; with a maximum count of 1, index 0 is the one that
			// normally holds a value.
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(367726), index, value_Renamed.asString()); 
		}
		
		/// <summary>for convenience </summary>
		public virtual void  replaceclass2At(string value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index); 
		}
	}
}
