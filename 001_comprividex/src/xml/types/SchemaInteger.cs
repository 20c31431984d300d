/*
 * Holds a read-only int for the schema type layer and renders it back with Convert.ToString. The
 * string constructor uses Int32.Parse, so null, non-numeric text or a value outside the int range
 * throws instead of building an object.
 */
using System;
using System.ComponentModel;

namespace com.prividex.xml.types
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class SchemaInteger:SchemaType
	{
		public virtual int Value
		{
			get
			{
				return this.value_Renamed;
			}
			
		}
		protected internal int value_Renamed;
		
		public SchemaInteger(int newvalue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.xml.types.SchemaInteger));
			value_Renamed = newvalue;
		}
		
		public SchemaInteger(System.String newvalue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.xml.types.SchemaInteger));
			value_Renamed = System.Int32.Parse(newvalue);
		}
		
		public override System.String asString()
		{
			return System.Convert.ToString(value_Renamed);
		}
	}
}
