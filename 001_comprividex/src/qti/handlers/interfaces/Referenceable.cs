/*
 * Exposes an XmlNode plus a label value together with that label's count.
 */
using System.Xml;

using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces
{
	public interface Referenceable
	{
		XmlNode DomNode { get; }

		int	getlabelCount();
		SchemaString	getlabel();
	}
}
