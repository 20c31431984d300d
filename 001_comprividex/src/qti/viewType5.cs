using System;
using System.ComponentModel;

namespace com.prividex.qti
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class viewType5 : com.prividex.xml.types.SchemaString
	{
		/// <summary>
		/// The value is passed to the base first, then the licence is checked, then validate runs
		/// on the stored value.
		/// </summary>
		public viewType5(String newValue):base(newValue)
		{
			LicenseManager.Validate(typeof(viewType5));
			LicenseRuntime.Initialize();
			validate();
		}
        /// <summary>
        /// Accepts every value; subclasses may override to reject values, since the constructor
        /// calls it.
        /// </summary>
        public virtual void validate()
        {
		}
	}
}
