using System;

namespace com.prividex.utils.iso8601.exception
{
	[Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class InvalidISO8601Format : System.Exception
	{
		public InvalidISO8601Format()
		{
			// Validate throws a LicenseException when no license is granted, so even creating this
			// exception can throw.
			System.ComponentModel.LicenseManager.Validate(typeof(InvalidISO8601Format));
		}
		
		/// <summary>
		/// This constructor runs the same license check as the parameterless one.
		/// </summary>
		public InvalidISO8601Format(System.String arg0) : base(arg0)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(InvalidISO8601Format));
		}
	}
}
