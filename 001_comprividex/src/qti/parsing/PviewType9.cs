using System;
namespace com.prividex.qti.parsing
{
	using LicenseProvider = System.ComponentModel.LicenseProviderAttribute;
	
	/// <summary> Converted to string because of external type</summary>
    [global::System.Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))] public class PviewType9:com.prividex.xml.types.SchemaString
	{
		
		/// <summary> Constructs a PviewType9 with
		/// the string as the value.
		/// @throws NullPointerException if newValue is null
		/// @throws IllegalArgumentException if newValue is not valid
		/// </summary>
		public PviewType9(System.String newValue):base(newValue)
		{
			// The licence is checked after the base has stored the string value.
			System.ComponentModel.LicenseManager.Validate(typeof(PviewType9));
			// validate is virtual and called from the constructor, so an override runs before any
			// constructor body in a subclass.
			validate();
		}
	
		public virtual void  validate()
		{
		}
	}
}
