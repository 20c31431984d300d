using System;
using System.ComponentModel;
namespace com.prividex.qti.parsing
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PviewType8 : com.prividex.xml.types.SchemaString {
		// The class has no instance fields to set up.
		private void initInstance()
		{
		}

		public PviewType8(string newValue):base(newValue){
			LicenseManager.Validate(typeof(PviewType8));
			initInstance();
			// validate runs after initInstance, so a subclass override can use initialised state.
			// Here it checks nothing.
			validate();
		}
		public virtual void validate (){
		}
	}
}
