/*
 * Serializable subclass that adds no members of its own; each constructor passes its argument
 * (none, a copy, an XML node or document) straight to the parsing base.
 */
using System;

namespace com.prividex.qti
{
	[Serializable]
	public class not_testType:com.prividex.qti.parsing.Pnot_testType
	{
		public not_testType():base()
		{
		}
		
		public not_testType(not_testType node):base(node)
		{
		}
		
		public not_testType(System.Xml.XmlNode node):base(node)
		{
		}
		
		public not_testType(System.Xml.XmlDocument doc):base(doc)
		{
		}
	}
}
