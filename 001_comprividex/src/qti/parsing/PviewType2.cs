/*
 * A string value type built on SchemaString. Construction runs the license check, then validate,
 * whose empty body accepts every string.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PviewType2:com.prividex.xml.types.SchemaString
	{
		public PviewType2(System.String newValue):base(newValue)
		{
			LicenseManager.Validate(typeof(PviewType2));
			LicenseRuntime.Initialize();
			validate();
		}
		public virtual void  validate()
		{
		}
	}
}
