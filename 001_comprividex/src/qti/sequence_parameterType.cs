/*
 * Adds nothing to the parsed sequence parameter; each constructor only forwards its argument to
 * the Psequence_parameterType base.
 */
using System;
using System.Xml;
using com.prividex.qti.parsing;
namespace com.prividex.qti
{
	[Serializable]
	public class sequence_parameterType:Psequence_parameterType
	{
		
		public sequence_parameterType():base()
		{}
		public sequence_parameterType(sequence_parameterType node):base(node)
		{}
		public sequence_parameterType(XmlNode node):base(node)
		{}
		public sequence_parameterType(XmlDocument doc):base(doc)
		{}
	}
}
