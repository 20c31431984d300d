using System;
namespace com.prividex.qti
{
	using LicenseProvider = System.ComponentModel.LicenseProviderAttribute;
	
	/// <summary> Extension of PqtimetadataType (usually constructed by parser) </summary>
    [global::System.Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))] public class qtimetadataType:com.prividex.qti.parsing.PqtimetadataType
	{
		/// <summary>Creates an empty qtimetadataType </summary>
		public qtimetadataType()
		{
			// qtimetadataType carries its own licence check in addition to the one in
			// PqtimetadataType, so both checks run on every construction.
			System.ComponentModel.LicenseManager.Validate(typeof(qtimetadataType));
		}
		/// <summary> Creates a qtimetadataType from a qtimetadataType node.
		/// @param node the non-null qtimetadataType node
		/// </summary>
		/// <throws>  NullPointerException if node is null </throws>
		public qtimetadataType(qtimetadataType node):base(node)
		{
			// The base constructor, including its own licence check, runs before this check.
			System.ComponentModel.LicenseManager.Validate(typeof(qtimetadataType));
		}
		/// <summary> Constructs a wrapper for the given XmlNode
		/// @param node the XmlNode to wrap
		/// </summary>
		/// <throws>  NullPointerException if node is null. </throws>
		/// <throws>  IllegalArgumentException if the node is not valid </throws>
		public qtimetadataType(System.Xml.XmlNode node):base(node)
		{
			// The XmlNode is handed to the base unchanged, so the same node validation applies
			// here.
			System.ComponentModel.LicenseManager.Validate(typeof(qtimetadataType));
		}
		/// <summary> Constructs an empty node suitable for adding to the XmlDocument.
		/// @param doc the XmlDocument for the node
		/// </summary>
		/// <throws>  NullPointerException if node is null. </throws>
		/// <throws>  IllegalArgumentException if the node is not valid </throws>
		public qtimetadataType(System.Xml.XmlDocument doc):base(doc)
		{
			// The empty node for the document is built by the base before the licence is checked.
			System.ComponentModel.LicenseManager.Validate(typeof(qtimetadataType));
		}
	}
}
