/*
 * Concrete durequal node: all element access comes from PdurequalType, and this class only adds
 * the DurationCompare interface and matching constructors.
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
	public class durequalType:com.prividex.qti.parsing.PdurequalType,DurationCompare
	{
		public durequalType():base()
		{
		}
		public durequalType(durequalType node):base(node)
		{
		}
		public durequalType(XmlNode node):base(node)
		{
		}
		public durequalType(XmlDocument doc):base(doc)
		{
		}
	}
}
