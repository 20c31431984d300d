/*
 * Concrete varlt node: all behaviour comes from PvarltType, and this class only supplies matching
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
	public class varltType:com.prividex.qti.parsing.PvarltType
	{
		public varltType():base()
		{
		}
		public varltType(varltType node):base(node)
		{
		}
		public varltType(XmlNode node):base(node)
		{
		}
		public varltType(XmlDocument doc):base(doc)
		{
		}
	}
}
