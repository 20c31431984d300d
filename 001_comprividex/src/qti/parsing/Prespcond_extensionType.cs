namespace com.prividex.qti.parsing
{
	using System;

	using XMLNode = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;

	//This class implements an element of the following schema:
	//
	// <xsd:complexType name="respcond_extensionType">
	//   <xsd:sequence>
	//     <xsd:element name="class" minOccurs="0" type="GlobalTypes/StringType"/>
	//     <xsd:any namespace="##other" minOccurs="0" processContents="lax"/>
	//   </xsd:sequence>
	// </xsd:complexType>

	[Serializable]

	public partial class Prespcond_extensionType : XMLNode
	{
	  //	typedef respcond_extensionType

	  //	default constructor

	  public Prespcond_extensionType()
	  {
	  }

	  //	cloning constructor

	  public Prespcond_extensionType(respcond_extensionType node) : base(node)
	  {
	  }

	  //	DOM node constructor (used by the parsing engine)

	  public Prespcond_extensionType(System.Xml.XmlNode node) : base(node)
	  {
	  }

	  //	document constructor

	  public Prespcond_extensionType(System.Xml.XmlDocument doc) : base(doc)
	  {
	  }

	  // StringAttribute elementsmethods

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
		// class is matched with a null namespace. The other content this element allows has no
		// accessors here.
		return getDomChildCount(0, null, Prespcond_extensionType.class2_LOCAL);
	  }

	  internal virtual bool hasclass2()
	  {
		return hasDomChild(0, null, Prespcond_extensionType.class2_LOCAL);
	  }

	  public virtual SchemaString getclass2At(int index)
	  {
		// The zero-based index is passed on unchanged, and the text is wrapped in a new
		// SchemaString on every call.
		return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, Prespcond_extensionType.class2_LOCAL, index)));
	  }

	  public virtual SchemaString getclass2()
	  {
		return getclass2At(0);
	  }

	  public virtual void removeclass2At(int index)
	  {
		removeDomChildAt(0, null, Prespcond_extensionType.class2_LOCAL, index);
	  }

	  public virtual void removeclass2()
	  {
		// Drains all class children by removing index 0 until hasclass2() is false.
		while (hasclass2())
		{
		  removeclass2At(0);
		}
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addclass2(SchemaString value_Renamed)
	  {
		// Written through setDomChild as single-valued text. A null SchemaString fails at
		// asString() before the DOM changes.
		setDomChild(0, null, Prespcond_extensionType.class2_LOCAL, value_Renamed.asString());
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
		insertDomChildAt(0, null, Prespcond_extensionType.class2_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void insertclass2At(string value_Renamed, int index)
	  {
		insertclass2At(new SchemaString(value_Renamed), index);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void replaceclass2At(SchemaString value_Renamed, int index)
	  {
		replaceDomChildAt(0, null, Prespcond_extensionType.class2_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void replaceclass2At(string value_Renamed, int index)
	  {
		replaceclass2At(new SchemaString(value_Renamed), index);
	  }
	}
} // namespace com.prividex.qti.parsing
