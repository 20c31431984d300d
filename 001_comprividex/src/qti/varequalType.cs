/*
 * Adds no members to PvarequalType; its four constructors pass an instance, XmlNode, XmlDocument
 * or nothing straight to the base.
 */
namespace com.prividex.qti
{
	using System;
	using System.Xml;

	[Serializable]
	public class varequalType:com.prividex.qti.parsing.PvarequalType
	{
		public varequalType():base()
		{
		}

		public varequalType(varequalType node):base(node)
		{
		}

		public varequalType(System.Xml.XmlNode node):base(node)
		{
		}

		public varequalType(System.Xml.XmlDocument doc):base(doc)
		{
		}
	}
}
