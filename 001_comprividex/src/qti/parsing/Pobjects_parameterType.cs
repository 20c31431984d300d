/*
 * Wraps an XML DOM node as a parameter object: its own text is read and written through Value, and
 * its pname and class2 child elements can be counted, read, added, inserted, replaced and removed
 * by position. Every child operation gets its element name from a string lookup and hands the work
 * to an XMLNode base helper on the wrapped node, so this type keeps no state of its own. After the
 * base constructor has attached the node, each constructor runs a license check. The Min and Max
 * count methods report fixed bounds that callers can compare with the live counts.
 */
using System;
using System.ComponentModel;
using j;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing{
/// <summary>
/// LicenseManager.Validate, called in every constructor, uses the provider named in this attribute
/// and throws a LicenseException when no valid license is granted.
/// </summary>
[System.Serializable][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]public class Pobjects_parameterType : XMLNode
{
    public virtual com.prividex.xml.types.SchemaString Value
    {
        get
        {
            // Reads the text of the wrapped node itself, not of a child, and returns a new
            // SchemaString on every get.
            return new com.prividex.xml.types.SchemaString(getDomNodeValue(domNode));
        }

        set
        {
            // value.asString() is called directly, so a null value throws here before the node is
            // touched.
            setDomNodeValue(domNode, value.asString());
        }

    }
    public Pobjects_parameterType() : base()
    {
        System.ComponentModel.LicenseManager.Validate(typeof(Pobjects_parameterType));
    }
    public Pobjects_parameterType(com.prividex.qti.objects_parameterType node) : base(node)
    {
        System.ComponentModel.LicenseManager.Validate(typeof(Pobjects_parameterType));
    }
    public Pobjects_parameterType(System.Xml.XmlNode node) : base(node)
    {
        System.ComponentModel.LicenseManager.Validate(typeof(Pobjects_parameterType));
    }
    public Pobjects_parameterType(System.Xml.XmlDocument doc) : base(doc)
    {
        System.ComponentModel.LicenseManager.Validate(typeof(Pobjects_parameterType));
    }
    /// <summary>
    /// pname must occur exactly once. These bounds are constants and are not read from the
    /// document, so getpnameCount can disagree with them when the input is malformed.
    /// </summary>
    public virtual int getpnameMinCount()
    {
        return 1;
    }

    public virtual int getpnameMaxCount()
    {
        return 1;
    }

    public virtual int getpnameCount()
    {
        return getDomChildCount(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394396));
    }

    internal virtual bool haspname()
    {
        return hasDomChild(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394410));
    }

    /// <summary>
    /// The index goes to the base helper without any check here. getpname passes 0 for the first
    /// occurrence.
    /// </summary>
    public virtual com.prividex.xml.types.SchemaString getpnameAt(int index)
    {
        return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394424), index)));
    }

    public virtual com.prividex.xml.types.SchemaString getpname()
    {
        return getpnameAt(0);
    }

    public virtual void  removepnameAt(int index)
    {
        removeDomChildAt(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394438), index);
    }

    public virtual void  removepname()
    {
        // Keeps removing index 0 until haspname reports no match, so every pname child is removed.
        // With none present, the loop does nothing.
        while (haspname())
            removepnameAt(0);
    }

    public virtual void  addpname(com.prividex.xml.types.SchemaString value_Renamed)
    {
        // Goes through setDomChild. insertpnameAt is the method that places a value at a chosen
        // position.
        setDomChild(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394452), value_Renamed.asString());
    }

    public virtual void  addpname(string value_Renamed)
    {
        addpname(new com.prividex.xml.types.SchemaString(value_Renamed));
    }

    public virtual void  insertpnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
    {
        insertDomChildAt(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394466), index, value_Renamed.asString());
    }

    public virtual void  insertpnameAt(string value_Renamed, int index)
    {
        insertpnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
    }

    public virtual void  replacepnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
    {
        replaceDomChildAt(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394480), index, value_Renamed.asString());
    }

    public virtual void  replacepnameAt(string value_Renamed, int index)
    {
        replacepnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
    }

    /// <summary>
    /// class2 is optional, with zero or one occurrence allowed.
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
        return getDomChildCount(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394494));
    }

    internal virtual bool hasclass2()
    {
        return hasDomChild(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394508));
    }

    public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
    {
        return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394522), index)));
    }

    /// <summary>
    /// With no class2 child present, index 0 is still passed to getDomChildAt, so check hasclass2
    /// or getclass2Count first.
    /// </summary>
    public virtual com.prividex.xml.types.SchemaString getclass2()
    {
        return getclass2At(0);
    }

    public virtual void  removeclass2At(int index)
    {
        removeDomChildAt(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394536), index);
    }

    public virtual void  removeclass2()
    {
        // Works the same way as removepname: it takes index 0 until no class2 child remains.
        while (hasclass2())
            removeclass2At(0);
    }

    public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
    {
        setDomChild(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394550), value_Renamed.asString());
    }

    public virtual void  addclass2(string value_Renamed)
    {
        addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
    }

    public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
    {
        insertDomChildAt(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394564), index, value_Renamed.asString());
    }

    public virtual void  insertclass2At(string value_Renamed, int index)
    {
        insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
    }

    public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
    {
        replaceDomChildAt(0, null, iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(394578), index, value_Renamed.asString());
    }

    /// <summary>
    /// Like every string overload here, this wraps the text in a SchemaString and defers to the
    /// typed version.
    /// </summary>
    public virtual void  replaceclass2At(string value_Renamed, int index)
    {
        replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
    }

}
}
