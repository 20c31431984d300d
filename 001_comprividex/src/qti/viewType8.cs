/*
 * Like viewType, it wraps text as a SchemaString, checks the license and calls validate, whose
 * body here is empty, so any text is accepted.
 */
using com.prividex.xml.types;
using System;
using System.ComponentModel;
namespace com.prividex.qti
{
	[Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class viewType8 : SchemaString 
	{
		public  viewType8(System.String newValue):base(newValue)
		{
            LicenseManager.Validate(typeof(viewType8));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

			validate();
		}// end con
	public virtual  void  validate()
		{
		}// end fun
    }
}
