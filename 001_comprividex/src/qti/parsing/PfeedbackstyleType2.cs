/*
 * Wraps a feedback style value as a schema string; the constructor checks the license, then calls
 * validate, whose empty body rejects nothing.
 */
using System;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PfeedbackstyleType2 : SchemaString
	{
		public PfeedbackstyleType2(string newValue)
			: base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PfeedbackstyleType2));
			validate();
		}

		public virtual void validate()
		{ }
	}
}
