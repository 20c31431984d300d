/*
 * Holds one string value as a schema string type, checking the component license and then calling
 * the validate hook.
 */
namespace com.prividex.qti
{
	[System.Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class viewType10 : com.prividex.xml.types.SchemaString
	{
		
		public viewType10(string newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554508)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			// Runs last, once the value is stored; the empty body accepts any string.
			validate();
		}
		
		public  virtual void  validate()
		{
			
		}
	}
}
