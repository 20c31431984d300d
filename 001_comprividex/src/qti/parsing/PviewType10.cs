/*
 * Holds one string value as a schema string type; each construction first passes the value to the
 * base, then checks the component license, then runs the validate hook.
 */
namespace com.prividex.qti.parsing
{
	[System.Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PviewType10 : com.prividex.xml.types.SchemaString
	{
		
		public PviewType10(string newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554514)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			// Runs after the base has stored the value, so an override could inspect it; the empty
			// body here accepts any string.
			validate();
		}
		
		public  virtual void  validate()
		{
			
		}
	}
}
