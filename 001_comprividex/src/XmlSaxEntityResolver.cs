/// <summary>
/// Turns an entity's public and system identifiers into an XmlSourceSupport input.
/// </summary>
public interface XmlSaxEntityResolver
{
	XmlSourceSupport resolveEntity(string publicId, string systemId);
}
