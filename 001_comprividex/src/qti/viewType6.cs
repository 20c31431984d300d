/*
 * Holds a string value through SchemaString, checks the license, then calls validate, which is
 * empty here; a subclass override would run before that subclass's own constructor body.
 */
using System;
using com.prividex.xml.types;

namespace com.prividex.qti
{
	[Serializable][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class viewType6 : SchemaString
	{
		public viewType6(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554900)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			validate();
		}
		
		public virtual void  validate()
		{
		}
		
	}
}
