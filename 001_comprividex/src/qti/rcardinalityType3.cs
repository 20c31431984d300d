/*
 * Holds a string schema value whose constructor checks the licence and then calls validate, which
 * as written rejects nothing.
 */
using System;
using System.ComponentModel;
namespace com.prividex.qti{
[System.Serializable
][LicenseProvider(typeof(global::Licensing.LicenseGuard)),
]public class rcardinalityType3 : com.prividex.xml.types.SchemaString{
public rcardinalityType3(String newValue):base(newValue)
	{
            LicenseManager.Validate(typeof(rcardinalityType3));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		validate();
	}

	public virtual void  validate()
	{
	}
}
}
