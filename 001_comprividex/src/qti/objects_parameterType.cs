/*
 * Wraps the parsing base Pobjects_parameterType without new members; its four constructors (empty,
 * copy, XmlNode, XmlDocument) each pass their argument to the base first, so the element is built
 * before the license check runs, and construction fails if that check throws.
 */
using System;
using System.Xml;
using com.prividex.qti.parsing;
namespace com.prividex.qti
{
	
	[Serializable][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class objects_parameterType:com.prividex.qti.parsing.Pobjects_parameterType
	{
		public objects_parameterType():base()
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554894)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// Copy constructor; what is copied from node is decided entirely by the base constructor.
		/// </summary>
		public objects_parameterType(objects_parameterType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554894)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
        public objects_parameterType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554894)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// The XmlDocument form leaves to the base how the element is taken from the document.
		/// </summary>
		public objects_parameterType(XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554894)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
	}
}
