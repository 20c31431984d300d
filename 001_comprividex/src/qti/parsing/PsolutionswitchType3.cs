/*
 * Wraps a solution switch value as a schema string; the constructor checks the license, then calls
 * validate, whose body is empty and accepts anything.
 */
using System;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PsolutionswitchType3 : SchemaString
	{
		public PsolutionswitchType3(string newValue)
			: base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PsolutionswitchType3));
			validate();
		}

		public virtual void validate()
		{ }
	}
}
