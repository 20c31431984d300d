/*
 * Holds a view value as a schema string; construction checks the license, then runs validate,
 * which lets every value through.
 */
using System;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PviewType3 : SchemaString
	{
		public PviewType3(string newValue)
			: base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PviewType3));
			validate();
		}

		public virtual void validate()
		{ }
	}
}
