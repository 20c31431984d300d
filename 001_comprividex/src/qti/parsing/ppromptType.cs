/*
 * Wraps a string as a SchemaString; the constructor stores it through the base, validates the
 * license, then calls the empty virtual validate() hook.
 */
#pragma warning disable 1591

namespace com.prividex.qti.parsing
{
	using System;
	using System.ComponentModel;
	using com.prividex.xml;
	using com.prividex.xml.types;
	
	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public  class PpromptType:SchemaString
	{
		public  PpromptType(System.String newValue):base(newValue)
		{
			LicenseManager.Validate(typeof(PpromptType));
			validate();
		}
		public virtual void  validate()
		{
		}
	}
}
#pragma warning restore 1591
