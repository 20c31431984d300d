using System;

namespace com.prividex.qti
{
	
	[Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class testoperatorType:com.prividex.xml.types.SchemaString
	{
		public testoperatorType(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(testoperatorType));
			// validate is virtual and is called from the constructor. An override therefore runs
			// before the derived constructor body and cannot rely on fields set there.
			validate();
		}
		
		virtual public void  validate()
		{
		}
	}
}
