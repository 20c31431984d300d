/// <summary>
/// SAX-style receiver of the warnings and errors of a parse.
/// </summary>
public interface XmlSaxErrorHandler
{
	void warning(System.Xml.XmlException exception);

	void error(System.Xml.XmlException exception);

	void fatalError(System.Xml.XmlException exception);
}
