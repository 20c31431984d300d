/*
 * Carries one string as a SchemaString. The constructor validates the license first and then calls
 * validate, which is empty and so rejects no value.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class rtimingType3 : com.prividex.xml.types.SchemaString
	{
		public rtimingType3(String newValue):base(newValue)
		{
			LicenseManager.Validate(typeof(rtimingType3));
			LicenseRuntime.Initialize();
			validate();
		}
        public virtual void validate()
        {
		}
	}
}
