/*
 * Holds a string schema value; validate is virtual, so a subclass override runs inside this
 * constructor before that subclass's own body.
 */
using System;
using System.ComponentModel;
namespace com.prividex.qti.parsing{
[System.Serializable
][LicenseProvider(typeof(global::Licensing.LicenseGuard)),
]public class PsteplabelType : com.prividex.xml.types.SchemaString{
public PsteplabelType(String newValue):base(newValue)
	{
            LicenseManager.Validate(typeof(PsteplabelType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		validate();
	}

	public virtual void  validate()
	{
	}
}
}
