/*
 * Adds no members to PqtimetadatafieldType. Each constructor forwards its argument to the matching
 * base constructor, so building one runs the licence check twice, first for PqtimetadatafieldType
 * and then for this class.
 */
namespace com.prividex.qti
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using com.prividex.qti.parsing;
	using com.prividex.qti.style;
	using com.prividex.qti.handlers;
	
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class qtimetadatafieldType:PqtimetadatafieldType
	{
		
		public qtimetadatafieldType():base()
		{
			LicenseManager.Validate(typeof(qtimetadatafieldType));
		}
		/// <summary>
		/// Hands the given instance to the base overload that accepts the same type.
		/// </summary>
		public qtimetadatafieldType(qtimetadatafieldType node):base(node)
		{
			LicenseManager.Validate(typeof(qtimetadatafieldType));
		}
		public qtimetadatafieldType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(qtimetadatafieldType));
		}
		
		public qtimetadatafieldType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(qtimetadatafieldType));
		}
	}
}
