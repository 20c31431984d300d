using System;

using System.ComponentModel;

namespace com.prividex.xml.types
{
		
	/// <summary> All classes that represent the types are subcalsses of this class.
	/// 
	/// This class provides a basic mechanism for encasing simple SchemaTypes and
	/// for similiarities in the way various SchemaType parts are represented.
	/// 
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public abstract class SchemaType
	{
		
		/// <summary> This method should output this type as a string.
		/// 
		/// </summary>
		/// <returns> the "string" representation of this schema typpe.
		/// </returns>
		public abstract System.String asString();

		protected SchemaType()
		{
			// Every subclass constructor runs this check once here and again in its own
			// constructor.
			LicenseManager.Validate(typeof(SchemaType));
		}
	}
}
