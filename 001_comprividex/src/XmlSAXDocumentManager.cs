/// <summary>
/// SAX-style parser that SaxSourceSupport pairs with its input.
/// </summary>
public class XmlSAXDocumentManager
{
	public XmlSAXDocumentManager()
	{
	}
}
