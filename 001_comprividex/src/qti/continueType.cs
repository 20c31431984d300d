/*
 * Wraps a schema string value; each constructor first runs the license validation, then calls the
 * overridable validate hook, which is empty here.
 */
namespace com.prividex.qti
{
	using System;
	using System.ComponentModel;

	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class continueType : com.prividex.xml.types.SchemaString
	{
		public continueType(string newValue) : base(newValue)
		{
			LicenseManager.Validate(typeof(continueType));
			validate();
		}
		public virtual void  validate()
		{
		}
	} 
}
