/*
 * Exposes the four Pvar_extensionType constructors unchanged (empty, copy, XmlNode, XmlDocument)
 * and adds no members of its own.
 */
namespace com.prividex.qti
{
	using System;
	using System.Xml;

	[Serializable]
	public class var_extensionType:com.prividex.qti.parsing.Pvar_extensionType
	{
		public var_extensionType():base()
		{
		}

        public var_extensionType(var_extensionType node) : base(node)
        {
        }

        public var_extensionType(System.Xml.XmlNode node) : base(node)
        {
        }

        public var_extensionType(System.Xml.XmlDocument doc) : base(doc)
        {
        }

    }
}
