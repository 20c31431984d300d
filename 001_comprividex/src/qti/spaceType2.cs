using System;

namespace com.prividex.qti
{
	[Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class spaceType2:com.prividex.xml.types.SchemaString
	{
		public spaceType2(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(spaceType2));
			validate();
		}
		
		/// <summary>
		/// No restriction is checked, so every string value is accepted.
		/// </summary>
		virtual public void  validate()
		{
		}
	}
}
