/*
 * Static helpers that read XML attributes with fallbacks and strip HTML tags.
 */
using System;
using System.Xml;
using System.Text.RegularExpressions;
using TELRELOR;

namespace QWImport.Utils
{
	class XmlHelper
    {
		public static string sGetAttribute(XmlNode oNode, string sAttrName)
		{
            if (oNode != null)
			{
			    XmlAttribute oAttr = oNode.Attributes[sAttrName];
                if (oAttr == null)
			        return null;
                else
                    return oAttr.Value;
			}
			else
			    return "NULL";
		}

		public static bool bGetAttributeValue(XmlNode xNode, string sAttrName, bool bDefault)
		{
			XmlAttribute xAttr = xNode.Attributes[sAttrName];
			// A missing or empty attribute returns the default; other text goes through
			// XmlConvert, which ignores culture and throws on bad input.
			if (xAttr == null || xAttr.Value.Length == 0)
				return bDefault; 

			return XmlConvert.ToBoolean(xAttr.Value);
		}

		public static int iGetAttributeValue(XmlNode xNode, string sAttrName, int iDefault)
		{
			XmlAttribute xAttr = xNode.Attributes[sAttrName];
			if (xAttr == null || xAttr.Value.Length == 0)
				return iDefault; 

			return XmlConvert.ToInt32(xAttr.Value);
		}

		public static decimal dGetAttributeValue(XmlNode xNode, string sAttrName, decimal dDefault)
		{
			XmlAttribute xAttr = xNode.Attributes[sAttrName];
			if (xAttr == null || xAttr.Value.Length == 0)
				return dDefault; 

			return XmlConvert.ToDecimal(xAttr.Value);
		}

		public static Type xGetAttributeValue(XmlNode xNode, string sAttrName, Type xDefault)
		{
			XmlAttribute xAttr = xNode.Attributes[sAttrName];
			if (xAttr == null || xAttr.Value.Length == 0)
				return xDefault; 

			// Type.GetType returns null when the named type is not found.
			return Type.GetType(xAttr.Value);
		}

		public static string sStripHTMLTags(string sHTML)
		{
			// Removes everything from '<' to the next '>', so "<b>Hi</b>" becomes "Hi".
			return Regex.Replace(sHTML, "<[^>]*>", ""); 
		}
    }
}
