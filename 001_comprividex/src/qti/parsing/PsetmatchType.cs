/*
 * Stores a string as a schema simple type; the constructor checks the license, then calls
 * validate, which has an empty body and rejects nothing.
 */
using System;
using SchemaString = com.prividex.xml.types.SchemaString;

namespace com.prividex.qti.parsing
{
    [System.Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class PsetmatchType:com.prividex.xml.types.SchemaString
	{
		public PsetmatchType(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PsetmatchType));
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
}
