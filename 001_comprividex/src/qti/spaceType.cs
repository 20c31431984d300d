/*
 * Holds a string value as a schema simple type; the constructor checks the license and calls
 * validate, which is empty here.
 */
using System;
using SchemaString = com.prividex.xml.types.SchemaString;

namespace com.prividex.qti
{
    [System.Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class spaceType : com.prividex.xml.types.SchemaString
	{
		public spaceType(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(spaceType));
			validate();
		}
		
		public virtual void  validate()
		{
			
		}
	}
}
