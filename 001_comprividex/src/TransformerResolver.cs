/// <summary>
/// Maps an href, taken relative to a base URI, to a BasicSourceSupport source.
/// </summary>
public interface TransformerResolver
{
  BasicSourceSupport ResolveURI(string hrefUri, string baseUri);
}
