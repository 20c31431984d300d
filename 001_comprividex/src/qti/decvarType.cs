/*
 * Adds no members of its own: each constructor, whether empty, copying, or taking an XML node or
 * document, passes straight to PdecvarType.
 */
using System;
using System.Xml;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.xml;
namespace com.prividex.qti
{
	[Serializable]
	public class decvarType:PdecvarType
	{
		public decvarType():base()
		{
		}
		
		public decvarType(decvarType node):base(node)
		{
		}

		public decvarType(XmlNode node):base(node)
		{
		}

		public decvarType(XmlDocument doc):base(doc)
		{
		}
	}
}
