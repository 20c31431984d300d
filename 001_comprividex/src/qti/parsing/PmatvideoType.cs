/*
 * Wraps one XML DOM node and exposes its own text value plus twelve optional child groups, all
 * read and written as SchemaString values. Every group has the same set of members: fixed bounds,
 * a count, a presence test, indexed read, removal, add, insert and replace. Each of these passes
 * the arguments 0 and null plus one more argument to a helper on the XMLNode base class. Reads
 * wrap the text from getDomNodeValue in a new SchemaString, and writes call asString() before
 * handing text to the base. The class holds no fields of its own, so all state lives in the
 * inherited domNode and its DOM tree.
 */
using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{

  /// <summary>
  /// The Serializable attribute allows runtime serialization. The LicenseProvider attribute names
  /// the provider that LicenseManager.Validate consults in every constructor below.
  /// </summary>
  [Serializable]
  [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
  public class PmatvideoType : XMLNode
  {
    /// <summary>
    /// Text content of the wrapped node itself, as opposed to any child group. The getter reads
    /// domNode through getDomNodeValue and builds a fresh SchemaString on each access, so two reads
    /// return distinct objects.
    /// </summary>
    public virtual SchemaString Value
    {
      get
      {
        return new SchemaString(getDomNodeValue(domNode));
      }
      set
      {
        // Assigning null throws NullReferenceException here, because asString() is called on the
        // value before the base helper is reached.
        setDomNodeValue(domNode,value.asString());
      }
    }

    /// <summary>
    /// In C# the base constructor finishes before this body runs. Any work base() does therefore
    /// happens even when LicenseManager.Validate then throws a LicenseException and the new object
    /// is never returned.
    /// </summary>
    public PmatvideoType() : base()
    {
      global::System.ComponentModel.LicenseManager.Validate(typeof(PmatvideoType));
    }

    /// <summary>
    /// The typed node is cast to Node to select the matching base constructor. The license is then
    /// checked exactly as in the other three constructors.
    /// </summary>
    public PmatvideoType(matvideoType node) : base((Node) node)
    {
      global::System.ComponentModel.LicenseManager.Validate(typeof(PmatvideoType));
    }

    /// <summary>
    /// Binds to an existing System.Xml node, and validation follows the binding.
    /// </summary>
    public PmatvideoType(XmlNode node) : base(node)
    {
      global::System.ComponentModel.LicenseManager.Validate(typeof(PmatvideoType));
    }

    /// <summary>
    /// Takes a whole XmlDocument; which node ends up as domNode is decided by the base constructor.
    /// </summary>
    public PmatvideoType(XmlDocument doc) : base(doc)
    {
      global::System.ComponentModel.LicenseManager.Validate(typeof(PmatvideoType));
    }

    /// <summary>
    /// Every MinCount/MaxCount pair in this class returns the constants 0 and 1, marking each child
    /// group as optional and single. None of the add, insert or replace methods reads these bounds,
    /// so callers must compare getbackgroundCount() against them before adding.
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
    /// Counts the matching children through the base helper. This count, not the MaxCount constant,
    /// reflects what the DOM actually holds.
    /// </summary>
    public virtual int getbackgroundCount()
    {
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(289956));
    }

    /// <summary>
    /// Internal, so code outside the assembly tests for presence with getbackgroundCount() &gt; 0
    /// instead.
    /// </summary>
    internal virtual bool hasbackground()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(289980));
    }

    /// <summary>
    /// Fetches the index-th matching child and wraps its text in a new SchemaString. The index
    /// reaches getDomChildAt unchanged, so its valid range is whatever that base helper accepts.
    /// </summary>
    public virtual SchemaString getbackgroundAt(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290004),index)));
    }

    /// <summary>
    /// Shortcut for index 0. When getbackgroundCount() is 0, the result is whatever getDomChildAt
    /// does for a missing entry.
    /// </summary>
    public virtual SchemaString getbackground()
    {
      return getbackgroundAt(0);
    }

    public virtual void removebackgroundAt(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290028),index);
    }

    public virtual void removebackground()
    {
      // Re-tests presence before each removal at index 0. With three entries,
      // removebackgroundAt(0) runs three times and hasbackground() four times; with none, the body
      // never runs.
      while (hasbackground())
      {
        removebackgroundAt(0);
      }
    }

    /// <summary>
    /// Goes through setDomChild rather than insertDomChildAt, so placement and whether an existing
    /// entry is affected are decided by that base helper. Use insertbackgroundAt when the position
    /// matters. A null SchemaString throws NullReferenceException from asString() first.
    /// </summary>
    public virtual void addbackground(SchemaString value_Renamed)
    {
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290052),value_Renamed.asString());
    }

    /// <summary>
    /// Wraps the text in a SchemaString and forwards it, so both overloads end in the same base
    /// call.
    /// </summary>
    public virtual void addbackground(string value_Renamed)
    {
      addbackground(new SchemaString(value_Renamed));
    }

    /// <summary>
    /// The caller passes the value first and the index second. The base call reverses that order,
    /// taking the index before the text.
    /// </summary>
    public virtual void insertbackgroundAt(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290076),index,value_Renamed.asString());
    }

    public virtual void insertbackgroundAt(string value_Renamed, int index)
    {
      insertbackgroundAt(new SchemaString(value_Renamed),index);
    }

    /// <summary>
    /// Rewrites the entry at the given index through replaceDomChildAt, and a null SchemaString
    /// throws before the base is reached.
    /// </summary>
    public virtual void replacebackgroundAt(SchemaString value_Renamed, int index)
    {
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290100),index,value_Renamed.asString());
    }

    public virtual void replacebackgroundAt(string value_Renamed, int index)
    {
      replacebackgroundAt(new SchemaString(value_Renamed),index);
    }

    /// <summary>
    /// The depth group repeats the background group's shape member for member, with the same
    /// unenforced 0 and 1 bounds.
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
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290124));
    }

    /// <summary>
    /// Presence test that removedepth relies on to decide when to stop.
    /// </summary>
    internal virtual bool hasdepth()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290138));
    }

    public virtual SchemaString getdepthAt(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290152),index)));
    }

    public virtual SchemaString getdepth()
    {
      return getdepthAt(0);
    }

    public virtual void removedepthAt(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290166),index);
    }

    /// <summary>
    /// Empties the group by removing index 0 until hasdepth() is false, for example two passes when
    /// two depth children exist.
    /// </summary>
    public virtual void removedepth()
    {
      while (hasdepth())
      {
        removedepthAt(0);
      }
    }

    /// <summary>
    /// A null argument fails in asString() before setDomChild is called.
    /// </summary>
    public virtual void adddepth(SchemaString value_Renamed)
    {
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290180),value_Renamed.asString());
    }

    public virtual void adddepth(string value_Renamed)
    {
      adddepth(new SchemaString(value_Renamed));
    }

    /// <summary>
    /// Inserts at a caller-chosen position, unlike adddepth, which leaves placement to setDomChild.
    /// </summary>
    public virtual void insertdepthAt(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290194),index,value_Renamed.asString());
    }

    public virtual void insertdepthAt(string value_Renamed, int index)
    {
      insertdepthAt(new SchemaString(value_Renamed),index);
    }

    public virtual void replacedepthAt(SchemaString value_Renamed, int index)
    {
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290208),index,value_Renamed.asString());
    }

    public virtual void replacedepthAt(string value_Renamed, int index)
    {
      replacedepthAt(new SchemaString(value_Renamed),index);
    }

    public virtual int getvideotypeMinCount()
    {
      return 0;
    }

    public virtual int getvideotypeMaxCount()
    {
      return 1;
    }

    /// <summary>
    /// A result of 2 or more exceeds getvideotypeMaxCount(), but it is returned as found, since
    /// nothing in this class trims or rejects extra entries.
    /// </summary>
    public virtual int getvideotypeCount()
    {
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290222));
    }

    internal virtual bool hasvideotype()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290244));
    }

    public virtual SchemaString getvideotypeAt(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290266),index)));
    }

    /// <summary>
    /// When several entries exist, only index 0 is returned, and getvideotypeAt reaches the rest.
    /// </summary>
    public virtual SchemaString getvideotype()
    {
      return getvideotypeAt(0);
    }

    public virtual void removevideotypeAt(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290288),index);
    }

    public virtual void removevideotype()
    {
      // Loop ends only when hasvideotype() reports false after a removal at index 0.
      while (hasvideotype())
      {
        removevideotypeAt(0);
      }
    }

    public virtual void addvideotype(SchemaString value_Renamed)
    {
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290310),value_Renamed.asString());
    }

    public virtual void addvideotype(string value_Renamed)
    {
      addvideotype(new SchemaString(value_Renamed));
    }

    /// <summary>
    /// The string overload below builds the SchemaString first and calls this method, so both
    /// overloads keep the same value-then-index order.
    /// </summary>
    public virtual void insertvideotypeAt(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290332),index,value_Renamed.asString());
    }

    public virtual void insertvideotypeAt(string value_Renamed, int index)
    {
      insertvideotypeAt(new SchemaString(value_Renamed),index);
    }

    public virtual void replacevideotypeAt(SchemaString value_Renamed, int index)
    {
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290354),index,value_Renamed.asString());
    }

    public virtual void replacevideotypeAt(string value_Renamed, int index)
    {
      replacevideotypeAt(new SchemaString(value_Renamed),index);
    }

    public virtual int getlabelMinCount()
    {
      return 0;
    }

    public virtual int getlabelMaxCount()
    {
      return 1;
    }

    /// <summary>
    /// Reports how many label children exist. Compare it with getlabelMaxCount() before adding,
    /// since addlabel does not.
    /// </summary>
    public virtual int getlabelCount()
    {
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290376));
    }

    internal virtual bool haslabel()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290390));
    }

    public virtual SchemaString getlabelAt(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290404),index)));
    }

    /// <summary>
    /// Equivalent to getlabelAt(0).
    /// </summary>
    public virtual SchemaString getlabel()
    {
      return getlabelAt(0);
    }

    public virtual void removelabelAt(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290418),index);
    }

    public virtual void removelabel()
    {
      // Clears the whole label group, whereas removelabelAt(i) drops a single entry.
      while (haslabel())
      {
        removelabelAt(0);
      }
    }

    public virtual void addlabel(SchemaString value_Renamed)
    {
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290432),value_Renamed.asString());
    }

    public virtual void addlabel(string value_Renamed)
    {
      addlabel(new SchemaString(value_Renamed));
    }

    public virtual void insertlabelAt(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290446),index,value_Renamed.asString());
    }

    public virtual void insertlabelAt(string value_Renamed, int index)
    {
      insertlabelAt(new SchemaString(value_Renamed),index);
    }

    /// <summary>
    /// Both replace overloads end in replaceDomChildAt with the exact index the caller gave.
    /// </summary>
    public virtual void replacelabelAt(SchemaString value_Renamed, int index)
    {
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290460),index,value_Renamed.asString());
    }

    public virtual void replacelabelAt(string value_Renamed, int index)
    {
      replacelabelAt(new SchemaString(value_Renamed),index);
    }

    public virtual int geturiMinCount()
    {
      return 0;
    }

    public virtual int geturiMaxCount()
    {
      return 1;
    }

    /// <summary>
    /// Count of uri children from getDomChildCount, independent of the fixed bounds above it.
    /// </summary>
    public virtual int geturiCount()
    {
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290474));
    }

    internal virtual bool hasuri()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290484));
    }

    public virtual SchemaString geturiAt(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290494),index)));
    }

    /// <summary>
    /// Reads only the first uri entry, so with no uri child present the outcome depends on
    /// getDomChildAt.
    /// </summary>
    public virtual SchemaString geturi()
    {
      return geturiAt(0);
    }

    public virtual void removeuriAt(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290504),index);
    }

    public virtual void removeuri()
    {
      // Repeated index-0 removal. With one uri child, hasuri() is checked twice and removeuriAt(0)
      // runs once.
      while (hasuri())
      {
        removeuriAt(0);
      }
    }

    /// <summary>
    /// Passing a null SchemaString throws before setDomChild, while the string overload always
    /// builds a new SchemaString first.
    /// </summary>
    public virtual void adduri(SchemaString value_Renamed)
    {
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290514),value_Renamed.asString());
    }

    public virtual void adduri(string value_Renamed)
    {
      adduri(new SchemaString(value_Renamed));
    }

    public virtual void inserturiAt(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290524),index,value_Renamed.asString());
    }

    public virtual void inserturiAt(string value_Renamed, int index)
    {
      inserturiAt(new SchemaString(value_Renamed),index);
    }

    public virtual void replaceuriAt(SchemaString value_Renamed, int index)
    {
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290534),index,value_Renamed.asString());
    }

    public virtual void replaceuriAt(string value_Renamed, int index)
    {
      replaceuriAt(new SchemaString(value_Renamed),index);
    }

    public virtual int getwidthMinCount()
    {
      return 0;
    }

    public virtual int getwidthMaxCount()
    {
      return 1;
    }

    /// <summary>
    /// Width, height, y0 and x0 below hold text as SchemaString values. No numeric parsing or range
    /// checking happens in this class.
    /// </summary>
    public virtual int getwidthCount()
    {
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290544));
    }

    internal virtual bool haswidth()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290558));
    }

    public virtual SchemaString getwidthAt(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290572),index)));
    }

    /// <summary>
    /// First width entry only, taken through getwidthAt(0).
    /// </summary>
    public virtual SchemaString getwidth()
    {
      return getwidthAt(0);
    }

    public virtual void removewidthAt(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290586),index);
    }

    public virtual void removewidth()
    {
      // Stops as soon as haswidth() turns false.
      while (haswidth())
      {
        removewidthAt(0);
      }
    }

    public virtual void addwidth(SchemaString value_Renamed)
    {
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290600),value_Renamed.asString());
    }

    public virtual void addwidth(string value_Renamed)
    {
      addwidth(new SchemaString(value_Renamed));
    }

    /// <summary>
    /// Value precedes index here, and the base call receives index before text.
    /// </summary>
    public virtual void insertwidthAt(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290614),index,value_Renamed.asString());
    }

    public virtual void insertwidthAt(string value_Renamed, int index)
    {
      insertwidthAt(new SchemaString(value_Renamed),index);
    }

    public virtual void replacewidthAt(SchemaString value_Renamed, int index)
    {
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290628),index,value_Renamed.asString());
    }

    public virtual void replacewidthAt(string value_Renamed, int index)
    {
      replacewidthAt(new SchemaString(value_Renamed),index);
    }

    public virtual int getheightMinCount()
    {
      return 0;
    }

    public virtual int getheightMaxCount()
    {
      return 1;
    }

    /// <summary>
    /// Current number of height children, which may differ from the 0 to 1 bounds reported
    /// alongside it.
    /// </summary>
    public virtual int getheightCount()
    {
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290642));
    }

    internal virtual bool hasheight()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290658));
    }

    public virtual SchemaString getheightAt(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290674),index)));
    }

    public virtual SchemaString getheight()
    {
      return getheightAt(0);
    }

    public virtual void removeheightAt(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290690),index);
    }

    public virtual void removeheight()
    {
      // Each pass removes index 0 and then re-tests, so the loop length equals the number of
      // height children present.
      while (hasheight())
      {
        removeheightAt(0);
      }
    }

    /// <summary>
    /// Placement of the new child is left to setDomChild.
    /// </summary>
    public virtual void addheight(SchemaString value_Renamed)
    {
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290706),value_Renamed.asString());
    }

    public virtual void addheight(string value_Renamed)
    {
      addheight(new SchemaString(value_Renamed));
    }

    public virtual void insertheightAt(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290722),index,value_Renamed.asString());
    }

    public virtual void insertheightAt(string value_Renamed, int index)
    {
      insertheightAt(new SchemaString(value_Renamed),index);
    }

    public virtual void replaceheightAt(SchemaString value_Renamed, int index)
    {
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290738),index,value_Renamed.asString());
    }

    public virtual void replaceheightAt(string value_Renamed, int index)
    {
      replaceheightAt(new SchemaString(value_Renamed),index);
    }

    public virtual int gety0MinCount()
    {
      return 0;
    }

    public virtual int gety0MaxCount()
    {
      return 1;
    }

    /// <summary>
    /// Reports the y0 child count; the group follows the same rules as the other groups.
    /// </summary>
    public virtual int gety0Count()
    {
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290754));
    }

    internal virtual bool hasy0()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290762));
    }

    public virtual SchemaString gety0At(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290770),index)));
    }

    public virtual SchemaString gety0()
    {
      // Shortcut for gety0At(0).
      return gety0At(0);
    }

    public virtual void removey0At(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290778),index);
    }

    public virtual void removey0()
    {
      while (hasy0())
      {
        removey0At(0);
      }
    }

    public virtual void addy0(SchemaString value_Renamed)
    {
      // A null argument throws NullReferenceException from asString().
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290786),value_Renamed.asString());
    }

    public virtual void addy0(string value_Renamed)
    {
      addy0(new SchemaString(value_Renamed));
    }

    public virtual void inserty0At(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290794),index,value_Renamed.asString());
    }

    public virtual void inserty0At(string value_Renamed, int index)
    {
      inserty0At(new SchemaString(value_Renamed),index);
    }

    public virtual void replacey0At(SchemaString value_Renamed, int index)
    {
      // Overwrites by index through replaceDomChildAt, leaving other y0 entries alone as far as
      // this method is concerned.
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290802),index,value_Renamed.asString());
    }

    public virtual void replacey0At(string value_Renamed, int index)
    {
      replacey0At(new SchemaString(value_Renamed),index);
    }

    public virtual int getx0MinCount()
    {
      return 0;
    }

    public virtual int getx0MaxCount()
    {
      return 1;
    }

    /// <summary>
    /// Reports the x0 child count through getDomChildCount.
    /// </summary>
    public virtual int getx0Count()
    {
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290810));
    }

    internal virtual bool hasx0()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290818));
    }

    public virtual SchemaString getx0At(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290826),index)));
    }

    public virtual SchemaString getx0()
    {
      return getx0At(0);
    }

    public virtual void removex0At(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290834),index);
    }

    public virtual void removex0()
    {
      // Loops until no x0 child remains, always at index 0.
      while (hasx0())
      {
        removex0At(0);
      }
    }

    public virtual void addx0(SchemaString value_Renamed)
    {
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290842),value_Renamed.asString());
    }

    public virtual void addx0(string value_Renamed)
    {
      addx0(new SchemaString(value_Renamed));
    }

    public virtual void insertx0At(SchemaString value_Renamed, int index)
    {
      // Index-based insertion for x0, with the value argument first.
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290850),index,value_Renamed.asString());
    }

    public virtual void insertx0At(string value_Renamed, int index)
    {
      insertx0At(new SchemaString(value_Renamed),index);
    }

    public virtual void replacex0At(SchemaString value_Renamed, int index)
    {
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290858),index,value_Renamed.asString());
    }

    public virtual void replacex0At(string value_Renamed, int index)
    {
      replacex0At(new SchemaString(value_Renamed),index);
    }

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
      // The embedded value is handled as plain text like every other group. This class does not
      // interpret its content.
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290866));
    }

    internal virtual bool hasembedded()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290886));
    }

    public virtual SchemaString getembeddedAt(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290906),index)));
    }

    public virtual SchemaString getembedded()
    {
      // With more than one embedded entry present, only the first is read.
      return getembeddedAt(0);
    }

    public virtual void removeembeddedAt(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290926),index);
    }

    public virtual void removeembedded()
    {
      // Runs zero times when hasembedded() is false at the start.
      while (hasembedded())
      {
        removeembeddedAt(0);
      }
    }

    public virtual void addembedded(SchemaString value_Renamed)
    {
      // Adding through setDomChild does not consult getembeddedMaxCount().
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290946),value_Renamed.asString());
    }

    public virtual void addembedded(string value_Renamed)
    {
      addembedded(new SchemaString(value_Renamed));
    }

    public virtual void insertembeddedAt(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290966),index,value_Renamed.asString());
    }

    public virtual void insertembeddedAt(string value_Renamed, int index)
    {
      insertembeddedAt(new SchemaString(value_Renamed),index);
    }

    public virtual void replaceembeddedAt(SchemaString value_Renamed, int index)
    {
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(290986),index,value_Renamed.asString());
    }

    public virtual void replaceembeddedAt(string value_Renamed, int index)
    {
      replaceembeddedAt(new SchemaString(value_Renamed),index);
    }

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
      // Reports the entityref child count through the same base helper used by every count method
      // here.
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291006));
    }

    internal virtual bool hasentityref()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291028));
    }

    public virtual SchemaString getentityrefAt(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291050),index)));
    }

    public virtual SchemaString getentityref()
    {
      // Reads index 0 via getentityrefAt.
      return getentityrefAt(0);
    }

    public virtual void removeentityrefAt(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291072),index);
    }

    public virtual void removeentityref()
    {
      // Clears every entityref child one removal at a time.
      while (hasentityref())
      {
        removeentityrefAt(0);
      }
    }

    public virtual void addentityref(SchemaString value_Renamed)
    {
      // A null SchemaString throws before the base helper runs.
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291094),value_Renamed.asString());
    }

    public virtual void addentityref(string value_Renamed)
    {
      addentityref(new SchemaString(value_Renamed));
    }

    public virtual void insertentityrefAt(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291116),index,value_Renamed.asString());
    }

    public virtual void insertentityrefAt(string value_Renamed, int index)
    {
      insertentityrefAt(new SchemaString(value_Renamed),index);
    }

    public virtual void replaceentityrefAt(SchemaString value_Renamed, int index)
    {
      // Replace at a given index, and a null value fails in asString() first.
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291138),index,value_Renamed.asString());
    }

    public virtual void replaceentityrefAt(string value_Renamed, int index)
    {
      replaceentityrefAt(new SchemaString(value_Renamed),index);
    }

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
      // Last child group, named class2 as it stands, with the same optional single bounds as the
      // rest.
      return getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291160));
    }

    internal virtual bool hasclass2()
    {
      return hasDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291174));
    }

    public virtual SchemaString getclass2At(int index)
    {
      return new SchemaString(getDomNodeValue(getDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291188),index)));
    }

    public virtual SchemaString getclass2()
    {
      // Returns the first class2 entry.
      return getclass2At(0);
    }

    public virtual void removeclass2At(int index)
    {
      removeDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291202),index);
    }

    public virtual void removeclass2()
    {
      // Repeats index-0 removal until hasclass2() is false, for example once for a single entry.
      while (hasclass2())
      {
        removeclass2At(0);
      }
    }

    public virtual void addclass2(SchemaString value_Renamed)
    {
      // Routes through setDomChild, so whether a second class2 child appears is left to the base
      // helper.
      setDomChild(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291216),value_Renamed.asString());
    }

    public virtual void addclass2(string value_Renamed)
    {
      addclass2(new SchemaString(value_Renamed));
    }

    public virtual void insertclass2At(SchemaString value_Renamed, int index)
    {
      insertDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291230),index,value_Renamed.asString());
    }

    public virtual void insertclass2At(string value_Renamed, int index)
    {
      insertclass2At(new SchemaString(value_Renamed),index);
    }

    public virtual void replaceclass2At(SchemaString value_Renamed, int index)
    {
      // Overwrites the class2 entry at the caller's index via replaceDomChildAt.
      replaceDomChildAt(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291244),index,value_Renamed.asString());
    }

    public virtual void replaceclass2At(string value_Renamed, int index)
    {
      replaceclass2At(new SchemaString(value_Renamed),index);
    }
  }
}
