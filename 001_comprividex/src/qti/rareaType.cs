/*
 * Wraps a string as a SchemaString and runs a licence check and validate on construction.
 */
namespace com.prividex.qti
{
	using System;
	using System.ComponentModel;
	
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class rareaType:com.prividex.xml.types.SchemaString
	{
		public rareaType(System.String newValue):base(newValue)
		{
			LicenseManager.Validate(typeof(rareaType));
			validate();
		}
		
		/// <summary>
		/// Empty here, so any string is accepted; being virtual, an override runs during
		/// construction.
		/// </summary>
		public virtual void  validate()
		{
		}
	}
}
