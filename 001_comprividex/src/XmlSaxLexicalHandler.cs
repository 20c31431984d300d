/// <summary>
/// SAX-style receiver of the lexical events of a parse (comments, CDATA, DTD).
/// </summary>
public interface XmlSaxLexicalHandler
{
}
