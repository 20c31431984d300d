/*
 * Wraps a string as a SchemaString and calls validate in the constructor after the license check;
 * this validate accepts every value.
 */
namespace com.prividex.qti
{
	using System;
	using System.ComponentModel;

	using SchemaString = com.prividex.xml.types.SchemaString;

	[Serializable]
	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class expressionType2 : SchemaString
	{
		public expressionType2(string newValue) : base(newValue)
		{
			LicenseManager.Validate(typeof(expressionType2));
			validate();
		}

		public virtual void validate()
		{
		}
	}
}
