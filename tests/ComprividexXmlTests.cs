/*
 * Builds the generated QTI classes over parsed elements and checks several operations: counting
 * and indexed reads of repeated children, removing an attribute, replacing an element's text,
 * replacing a child element, and the reservearea rule of the three feedback types.
 */
using System.Xml;
using com.prividex.qti;
using com.prividex.xml.types;
using Xunit;

// The DOM helpers of com.prividex.xml.Node, through the generated item and comment classes.
public class ComprividexXmlTests
{
	/// <summary>
	/// Returns the root element, so the generated classes wrap a node that already sits in a
	/// document.
	/// </summary>
	static XmlElement Parse(string xml)
	{
		XmlDocument doc = new XmlDocument();
		doc.LoadXml(xml);
		return doc.DocumentElement;
	}

	[Fact]
	public void ChildElementsWithoutANamespaceAreFound()
	{
		TestLicence.Grant();
		itemType item = new itemType(Parse("<item ident='i1'><qticomment>a</qticomment><qticomment>b</qticomment></item>"));
		Assert.Equal(2, item.getqticommentCount());
		// Indexes start at zero, so index 1 is the second comment.
		Assert.Equal("b", item.getqticommentAt(1).Value.asString());
	}

	[Fact]
	public void AnAttributeIsRemoved()
	{
		TestLicence.Grant();
		itemType item = new itemType(Parse("<item ident='i1' title='t'/>"));
		// Attributes are handled like repeated children, with counts and indexes; removing ident
		// leaves title in place.
		item.removeidentAt(0);
		Assert.Equal(0, item.getidentCount());
		Assert.Equal("t", item.gettitle().asString());
	}

	[Fact]
	public void SettingAValueReplacesTheText()
	{
		TestLicence.Grant();
		qticommentType comment = new qticommentType(Parse("<qticomment>old</qticomment>"));
		comment.Value = new SchemaString("new");
		// OuterXml shows that the old text is replaced, not added to.
		Assert.Equal("<qticomment>new</qticomment>", comment.DomNode.OuterXml);
	}

	[Fact]
	public void AReplacementStaysBoundToTheTree()
	{
		TestLicence.Grant();
		itemType item = new itemType(Parse("<item><qticomment>old</qticomment></item>"));
		qticommentType comment = new qticommentType(Parse("<qticomment>new</qticomment>"));
		// comment's node comes from another document. After replacement, its DomNode must be a
		// child of item's node, so the passed wrapper is bound to the node placed in the tree.
		item.replaceqticommentAt(comment, 0);
		Assert.Same(item.DomNode, comment.DomNode.ParentNode);
		Assert.Equal("new", item.getqticomment().Value.asString());
	}

	[Fact]
	public void FeedbackReservesItsAreaUnlessItsReserveAttributeSaysNo()
	{
		TestLicence.Grant();
		// Only reservearea='no' gives false; a missing attribute is not tried here.
		Assert.True(new assessfeedbackType(Parse("<assessfeedback reservearea='yes'/>")).AreaReserved);
		Assert.False(new assessfeedbackType(Parse("<assessfeedback reservearea='no'/>")).AreaReserved);
		Assert.True(new sectionfeedbackType(Parse("<sectionfeedback reservearea='yes'/>")).AreaReserved);
		Assert.False(new sectionfeedbackType(Parse("<sectionfeedback reservearea='no'/>")).AreaReserved);
		Assert.True(new itemfeedbackType(Parse("<itemfeedback reservearea='yes'/>")).AreaReserved);
		Assert.False(new itemfeedbackType(Parse("<itemfeedback reservearea='no'/>")).AreaReserved);
	}
}
