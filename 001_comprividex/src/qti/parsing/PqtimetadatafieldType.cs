/*
 * Wraps one metadata-field XML element and exposes four child values, lang, class, fieldlabel and
 * fieldentry, each through the same family of min/max count, count, has, get, remove, add, insert
 * and replace methods. Every method forwards to a DOM helper inherited from XMLNode. It passes a
 * number, a group key string and the element name exactly as written here. The wrapped node is
 * therefore the only state, and nothing is cached between calls. The String overloads wrap their
 * argument in a SchemaString and call the SchemaString overload, and the plain getters and bulk
 * removers are built on the indexed ones.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using com.prividex.qti;
	using com.prividex.qti.style;
	using com.prividex.qti.handlers;
	using com.prividex.xml;
	using com.prividex.xml.types;
	using qtimetadatafieldType = com.prividex.qti.qtimetadatafieldType;

	/// <summary>
	/// LicenseProvider names LicenseGuard as the provider that LicenseManager.Validate consults in
	/// every constructor below; a failed validation throws out of the constructor, so no instance
	/// is returned.
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PqtimetadatafieldType : XMLNode
	{
		
		/// <summary>
		/// Each constructor lets the XMLNode base set up the node first and validates the licence
		/// afterwards.
		/// </summary>
		public PqtimetadatafieldType():base()
		{
			LicenseManager.Validate(typeof(PqtimetadatafieldType));
		}

		public PqtimetadatafieldType(qtimetadatafieldType node):base(node)
		{
			LicenseManager.Validate(typeof(PqtimetadatafieldType));
		}

		public PqtimetadatafieldType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(PqtimetadatafieldType));
		}

		public PqtimetadatafieldType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(PqtimetadatafieldType));
		}
		
		/// <summary>
		/// Min and max counts are fixed constants: lang may occur zero or one time; the add and
		/// insert methods below do not consult them.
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
		/// Lang children are addressed with first argument 0 and the group key "choice_7511070" as
		/// it stands; class uses the same 0 but a null key.
		/// </summary>
		public virtual int getlangCount()
		{
			return getDomChildCount(0, "choice_7511070", "lang");
		}

		internal virtual bool haslang()
		{
			return hasDomChild(0, "choice_7511070", "lang");
		}

		/// <summary>
		/// Takes the node at index, reads its text with Node.getDomNodeValue and wraps it in a new
		/// SchemaString, so each call builds a fresh wrapper.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getlangAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, "choice_7511070", "lang", index)));
		}

		/// <summary>
		/// Shortcut for the first lang child, index 0.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getlang()
		{
			return getlangAt(0);
		}

		public virtual void  removelangAt(int index)
		{
			removeDomChildAt(0, "choice_7511070", "lang", index);
		}

		/// <summary>
		/// Removes index 0 on each pass until haslang reports none, because the remaining children
		/// shift down after every removal; with no lang child the loop body never runs.
		/// </summary>
		public virtual void  removelang()
		{
			while (haslang())
				removelangAt(0);
		}

		/// <summary>
		/// Stores the asString form of the value through setDomChild; the String overload below
		/// funnels into this one.
		/// </summary>
		public virtual void  addlang(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, "choice_7511070", "lang", value_Renamed.asString());
		}
		public virtual void  addlang(System.String value_Renamed)
		{
			addlang(new com.prividex.xml.types.SchemaString(value_Renamed));
		}

		/// <summary>
		/// Passes index straight through to insertDomChildAt together with the string form of the
		/// value.
		/// </summary>
		public virtual void  insertlangAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, "choice_7511070", "lang", index, value_Renamed.asString());
		}
		public virtual void  insertlangAt(System.String value_Renamed, int index)
		{
			insertlangAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		public virtual void  replacelangAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, "choice_7511070", "lang", index, value_Renamed.asString());
		}
		public virtual void  replacelangAt(System.String value_Renamed, int index)
		{
			replacelangAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// The class element is exposed under the name class2 and is looked up with a null group
		/// key instead of a string key.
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

		/// <summary>
		/// Same drain loop as removelang, always removing index 0 until none is left.
		/// </summary>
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
		
		/// <summary>
		/// Fieldlabel and fieldentry both declare minimum and maximum as 1, unlike lang and class,
		/// whose minimum is 0.
		/// </summary>
		public virtual int getfieldlabelMinCount()
		{
			return 1;
		}
		
		public virtual int getfieldlabelMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Fieldlabel calls use first argument 1 and key "att_9_595410235"; fieldentry uses 1 with
		/// "att_9_595410236", so the two differ only in key and element name.
		/// </summary>
		public virtual int getfieldlabelCount()
		{
			return getDomChildCount(1, "att_9_595410235", "fieldlabel");
		}

		internal virtual bool hasfieldlabel()
		{
			return hasDomChild(1, "att_9_595410235", "fieldlabel");
		}

		public virtual com.prividex.xml.types.SchemaString getfieldlabelAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(1, "att_9_595410235", "fieldlabel", index)));
		}

		public virtual com.prividex.xml.types.SchemaString getfieldlabel()
		{
			return getfieldlabelAt(0);
		}

		public virtual void  removefieldlabelAt(int index)
		{
			removeDomChildAt(1, "att_9_595410235", "fieldlabel", index);
		}

		/// <summary>
		/// Drains every fieldlabel child by repeatedly removing index 0; the minimum from
		/// getfieldlabelMinCount is not checked here.
		/// </summary>
		public virtual void  removefieldlabel()
		{
			while (hasfieldlabel())
				removefieldlabelAt(0);
		}

		public virtual void  addfieldlabel(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, "att_9_595410235", "fieldlabel", value_Renamed.asString());
		}
		public virtual void  addfieldlabel(System.String value_Renamed)
		{
			addfieldlabel(new com.prividex.xml.types.SchemaString(value_Renamed));
		}

		public virtual void  insertfieldlabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, "att_9_595410235", "fieldlabel", index, value_Renamed.asString());
		}
		public virtual void  insertfieldlabelAt(System.String value_Renamed, int index)
		{
			insertfieldlabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		public virtual void  replacefieldlabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, "att_9_595410235", "fieldlabel", index, value_Renamed.asString());
		}
		public virtual void  replacefieldlabelAt(System.String value_Renamed, int index)
		{
			replacefieldlabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual int getfieldentryMinCount()
		{
			return 1;
		}
		
		public virtual int getfieldentryMaxCount()
		{
			return 1;
		}

		public virtual int getfieldentryCount()
		{
			return getDomChildCount(1, "att_9_595410236", "fieldentry");
		}

		internal virtual bool hasfieldentry()
		{
			return hasDomChild(1, "att_9_595410236", "fieldentry");
		}

		/// <summary>
		/// Builds a new SchemaString from the text of the fieldentry node at index.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getfieldentryAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(1, "att_9_595410236", "fieldentry", index)));
		}

		public virtual com.prividex.xml.types.SchemaString getfieldentry()
		{
			return getfieldentryAt(0);
		}

		public virtual void  removefieldentryAt(int index)
		{
			removeDomChildAt(1, "att_9_595410236", "fieldentry", index);
		}

		public virtual void  removefieldentry()
		{
			while (hasfieldentry())
				removefieldentryAt(0);
		}

		public virtual void  addfieldentry(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, "att_9_595410236", "fieldentry", value_Renamed.asString());
		}
		public virtual void  addfieldentry(System.String value_Renamed)
		{
			addfieldentry(new com.prividex.xml.types.SchemaString(value_Renamed));
		}

		public virtual void  insertfieldentryAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, "att_9_595410236", "fieldentry", index, value_Renamed.asString());
		}
		public virtual void  insertfieldentryAt(System.String value_Renamed, int index)
		{
			insertfieldentryAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// Overwrites the value at index via replaceDomChildAt; the String overload wraps its
		/// argument and delegates here.
		/// </summary>
		public virtual void  replacefieldentryAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, "att_9_595410236", "fieldentry", index, value_Renamed.asString());
		}
		public virtual void  replacefieldentryAt(System.String value_Renamed, int index)
		{
			replacefieldentryAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
	}
}
