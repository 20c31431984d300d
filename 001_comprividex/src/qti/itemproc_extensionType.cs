using System;
using System.ComponentModel;
using System.Xml;
namespace com.prividex.qti
{
	
	
	/// <summary>This class "itemproc_extensionType" contains methods for setting and getting its data.
	/// It's part of an object hierarchy governed by itemproc_extensionType.
	/// </summary>
		[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class itemproc_extensionType : parsing.Pitemproc_extensionType
	{
		public itemproc_extensionType() : base()
		{
			// Validated here and again in the base constructor; both checks must pass.
			LicenseManager.Validate(typeof(itemproc_extensionType));
		}
		/// <summary>
		/// Copy constructor that goes through the base wrapper.
		/// </summary>
		public itemproc_extensionType(com.prividex.qti.itemproc_extensionType node) : base(node)
		{
			LicenseManager.Validate(typeof(itemproc_extensionType));
		}
		public itemproc_extensionType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(itemproc_extensionType));
		}
		public itemproc_extensionType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(itemproc_extensionType));
		}
	}
}
