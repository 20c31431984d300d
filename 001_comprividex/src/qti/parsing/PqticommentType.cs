namespace com.prividex.qti.parsing
{
	using System;

	using XMLNode = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;

	//This class implements an element of the following schema:
	//
	// <xsd:element name="qticomment" type="qticommentType">
	// <xsd:complexType name="qticommentType">
	//    <xsd:sequence>
	//      <xsd:element name="lang" type="GlobalTypes/LanguageType" minOccurs="0"/>
	//    </xsd:sequence>
	//    <xsd:attributeGroup ref="GlobalAttributes/PresentationAttributes"/>
	//    <xsd:attributeGroup ref="GlobalAttributes/SourceTypeAttributes"/>
	//  </xsd:complexType>
	// </xsd:element>

	[Serializable]

	public partial class PqticommentType : XMLNode
	{
	  /// <summary>
	  /// The element's own text content, read and written directly on the wrapped DOM node rather
	  /// than on a child element.
	  /// </summary>
	  public virtual SchemaString Value
	  {
		  get
		  {
			// A new SchemaString is built on every read, so changing the returned object does not
			// write back to the document.
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(domNode));
		  }
		  set
		  {
			// value must not be null, because asString() is called on it before anything is
			// written.
			com.prividex.xml.Node.setDomNodeValue(domNode, value.asString());
		  }
	  }


	  //	typedef qticommentType

	  //	default constructor

	  public PqticommentType()
	  {
	  }

	  //	cloning constructor

	  public PqticommentType(qticommentType node) : base(node)
	  {
	  }

	  //	DOM node constructor (used by the parsing engine)

	  public PqticommentType(System.Xml.XmlNode node) : base(node)
	  {
	  }

	  //	document constructor

	  public PqticommentType(System.Xml.XmlDocument doc) : base(doc)
	  {
	  }

	  // StringAttribute elementsmethods

	  // --------------------------- lang --------------------------------

	  /// <summary> *  * <pre> * Minimum number of occurences: lang[0] = 0
	  ///  * Maximum number of occurences: lang[0] = 1
	  ///  * Can element lang be appended several times: lang[0] = false
	  /// </pre> *</summary>
	  // OccurenceMethods : OccurenceMethodsOrdered
	  public virtual int getlangMinCount()
	  {
		return 0;
	  }

	  /// <summary> *  * <pre> * Minimum number of occurences: lang[0] = 0
	  ///  * Maximum number of occurences: lang[0] = 1
	  ///  * Can element lang be appended several times: lang[0] = false
	  /// </pre> *</summary>
	  public virtual int getlangMaxCount()
	  {
		return 1;
	  }

	  /// <summary>
	  /// lang is looked up in the qticommentType.NS namespace, while class below uses a null
	  /// namespace. Both rules must stay in step across count, has, get, remove, add, insert and
	  /// replace.
	  /// </summary>
	  public virtual int getlangCount()
	  {
		return getDomChildCount(0, qticommentType.NS, qticommentType.lang_LOCAL);
	  }

	  internal virtual bool haslang()
	  {
		return hasDomChild(0, qticommentType.NS, qticommentType.lang_LOCAL);
	  }

	  public virtual SchemaString getlangAt(int index)
	  {
		// index is zero-based. It is passed unchanged to getDomChildAt, so out-of-range handling
		// is whatever that method does.
		return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, qticommentType.NS, qticommentType.lang_LOCAL, index)));
	  }

	  public virtual SchemaString getlang()
	  {
		// Shorthand for the first and, under the max count of 1, only lang child.
		return getlangAt(0);
	  }

	  public virtual void removelangAt(int index)
	  {
		removeDomChildAt(0, qticommentType.NS, qticommentType.lang_LOCAL, index);
	  }

	  public virtual void removelang()
	  {
		// Always removes index 0 and checks again, so every lang child goes, not just the first
		// one. This ends only once haslang() reports false after a removal.
		while (haslang())
		{
		  removelangAt(0);
		}
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addlang(SchemaString value_Renamed)
	  {
		// add goes through setDomChild instead of an append call, unlike the element-typed
		// children elsewhere, which fits lang allowing at most one occurrence.
		setDomChild(0, qticommentType.NS, qticommentType.lang_LOCAL, value_Renamed.asString());
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addlang(string value_Renamed)
	  {
		// The string overload wraps the text in a SchemaString and delegates, so both overloads
		// follow one write path.
		addlang(new SchemaString(value_Renamed));
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void insertlangAt(SchemaString value_Renamed, int index)
	  {
		// The value is written as text through asString(), so a null SchemaString fails before the
		// DOM is touched.
		insertDomChildAt(0, qticommentType.NS, qticommentType.lang_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void insertlangAt(string value_Renamed, int index)
	  {
		insertlangAt(new SchemaString(value_Renamed), index);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void replacelangAt(SchemaString value_Renamed, int index)
	  {
		replaceDomChildAt(0, qticommentType.NS, qticommentType.lang_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void replacelangAt(string value_Renamed, int index)
	  {
		replacelangAt(new SchemaString(value_Renamed), index);
	  }

	  // --------------------------- class --------------------------------

	  /// <summary> *  * <pre> * Minimum number of occurences: class[0] = 0
	  ///  * Maximum number of occurences: class[0] = 1
	  ///  * Can element class be appended several times: class[0] = false
	  /// </pre> *</summary>
	  // OccurenceMethods : OccurenceMethodsOrdered
	  public virtual int getclass2MinCount()
	  {
		return 0;
	  }

	  /// <summary> *  * <pre> * Minimum number of occurences: class[0] = 0
	  ///  * Maximum number of occurences: class[0] = 1
	  ///  * Can element class be appended several times: class[0] = false
	  /// </pre> *</summary>
	  public virtual int getclass2MaxCount()
	  {
		return 1;
	  }

	  public virtual int getclass2Count()
	  {
		// class is matched with a null namespace, unlike lang, so it is found only as an
		// unqualified child.
		return getDomChildCount(0, null, qticommentType.class2_LOCAL);
	  }

	  internal virtual bool hasclass2()
	  {
		return hasDomChild(0, null, qticommentType.class2_LOCAL);
	  }

	  public virtual SchemaString getclass2At(int index)
	  {
		return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, qticommentType.class2_LOCAL, index)));
	  }

	  public virtual SchemaString getclass2()
	  {
		return getclass2At(0);
	  }

	  public virtual void removeclass2At(int index)
	  {
		removeDomChildAt(0, null, qticommentType.class2_LOCAL, index);
	  }

	  public virtual void removeclass2()
	  {
		// Same drain pattern as removelang: index 0 is removed repeatedly until hasclass2() is
		// false.
		while (hasclass2())
		{
		  removeclass2At(0);
		}
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addclass2(SchemaString value_Renamed)
	  {
		// Written as a single text child through setDomChild, consistent with the max count of 1.
		setDomChild(0, null, qticommentType.class2_LOCAL, value_Renamed.asString());
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addclass2(string value_Renamed)
	  {
		addclass2(new SchemaString(value_Renamed));
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void insertclass2At(SchemaString value_Renamed, int index)
	  {
		insertDomChildAt(0, null, qticommentType.class2_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void insertclass2At(string value_Renamed, int index)
	  {
		insertclass2At(new SchemaString(value_Renamed), index);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void replaceclass2At(SchemaString value_Renamed, int index)
	  {
		replaceDomChildAt(0, null, qticommentType.class2_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void replaceclass2At(string value_Renamed, int index)
	  {
		replaceclass2At(new SchemaString(value_Renamed), index);
	  }
	}
} // namespace com.prividex.qti.parsing
