/*
 * An item-metadata element whose four constructors only pass their argument to the parsed base
 * class.
 */
namespace com.prividex.qti
{
	using System;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using PitemmetadataType = com.prividex.qti.parsing.PitemmetadataType;
	[Serializable]
	public class itemmetadataType:PitemmetadataType
	{
		public itemmetadataType():base()
		{
		}
		public itemmetadataType(itemmetadataType node):base(node)
		{
		}
		public itemmetadataType(System.Xml.XmlNode node):base(node)
		{
		}
		public itemmetadataType(System.Xml.XmlDocument doc):base(doc)
		{
		}
	}
}
