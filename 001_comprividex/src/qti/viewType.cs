/*
 * A string schema type: the text goes to SchemaString, the license is checked, and then the
 * virtual validate runs, which is empty here and so accepts any text.
 */
using com.prividex.xml.types;
using System;
using System.ComponentModel;
namespace com.prividex.qti
{
	[Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class viewType : SchemaString 
	{
		public  viewType(System.String newValue):base(newValue)
		{
            LicenseManager.Validate(typeof(viewType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

			validate();
		}// end con
	public virtual  void  validate()
		{
		}// end fun
    }
}
