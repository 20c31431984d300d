/*
 * Wraps a string value as a schema string, checking the license and then running an overridable
 * validation step on construction.
 */
namespace com.prividex.qti.parsing
{
	
	using System;
	using SchemaString = com.prividex.xml.types.SchemaString;
	
	[Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PactionType : SchemaString
	{
		public PactionType(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PactionType));
			validate();
		}
		public virtual void  validate()
		{
		}
	}
}
