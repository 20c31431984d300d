/*
 * Holds a continue value as a schema string; construction checks the license, then runs validate,
 * which lets any value through.
 */
using System;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PcontinueType : SchemaString
	{
		public PcontinueType(string newValue)
			: base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PcontinueType));
			validate();
		}

		public virtual void validate()
		{ }
	}
}
