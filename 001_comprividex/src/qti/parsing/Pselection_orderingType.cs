namespace com.prividex.qti.parsing
{
	using System;

	using XMLNode = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;

	//This class implements an element of the following schema:
	//
	// <xsd:complexType name="selection_orderingType">
	//     <xsd:sequence>
	//     <xsd:element name="qticomment" type="qticommentType" minOccurs="0"/>
	//     <xsd:element name="sequence_type" type="GlobalTypes/StringType" minOccurs="0"/>
	//     <xsd:element name="sequence_parameter" type="sequence_parameterType" minOccurs="0" maxOccurs="unbounded"/>
	//     <xsd:element name="selection" type="selectionType" minOccurs="0" maxOccurs="unbounded"/>
	//     <xsd:element name="order" type="orderType" minOccurs="0" maxOccurs="1"/>
	//   </xsd:sequence>
	//   <xsd:attributeGroup ref="GlobalAttributes/PresentationAttributes"/>
	// </xsd:complexType>

	[Serializable]

	public partial class Pselection_orderingType : XMLNode
	{
	  //	typedef selection_orderingType

	  //	default constructor

	  public Pselection_orderingType()
	  {
	  }

	  //	cloning constructor

	  public Pselection_orderingType(selection_orderingType node) : base(node)
	  {
	  }

	  //	DOM node constructor (used by the parsing engine)

	  public Pselection_orderingType(System.Xml.XmlNode node) : base(node)
	  {
	  }

	  //	document constructor

	  public Pselection_orderingType(System.Xml.XmlDocument doc) : base(doc)
	  {
	  }

	  // StringAttribute elementsmethods

	  // --------------------------- sequence_type --------------------------------

	  /// <summary> *  * <pre> * Minimum number of occurences: sequence_type[1] = 0
	  ///  * Maximum number of occurences: sequence_type[1] = 1
	  ///  * Can element sequence_type be appended several times: sequence_type[1] = false
	  /// </pre> *</summary>
	  // OccurenceMethods : OccurenceMethodsOrdered
	  public virtual int getsequence_typeMinCount()
	  {
		// The string children sequence_type and class are passed 0 with a null namespace. The
		// element children below are passed 1 with Pselection_orderingType.NS. Keep each
		// accessor's pair matching its element.
		return 0;
	  }

	  /// <summary> *  * <pre> * Minimum number of occurences: sequence_type[1] = 0
	  ///  * Maximum number of occurences: sequence_type[1] = 1
	  ///  * Can element sequence_type be appended several times: sequence_type[1] = false
	  /// </pre> *</summary>
	  public virtual int getsequence_typeMaxCount()
	  {
		return 1;
	  }

	  public virtual int getsequence_typeCount()
	  {
		// Counts sequence_type children in the null namespace only.
		return getDomChildCount(0, null, Pselection_orderingType.sequence_type_LOCAL);
	  }

	  internal virtual bool hassequence_type()
	  {
		return hasDomChild(0, null, Pselection_orderingType.sequence_type_LOCAL);
	  }

	  public virtual SchemaString getsequence_typeAt(int index)
	  {
		return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, Pselection_orderingType.sequence_type_LOCAL, index)));
	  }

	  public virtual SchemaString getsequence_type()
	  {
		return getsequence_typeAt(0);
	  }

	  public virtual void removesequence_typeAt(int index)
	  {
		removeDomChildAt(0, null, Pselection_orderingType.sequence_type_LOCAL, index);
	  }

	  public virtual void removesequence_type()
	  {
		// Drains every sequence_type child by removing index 0 until hassequence_type() is false.
		while (hassequence_type())
		{
		  removesequence_typeAt(0);
		}
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addsequence_type(SchemaString value_Renamed)
	  {
		// The single-valued string child is written with setDomChild, not appended.
		setDomChild(0, null, Pselection_orderingType.sequence_type_LOCAL, value_Renamed.asString());
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addsequence_type(string value_Renamed)
	  {
		addsequence_type(new SchemaString(value_Renamed));
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void insertsequence_typeAt(SchemaString value_Renamed, int index)
	  {
		insertDomChildAt(0, null, Pselection_orderingType.sequence_type_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void insertsequence_typeAt(string value_Renamed, int index)
	  {
		insertsequence_typeAt(new SchemaString(value_Renamed), index);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void replacesequence_typeAt(SchemaString value_Renamed, int index)
	  {
		replaceDomChildAt(0, null, Pselection_orderingType.sequence_type_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void replacesequence_typeAt(string value_Renamed, int index)
	  {
		replacesequence_typeAt(new SchemaString(value_Renamed), index);
	  }

	  // --------------------------- class --------------------------------

	  /// <summary> *  * <pre> * Minimum number of occurences: class[1] = 0
	  ///  * Maximum number of occurences: class[1] = 1
	  ///  * Can element class be appended several times: class[1] = false
	  /// </pre> *</summary>
	  // OccurenceMethods : OccurenceMethodsOrdered
	  public virtual int getclass2MinCount()
	  {
		return 0;
	  }

	  /// <summary> *  * <pre> * Minimum number of occurences: class[1] = 0
	  ///  * Maximum number of occurences: class[1] = 1
	  ///  * Can element class be appended several times: class[1] = false
	  /// </pre> *</summary>
	  public virtual int getclass2MaxCount()
	  {
		return 1;
	  }

	  public virtual int getclass2Count()
	  {
		// class is read and written in the null namespace, like sequence_type.
		return getDomChildCount(0, null, Pselection_orderingType.class2_LOCAL);
	  }

	  internal virtual bool hasclass2()
	  {
		return hasDomChild(0, null, Pselection_orderingType.class2_LOCAL);
	  }

	  public virtual SchemaString getclass2At(int index)
	  {
		return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, Pselection_orderingType.class2_LOCAL, index)));
	  }

	  public virtual SchemaString getclass2()
	  {
		return getclass2At(0);
	  }

	  public virtual void removeclass2At(int index)
	  {
		removeDomChildAt(0, null, Pselection_orderingType.class2_LOCAL, index);
	  }

	  public virtual void removeclass2()
	  {
		// Removes every class child by repeatedly taking index 0.
		while (hasclass2())
		{
		  removeclass2At(0);
		}
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addclass2(SchemaString value_Renamed)
	  {
		setDomChild(0, null, Pselection_orderingType.class2_LOCAL, value_Renamed.asString());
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
		insertDomChildAt(0, null, Pselection_orderingType.class2_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void insertclass2At(string value_Renamed, int index)
	  {
		insertclass2At(new SchemaString(value_Renamed), index);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void replaceclass2At(SchemaString value_Renamed, int index)
	  {
		replaceDomChildAt(0, null, Pselection_orderingType.class2_LOCAL, index, value_Renamed.asString());
	  }

	  public virtual void replaceclass2At(string value_Renamed, int index)
	  {
		replaceclass2At(new SchemaString(value_Renamed), index);
	  }

	  // ElementCollectionAccessormethods

	  // --------------------------- qticomment --------------------------------

	  /// <summary> *  * <pre> * Minimum number of occurences: qticomment[1] = 0
	  ///  * Maximum number of occurences: qticomment[1] = 1
	  ///  * Can element qticomment be appended several times: qticomment[1] = false
	  /// </pre> *</summary>
	  // OccurenceMethods : OccurenceMethodsOrdered
	  public virtual int getqticommentMinCount()
	  {
		return 0;
	  }

	  /// <summary> *  * <pre> * Minimum number of occurences: qticomment[1] = 0
	  ///  * Maximum number of occurences: qticomment[1] = 1
	  ///  * Can element qticomment be appended several times: qticomment[1] = false
	  /// </pre> *</summary>
	  public virtual int getqticommentMaxCount()
	  {
		return 1;
	  }

	  public virtual int getqticommentCount()
	  {
		// qticomment is a child element in Pselection_orderingType.NS and is wrapped as a
		// qticommentType object rather than read as text.
		return getDomChildCount(1, Pselection_orderingType.NS, Pselection_orderingType.qticomment_LOCAL);
	  }

	  internal virtual bool hasqticomment()
	  {
		return hasDomChild(1, Pselection_orderingType.NS, Pselection_orderingType.qticomment_LOCAL);
	  }

	  public virtual qticommentType getqticommentAt(int index)
	  {
		// Each call builds a new qticommentType around the DOM child found at index, which is
		// zero-based.
		return new qticommentType(getDomChildAt(1, Pselection_orderingType.NS, Pselection_orderingType.qticomment_LOCAL, index));
	  }

	  public virtual qticommentType getqticomment()
	  {
		return getqticommentAt(0);
	  }

	  public virtual void removeqticommentAt(int index)
	  {
		removeDomChildAt(1, Pselection_orderingType.NS, Pselection_orderingType.qticomment_LOCAL, index);
	  }

	  public virtual void removeqticomment()
	  {
		// Removes all qticomment children, index 0 each time, until none is left.
		while (hasqticomment())
		{
		  removeqticommentAt(0);
		}
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addqticomment(qticommentType value_Renamed)
	  {
		// Unlike the string children, element children are appended with appendDomElement, taking
		// the wrapper object itself.
		appendDomElement(Pselection_orderingType.NS, Pselection_orderingType.qticomment_LOCAL, value_Renamed);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void insertqticommentAt(qticommentType value_Renamed, int index)
	  {
		// index is the zero-based position among qticomment children, handed straight to
		// insertDomElementAt.
		insertDomElementAt(Pselection_orderingType.NS, Pselection_orderingType.qticomment_LOCAL, index, value_Renamed);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void replaceqticommentAt(qticommentType value_Renamed, int index)
	  {
		replaceDomElementAt(Pselection_orderingType.NS, Pselection_orderingType.qticomment_LOCAL, index, value_Renamed);
	  }

	  // --------------------------- sequence_parameter --------------------------------

	  /// <summary> *  * <pre> * Minimum number of occurences: sequence_parameter[1] = 0
	  ///  * Maximum number of occurences: sequence_parameter[1] = 1
	  ///  * Can element sequence_parameter be appended several times: sequence_parameter[1] = false
	  /// </pre> *</summary>
	  // OccurenceMethods : OccurenceMethodsOrdered
	  public virtual int getsequence_parameterMinCount()
	  {
		return 0;
	  }

	  /// <summary> *  * <pre> * Minimum number of occurences: sequence_parameter[1] = 0
	  ///  * Maximum number of occurences: sequence_parameter[1] = 1
	  ///  * Can element sequence_parameter be appended several times: sequence_parameter[1] = false
	  /// </pre> *</summary>
	  public virtual int getsequence_parameterMaxCount()
	  {
		// This max count of 1 is what getsequence_parameterMaxCount reports. Callers that check it
		// will stop at one entry.
		return 1;
	  }

	  public virtual int getsequence_parameterCount()
	  {
		return getDomChildCount(1, Pselection_orderingType.NS, Pselection_orderingType.sequence_parameter_LOCAL);
	  }

	  internal virtual bool hassequence_parameter()
	  {
		return hasDomChild(1, Pselection_orderingType.NS, Pselection_orderingType.sequence_parameter_LOCAL);
	  }

	  public virtual sequence_parameterType getsequence_parameterAt(int index)
	  {
		// Returns a new sequence_parameterType wrapper over the child at the zero-based index.
		return new sequence_parameterType(getDomChildAt(1, Pselection_orderingType.NS, Pselection_orderingType.sequence_parameter_LOCAL, index));
	  }

	  public virtual sequence_parameterType getsequence_parameter()
	  {
		return getsequence_parameterAt(0);
	  }

	  public virtual void removesequence_parameterAt(int index)
	  {
		removeDomChildAt(1, Pselection_orderingType.NS, Pselection_orderingType.sequence_parameter_LOCAL, index);
	  }

	  public virtual void removesequence_parameter()
	  {
		// Removes all sequence_parameter children by taking index 0 until hassequence_parameter()
		// is false.
		while (hassequence_parameter())
		{
		  removesequence_parameterAt(0);
		}
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addsequence_parameter(sequence_parameterType value_Renamed)
	  {
		appendDomElement(Pselection_orderingType.NS, Pselection_orderingType.sequence_parameter_LOCAL, value_Renamed);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void insertsequence_parameterAt(sequence_parameterType value_Renamed, int index)
	  {
		insertDomElementAt(Pselection_orderingType.NS, Pselection_orderingType.sequence_parameter_LOCAL, index, value_Renamed);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void replacesequence_parameterAt(sequence_parameterType value_Renamed, int index)
	  {
		replaceDomElementAt(Pselection_orderingType.NS, Pselection_orderingType.sequence_parameter_LOCAL, index, value_Renamed);
	  }

	  // --------------------------- selection --------------------------------

	  /// <summary> *  * <pre> * Minimum number of occurences: selection[1] = 0
	  ///  * Maximum number of occurences: selection[1] = unbounded
	  ///  * Can element selection be appended several times: selection[1] = true
	  /// </pre> *</summary>
	  // OccurenceMethods: OccurenceMethodsOrdered
	  public virtual int getselectionMinCount()
	  {
		return 0;
	  }

	  /// <summary> *  * <pre> * Minimum number of occurences: selection[1] = 0
	  ///  * Maximum number of occurences: selection[1] = unbounded
	  ///  * Can element selection be appended several times: selection[1] = true
	  /// </pre> *</summary>
	  public virtual int getselectionMaxCount()
	  {
		// int.MaxValue stands for no upper bound on selection children.
		return int.MaxValue;
	  }

	  public virtual int getselectionCount()
	  {
		// selection may repeat, so this count can be any non-negative value.
		return getDomChildCount(1, Pselection_orderingType.NS, Pselection_orderingType.selection_LOCAL);
	  }

	  internal virtual bool hasselection()
	  {
		return hasDomChild(1, Pselection_orderingType.NS, Pselection_orderingType.selection_LOCAL);
	  }

	  public virtual selectionType getselectionAt(int index)
	  {
		return new selectionType(getDomChildAt(1, Pselection_orderingType.NS, Pselection_orderingType.selection_LOCAL, index));
	  }

	  public virtual selectionType getselection()
	  {
		return getselectionAt(0);
	  }

	  public virtual void removeselectionAt(int index)
	  {
		removeDomChildAt(1, Pselection_orderingType.NS, Pselection_orderingType.selection_LOCAL, index);
	  }

	  public virtual void removeselection()
	  {
		// Removes every selection child, one at a time from the front.
		while (hasselection())
		{
		  removeselectionAt(0);
		}
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addselection(selectionType value_Renamed)
	  {
		// Appends after any existing selection children. Use insertselectionAt for a set position.
		appendDomElement(Pselection_orderingType.NS, Pselection_orderingType.selection_LOCAL, value_Renamed);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void insertselectionAt(selectionType value_Renamed, int index)
	  {
		insertDomElementAt(Pselection_orderingType.NS, Pselection_orderingType.selection_LOCAL, index, value_Renamed);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void replaceselectionAt(selectionType value_Renamed, int index)
	  {
		replaceDomElementAt(Pselection_orderingType.NS, Pselection_orderingType.selection_LOCAL, index, value_Renamed);
	  }

	  // --------------------------- order --------------------------------

	  /// <summary> *  * <pre> * Minimum number of occurences: order[1] = 0
	  ///  * Maximum number of occurences: order[1] = 1
	  ///  * Can element order be appended several times: order[1] = false
	  /// </pre> *</summary>
	  // OccurenceMethods : OccurenceMethodsOrdered
	  public virtual int getorderMinCount()
	  {
		return 0;
	  }

	  /// <summary> *  * <pre> * Minimum number of occurences: order[1] = 0
	  ///  * Maximum number of occurences: order[1] = 1
	  ///  * Can element order be appended several times: order[1] = false
	  /// </pre> *</summary>
	  public virtual int getorderMaxCount()
	  {
		return 1;
	  }

	  public virtual int getorderCount()
	  {
		// Counts order children in Pselection_orderingType.NS.
		return getDomChildCount(1, Pselection_orderingType.NS, Pselection_orderingType.order_LOCAL);
	  }

	  internal virtual bool hasorder()
	  {
		return hasDomChild(1, Pselection_orderingType.NS, Pselection_orderingType.order_LOCAL);
	  }

	  public virtual orderType getorderAt(int index)
	  {
		return new orderType(getDomChildAt(1, Pselection_orderingType.NS, Pselection_orderingType.order_LOCAL, index));
	  }

	  public virtual orderType getorder()
	  {
		return getorderAt(0);
	  }

	  public virtual void removeorderAt(int index)
	  {
		removeDomChildAt(1, Pselection_orderingType.NS, Pselection_orderingType.order_LOCAL, index);
	  }

	  public virtual void removeorder()
	  {
		// Removes every order child by repeatedly taking index 0.
		while (hasorder())
		{
		  removeorderAt(0);
		}
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void addorder(orderType value_Renamed)
	  {
		// Appends with appendDomElement, so the one-occurrence limit from getorderMaxCount is only
		// a reported value.
		appendDomElement(Pselection_orderingType.NS, Pselection_orderingType.order_LOCAL, value_Renamed);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void insertorderAt(orderType value_Renamed, int index)
	  {
		insertDomElementAt(Pselection_orderingType.NS, Pselection_orderingType.order_LOCAL, index, value_Renamed);
	  }

	  /// <param name="value_Renamed">Element value
	  /// </param>
	  public virtual void replaceorderAt(orderType value_Renamed, int index)
	  {
		replaceDomElementAt(Pselection_orderingType.NS, Pselection_orderingType.order_LOCAL, index, value_Renamed);
	  }
	}
} // namespace com.prividex.qti.parsing
