/*
 * Holds one string as a SchemaString. The constructor checks the license, then calls validate,
 * whose empty body accepts any value.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PshowdrawType:com.prividex.xml.types.SchemaString
	{
		public PshowdrawType(System.String newValue):base(newValue)
		{
			LicenseManager.Validate(typeof(PshowdrawType));
			LicenseRuntime.Initialize();
			validate();
		}
		public virtual void  validate()
		{
		}
	}
}
