/*
 * Holds a string schema value; after the licence check the constructor runs validate, which here
 * accepts every value unchanged.
 */
using System;
using System.ComponentModel;
namespace com.prividex.qti.parsing{
[System.Serializable
][LicenseProvider(typeof(global::Licensing.LicenseGuard)),
]public class PspaceType2 : com.prividex.xml.types.SchemaString{
public PspaceType2(String newValue):base(newValue)
	{
            LicenseManager.Validate(typeof(PspaceType2));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		validate();
	}

	public virtual void  validate()
	{
	}
}
}
