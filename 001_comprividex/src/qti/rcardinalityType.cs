/*
 * A string schema type: the text goes to SchemaString, a license check follows, and then validate
 * runs. validate is empty here, and a virtual override runs before a subclass constructor body.
 */
using com.prividex.xml.types;
using System;
using System.ComponentModel;
namespace com.prividex.qti
{
	[Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class rcardinalityType : SchemaString 
	{
		public  rcardinalityType(System.String newValue):base(newValue)
		{
            LicenseManager.Validate(typeof(rcardinalityType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

			validate();
		}// end con
	public virtual  void  validate()
		{
		}// end fun
    }
}
