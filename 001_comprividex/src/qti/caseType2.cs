using System;
using SchemaString = com.prividex.xml.types.SchemaString;
namespace com.prividex.qti
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class caseType2:SchemaString
	{
		public caseType2(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(caseType2));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			validate();
		} //End Constructor
		
		///<summary>Validation called in the constructor
		///overwrite for custom validation - but do not edit</summary>
		public virtual void  validate()
		{
			//Bypass validation
		} //End Function
	} //End Class
} //End Namespace
