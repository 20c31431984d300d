/*
 * Holds a string value as a schema simple type; construction validates the license and then calls
 * validate, which is empty and accepts anything.
 */
using System;
using SchemaString = com.prividex.xml.types.SchemaString;

namespace com.prividex.qti.parsing
{
    [System.Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class PexpressionType2:com.prividex.xml.types.SchemaString
	{
		public PexpressionType2(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PexpressionType2));
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
}
