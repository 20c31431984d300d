using System;
using System.Text.RegularExpressions;
using System.Xml;

namespace XmlAttributes
{
	[System.ComponentModel.LicenseProvider(typeof(Licensing.DecryptingLicenseProvider))]
	internal class XmlAttributeReader
	{
		public XmlAttributeReader()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(XmlAttributeReader));
		}

		#region XmlUtility

		/// <summary>
		/// Returns null for a missing attribute, but a fixed string table value for a null node.
		/// Callers therefore see different results for the two cases.
		/// </summary>
		public static string GetAttribute(XmlNode node, string attrName)
		{
			if (node != null)
			{
				XmlAttribute attribute = node.Attributes[attrName];
				if (attribute == null)
					return null;
				return attribute.Value;
			}
			return global::Resources.StringTable.GI4DSKjtA(2688);
		}

		/// <summary>
		/// Gets the boolean value contained in the specified
		/// attribute. If the attribute does not exist or is
		/// blank, returns the specified default value.
		/// </summary>
		public static bool GetBoolAttribute(XmlNode node, string attrName, bool defaultValue)
		{
			// Unlike GetAttribute, a null node throws a NullReferenceException here.
			XmlAttribute attribute = node.Attributes[attrName];
			if (attribute == null || attribute.Value.Length == 0)
				return defaultValue;
			// XmlConvert accepts only "true", "false", "1" and "0", and anything else throws a
			// FormatException.
			return XmlConvert.ToBoolean(attribute.Value);
		}

		/// <summary>
		/// Gets the integer value contained in the specified
		/// attribute. If the attribute does not exist or is
		/// blank, returns the specified default value.
		/// </summary>
		public static int GetIntAttribute(XmlNode node, string attrName, int defaultValue)
		{
			XmlAttribute attribute = node.Attributes[attrName];
			if (attribute == null || attribute.Value.Length == 0)
				return defaultValue;
			// Parses with the invariant culture. Text that is not a number throws a
			// FormatException, and values outside the Int32 range throw an OverflowException.
			return XmlConvert.ToInt32(attribute.Value);
		}

		/// <summary>
		/// Gets the decimal value contained in the specified
		/// attribute. If the attribute does not exist or is
		/// blank, returns the specified default value.
		/// </summary>
		public static decimal GetDecimalAttribute(XmlNode node, string attrName, decimal defaultValue)
		{
			XmlAttribute attribute = node.Attributes[attrName];
			if (attribute == null || attribute.Value.Length == 0)
				return defaultValue;
			// Uses the invariant culture, so "1.5" parses but "1,5" throws a FormatException.
			return XmlConvert.ToDecimal(attribute.Value);
		}

		/// <summary>
		/// Gets the type named in the specified
		/// attribute. If the attribute does not exist or is
		/// blank, returns the specified default value.
		/// </summary>
		public static Type GetTypeAttribute(XmlNode node, string attrName, Type defaultValue)
		{
			XmlAttribute attribute = node.Attributes[attrName];
			if (attribute == null || attribute.Value.Length == 0)
				return defaultValue;
			// Returns null, not the default value, when the named type cannot be found.
			return Type.GetType(attribute.Value);
		}
		#endregion

		/// <summary>
		/// Removes every match of the stored pattern from the input string.
		/// </summary>
		/// <param name="input"></param>
		/// <returns>The string stripped of every match</returns>
		public static string RemoveMatches(string input) => Regex.Replace(input, global::Resources.StringTable.GI4DSKjtA(2700), "");
    }
}
