using System;
namespace com.prividex.qti.parsing
{
	using LicenseProvider = System.ComponentModel.LicenseProviderAttribute;
	
	/// <summary> Converted to string because of external type</summary>
    [global::System.Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))] public class PrtimingType:com.prividex.xml.types.SchemaString
	{
		
		/// <summary> Constructs a PrtimingType with
		/// the string as the value.
		/// @throws NullPointerException if newValue is null
		/// @throws IllegalArgumentException if newValue is not valid
		/// </summary>
		public PrtimingType(System.String newValue):base(newValue)
		{
			// The licence is checked after the base has stored the string.
			System.ComponentModel.LicenseManager.Validate(typeof(PrtimingType));
			// validate is virtual and runs from the constructor, before any constructor body in a
			// subclass.
			validate();
		}
	
		public virtual void  validate()
		{
		}
	}
}
