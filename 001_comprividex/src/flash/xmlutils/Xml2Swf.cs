/*
 * Has the same license-gated constructor: LicenseManager.Validate throws when no license is
 * granted for the type, and then one further static call runs.
 */
using BHf33xBmb744O29Lf5;
using System.ComponentModel;
namespace com.prividex.flash.xmlutils
{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class Xml2Swf 
	{
    public  Xml2Swf()
		{
            LicenseManager.Validate(typeof(Xml2Swf));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
    }
}
