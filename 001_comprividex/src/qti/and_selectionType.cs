/*
 * Adds nothing to the parsing base Pand_selectionType beyond license checks: each of the four
 * constructors hands its argument to the matching base constructor, and only after that returns
 * does it call LicenseManager.Validate and a further static call.
 */
using System;
using System.Xml;
using com.prividex.qti.parsing;

namespace com.prividex.qti
{
	
	/// <summary>
	/// LicenseManager.Validate reads this attribute to find LicenseGuard as the provider, and
	/// throws if no license is granted.
	/// </summary>
	[Serializable][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class and_selectionType:com.prividex.qti.parsing.Pand_selectionType
	{
		public and_selectionType():base()
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554896)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public and_selectionType(and_selectionType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554896)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
        public and_selectionType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554896)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public and_selectionType(XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554896)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		
	}
}
