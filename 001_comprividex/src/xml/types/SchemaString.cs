using System;

using System.ComponentModel;

namespace com.prividex.xml.types
{
	
	/// <summary> Represents the <code>string</code> primitive data type (which is the
	/// schema type of "string" schemas).  It contains a simple string.
	/// 
	/// </summary>
	/// <seealso cref="SchemaType">
	/// </seealso>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class SchemaString:SchemaType
	{
		
		/// <summary> The actual, encapsulated, string.</summary>
		protected internal System.String value_Renamed;
		
		/// <summary> Creates a SchemaString out of the given <code>String</code>.
		/// 
		/// </summary>
		/// <param name="value_Renamed">their string.
		/// </param>
		public SchemaString(System.String value_Renamed)
		{
			LicenseManager.Validate(typeof(SchemaString));
			// Stored as given; null is accepted and comes back from asString.
			this.value_Renamed = value_Renamed;
		}
		
		/// <summary> This method outputs a string version of this SchemaString.  The
		/// string contained in this object is, in actauality, how the string is stored
		/// and therefore the source that was outputted by this.  As such, this method
		/// simply returns that string.
		/// 
		/// </summary>
		/// <returns> the string in this.
		/// </returns>
		public override System.String asString()
		{
			// Returns the stored reference, unchanged.
			return value_Renamed;
		}
	}
}
