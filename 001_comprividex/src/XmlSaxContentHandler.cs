/// <summary>
/// SAX-style receiver of the content events of a parse (the target of SaxResultSupport).
/// </summary>
public interface XmlSaxContentHandler
{
}
