using System;

namespace com.prividex.qti
{
	
	/// <summary>
	/// Public type that callers use. It adds nothing beyond the parsing base class except its own
	/// license check.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class sectionproc_extensionType:parsing.Psectionproc_extensionType
	{
		public sectionproc_extensionType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(sectionproc_extensionType));
		}
		
		public sectionproc_extensionType(sectionproc_extensionType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(sectionproc_extensionType));
		}
		
		public sectionproc_extensionType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(sectionproc_extensionType));
		}
		
		public sectionproc_extensionType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(sectionproc_extensionType));
		}
	}
}
