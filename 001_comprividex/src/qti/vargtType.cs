/*
 * Concrete vargt node: all behaviour comes from PvargtType, and this class only supplies matching
 * constructors for empty, copied, DOM-node and document sources.
 */
using System;
using System.Xml; 
using com.prividex.qti;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti.handlers.interfaces;

namespace com.prividex.qti
{
	[Serializable]
	public class vargtType:com.prividex.qti.parsing.PvargtType
	{
		public vargtType():base()
		{
		}
		public vargtType(vargtType node):base(node)
		{
		}
		public vargtType(XmlNode node):base(node)
		{
		}
		public vargtType(XmlDocument doc):base(doc)
		{
		}
	}
}
