/*
 * Puts the parsing-layer accessors under com.prividex.qti with no added behavior; its four
 * constructors only forward to the base class.
 */
namespace com.prividex.qti
{
	
	using System;
	using System.Xml;
	[Serializable] public class respconditionType:com.prividex.qti.parsing.PrespconditionType
	{
		public respconditionType():base()
		{
		}
		public respconditionType(respconditionType node):base(node)
		{
		}
		public respconditionType(System.Xml.XmlNode node):base(node)
		{
		}
		public respconditionType(System.Xml.XmlDocument doc):base(doc)
		{
		}
	}
}
