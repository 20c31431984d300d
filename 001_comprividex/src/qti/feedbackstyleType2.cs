/*
 * Wraps a feedback style value as a schema string; construction checks the license, then runs
 * validate, which accepts anything.
 */
using System;
using com.prividex.xml.types;

namespace com.prividex.qti
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class feedbackstyleType2 : SchemaString
	{
		public feedbackstyleType2(string newValue)
			: base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(feedbackstyleType2));
			validate();
		}

		public virtual void validate()
		{ }
	}
}
