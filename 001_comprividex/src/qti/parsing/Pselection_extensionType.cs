/*
 * Wraps an XML element node and gives typed access to its class2 child text, which the count
 * methods declare as optional and single. Reads and edits go through the base node's DOM helpers,
 * with values passed as SchemaString or converted from plain strings. Every constructor checks the
 * licence first and then makes the same static call, whatever the node source.
 */
using System;
using System.ComponentModel;
using System.Xml;
namespace com.prividex.qti.parsing{
[System.Serializable
][LicenseProvider(typeof(global::Licensing.LicenseGuard)),
]public class Pselection_extensionType : XMLNode{
public Pselection_extensionType():base()
	{
            // LicenseManager.Validate throws a LicenseException when no valid licence can be
            // granted for this type, so the next line runs only after the check passes.
            LicenseManager.Validate(typeof(Pselection_extensionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
	}

	public Pselection_extensionType(selection_extensionType node):base((com.prividex.xml.Node) node)
	{
            LicenseManager.Validate(typeof(Pselection_extensionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
	}

	public Pselection_extensionType(XmlNode node):base(node)
	{
            LicenseManager.Validate(typeof(Pselection_extensionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
	}

	public Pselection_extensionType(System.Xml.XmlDocument doc):base(doc)
	{
            LicenseManager.Validate(typeof(Pselection_extensionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
	}


	/// <summary>
	/// Min 0 and max 1 are fixed values that the other methods here never read.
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
            return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(275334));
	}

	internal virtual bool hasclass2()
	{
            return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(275348));
	}

	/// <summary>
	/// Reads the text of the index-th matching child and wraps it in a new SchemaString; getclass2
	/// is this call with index 0.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
	{
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(275362), index)));
	}
	public virtual com.prividex.xml.types.SchemaString getclass2()
	{
		return getclass2At(0);
	}

	public virtual void  removeclass2At(int index)
	{
            removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(275376), index);
	}
	public virtual void  removeclass2()
	{
		// Removes from the front until hasclass2 finds none, so any number of children is cleared:
		// two children take two passes of removeclass2At(0).
		while (hasclass2())
			removeclass2At(0);
	}

	public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
	{
            setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(275390), value_Renamed.asString());
	}
	/// <summary>
	/// The String overloads wrap the value in a SchemaString and delegate, so both forms end in the
	/// same DOM call.
	/// </summary>
	public virtual void  addclass2(String value_Renamed)
	{
		addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
	}

	public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
	{
            insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(275404), index, value_Renamed.asString());
	}
	public virtual void  insertclass2At(String value_Renamed, int index)
	{
		insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
	}

	public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
	{
            replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(275418), index, value_Renamed.asString());
	}
	public virtual void  replaceclass2At(String value_Renamed, int index)
	{
		replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
	}

}
}
