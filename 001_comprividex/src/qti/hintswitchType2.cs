/*
 * A string schema type: the constructor passes the text to SchemaString, checks the license and
 * then calls validate. validate is empty here but virtual, and because it runs inside the
 * constructor, an override runs before the subclass constructor body.
 */
using com.prividex.xml;
using com.prividex.xml.types;
using System;
using System.ComponentModel;
namespace com.prividex.qti
{
	[Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class hintswitchType2 : SchemaString 
	{
		public  hintswitchType2(System.String newValue):base(newValue)
		{
            LicenseManager.Validate(typeof(hintswitchType2));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

			validate();
		}// end con
    public virtual  void  validate()
		{
		}// end fun
    }
}
