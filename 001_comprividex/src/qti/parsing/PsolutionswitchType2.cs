/*
 * Wraps one string as a SchemaString. Because validate is virtual and empty, any string passes
 * unless an override rejects it during construction.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PsolutionswitchType2:com.prividex.xml.types.SchemaString
	{
		public PsolutionswitchType2(System.String newValue):base(newValue)
		{
			LicenseManager.Validate(typeof(PsolutionswitchType2));
			LicenseRuntime.Initialize();
			validate();
		}
		public virtual void  validate()
		{
		}
	}
}
