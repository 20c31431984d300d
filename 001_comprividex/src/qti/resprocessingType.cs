/*
 * Rewrites duration comparisons in a response-processing DOM tree into plain seconds.
 * substituteDurations walks the children of a node and wraps each child that matches one of five
 * name pairs in its duration comparison type, then hands it to replaceDuration. Any other child is
 * searched recursively, while a matched child's own children are not. The constructors bind the
 * node through the base class before the license check.
 */
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils.iso8601;
using com.prividex.xml.types;
using System;
using System.ComponentModel;
using System.Xml;

namespace com.prividex.qti
{	
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class resprocessingType:com.prividex.qti.parsing.PresprocessingType
	{
		
		public resprocessingType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.resprocessingType));
		}
		
		public resprocessingType(resprocessingType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.resprocessingType));
		}
		
		public resprocessingType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.resprocessingType));
		}
		
		public resprocessingType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.resprocessingType));
		}
		
		public virtual void  substituteDurations()
		{
			substituteDurations(this.DomNode);
		}
		
		/// <summary>
		/// The child count is read once before the loop; replaceDuration only changes a text value,
		/// so the list keeps its length during the walk.
		/// </summary>
		public virtual void  substituteDurations(System.Xml.XmlNode theNode)
		{
			System.Xml.XmlNodeList nodesInVariableTable = theNode.ChildNodes;
			int nodesCount = nodesInVariableTable.Count;
			int nodesCounter;
			
			for (nodesCounter = 0; nodesCounter < nodesCount; nodesCounter++)
			{
				System.Xml.XmlNode currentVarNode = nodesInVariableTable.Item(nodesCounter);
				if (domNodeNameEquals(currentVarNode, JAVA_COMPILER_SpecialStaticString.GetString(242772), JAVA_COMPILER_SpecialStaticString.GetString(242864)))
				{
					replaceDuration(new durequalType(currentVarNode));
				}
				else if (domNodeNameEquals(currentVarNode, JAVA_COMPILER_SpecialStaticString.GetString(242884), JAVA_COMPILER_SpecialStaticString.GetString(242976)))
				{
					replaceDuration(new durgtType(currentVarNode));
				}
				else if (domNodeNameEquals(currentVarNode, JAVA_COMPILER_SpecialStaticString.GetString(242990), JAVA_COMPILER_SpecialStaticString.GetString(243082)))
				{
					replaceDuration(new durgteType(currentVarNode));
				}
				else if (domNodeNameEquals(currentVarNode, JAVA_COMPILER_SpecialStaticString.GetString(243098), JAVA_COMPILER_SpecialStaticString.GetString(243190)))
				{
					replaceDuration(new durltType(currentVarNode));
				}
				else if (domNodeNameEquals(currentVarNode, JAVA_COMPILER_SpecialStaticString.GetString(243204), JAVA_COMPILER_SpecialStaticString.GetString(243296)))
				{
					replaceDuration(new durlteType(currentVarNode));
				}
				else
				{
					substituteDurations(currentVarNode);
				}
			}
		}
		
		/// <summary>
		/// Parses the comparison's value as an ISO 8601 duration and writes its TotalSeconds into
		/// the node's first child, so a value of one minute thirty seconds becomes the text 90. Any
		/// failure, including a missing first child, becomes a LayoutException carrying the
		/// original value text; the inner exception is not kept.
		/// </summary>
		public virtual void  replaceDuration(DurationCompare theDur)
		{
			try
			{
				theDur.DomNode.FirstChild.Value = System.Convert.ToString(ISODate.parse(theDur.Value.asString()).TotalSeconds);
			}
			catch (System.Exception)
			{
				throw new LayoutException(JAVA_COMPILER_SpecialStaticString.GetString(243312) + theDur.Value.asString());
			}
		}
	}
}
