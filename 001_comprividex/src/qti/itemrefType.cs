using System;
using System.ComponentModel;
using System.Xml;
namespace com.prividex.qti
{
	
	
	/// <summary>This class "itemrefType" contains methods for setting and getting its data.
	/// It's part of an object hierarchy governed by itemrefType.
	/// </summary>
		[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class itemrefType : parsing.PitemrefType
	{
		public itemrefType() : base()
		{
			// Validates again for this type after the base check, so both checks have to pass.
			LicenseManager.Validate(typeof(itemrefType));
		}
		/// <summary>
		/// Copies from an existing itemrefType through the base constructor.
		/// </summary>
		public itemrefType(com.prividex.qti.itemrefType node) : base(node)
		{
			LicenseManager.Validate(typeof(itemrefType));
		}
		public itemrefType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(itemrefType));
		}
		public itemrefType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(itemrefType));
		}
	}
}
