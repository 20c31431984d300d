using System.Xml;
using System.Xml.Xsl;

/// <summary>
/// XSLT transformer (factory and transform in one) handing on to System.Xml.Xsl.
/// </summary>
public class TransformerSupport
{
	private XslCompiledTransform transform;

	public static TransformerSupport NewInstance()
	{
		return new TransformerSupport();
	}

	public static TransformerSupport NewTransform(TransformerSupport factory)
	{
		return new TransformerSupport();
	}

	/// <summary>
	/// Loads the style sheet from the source's path, reader or stream, in that order.
	/// </summary>
	public void Load(GenericSourceSupport source)
	{
		transform = new XslCompiledTransform();
		if (!string.IsNullOrEmpty(source.Path))
			transform.Load(source.Path);
		else if (source.Reader != null)
			transform.Load(XmlReader.Create(source.Reader));
		else
			transform.Load(XmlReader.Create(source.Stream));
	}

	/// <summary>
	/// Transforms the source node and writes the output into the result node.
	/// </summary>
	public void DoTransform(DomSourceSupport source, DomResultSupport result)
	{
		using (XmlWriter writer = result.Node.CreateNavigator().AppendChild())
			transform.Transform(source.Node, null, writer);
	}
}
