/*
 * Holds a case value as a schema string; the constructor checks the license, then calls validate,
 * whose empty body accepts every value.
 */
using System;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PcaseType : SchemaString
	{
		public PcaseType(string newValue)
			: base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PcaseType));
			validate();
		}

		public virtual void validate()
		{ }
	}
}
