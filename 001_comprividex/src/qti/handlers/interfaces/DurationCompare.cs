/*
 * Exposes a SchemaString Value and an XmlNode DomNode, both as read-only properties.
 */
using System.Xml;

using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces
{
	public interface DurationCompare
	{
		SchemaString Value { get; }
		XmlNode DomNode { get; }
	}
}
