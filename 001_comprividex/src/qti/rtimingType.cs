/*
 * Wraps a string as a SchemaString and runs validate from the constructor after the license check;
 * this validate accepts any value.
 */
namespace com.prividex.qti
{
	using System;
	using System.ComponentModel;

	using SchemaString = com.prividex.xml.types.SchemaString;

	[Serializable]
	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class rtimingType : SchemaString
	{
		public rtimingType(string newValue) : base(newValue)
		{
			LicenseManager.Validate(typeof(rtimingType));
			validate();
		}

		public virtual void validate()
		{
		}
	}

}
