/*
 * Holds an operator value as a schema string; construction checks the license, then calls
 * validate, which accepts every value.
 */
using System;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PmdoperatorType : SchemaString
	{
		public PmdoperatorType(string newValue)
			: base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmdoperatorType));
			validate();
		}

		public virtual void validate()
		{ }
	}
}
