/*
 * Names the response-extension element for callers while adding no members of its own: the
 * class-element accessors and the DOM handling come from Presponse_extensionType. Each of the four
 * constructors forwards its argument to the matching base constructor and then checks the
 * component license.
 */
namespace com.prividex.qti
{
	[System.Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class response_extensionType:com.prividex.qti.parsing.Presponse_extensionType
	{
		public response_extensionType()
		{
			// The base constructor has already run its own license check against another type, so
			// building this class validates twice; a LicenseException from either check stops
			// construction.
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554513)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// Passes the existing wrapper to the base, which decides how the underlying node is taken
		/// over.
		/// </summary>
		public response_extensionType(response_extensionType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554513)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public response_extensionType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554513)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public response_extensionType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554513)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
	}
}
