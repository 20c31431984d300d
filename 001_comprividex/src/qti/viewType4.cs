/*
 * Wraps a string as a schema string type, validating the license on construction and then calling
 * an overridable, empty validate hook.
 */
using System;


using System.ComponentModel;
using com.prividex.xml.types;
namespace com.prividex.qti
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class viewType4:com.prividex.xml.types.SchemaString
	{
		public viewType4(System.String newValue):base(newValue)
		{
			LicenseManager.Validate(typeof(viewType4));
			validate();
		}

		virtual public void  validate()
		{
			
		}
	}
}
