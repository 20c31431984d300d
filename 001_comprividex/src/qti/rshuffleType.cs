/*
 * Holds one string value as a schema string type, checking the component license and then calling
 * the validate hook on construction.
 */
namespace com.prividex.qti
{
	[System.Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class rshuffleType : com.prividex.xml.types.SchemaString
	{
		
		public rshuffleType(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554511)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			// Called from the constructor, so an override runs before any subclass constructor
			// body; here it accepts any value.
			validate();
		}
		
		public  virtual void  validate()
		{
			
		}
	}
}
