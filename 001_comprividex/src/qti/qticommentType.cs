namespace com.prividex.qti
{
	using System;

	using PqticommentType = com.prividex.qti.parsing.PqticommentType;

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

	/// <seealso cref="PqticommentType"> *  *</seealso>
	[Serializable]

	public class qticommentType : PqticommentType
	{
	  //	typedef qticommentType

	  //	default constructor

	  public qticommentType()
	  {
	  }

	  //	cloning constructor

	  public qticommentType(qticommentType node) : base(node)
	  {
	  }

	  //	DOM node constructor (used by the parsing engine)

	  public qticommentType(System.Xml.XmlNode node) : base(node)
	  {
	  }

	  //	document constructor

	  public qticommentType(System.Xml.XmlDocument doc) : base(doc)
	  {
	  }
	}
} // namespace com.prividex.qti
