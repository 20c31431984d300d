/*
 * Defines a class whose constructor only asks LicenseManager for a license, which throws when none
 * is granted, and then makes one further static call.
 */
using BHf33xBmb744O29Lf5;
using System.ComponentModel;
namespace com.prividex.compatibility.html
{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class HTMLMain 
	{
    public  HTMLMain()
		{
            LicenseManager.Validate(typeof(HTMLMain));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
    }
}
