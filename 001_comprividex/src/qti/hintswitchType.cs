/*
 * String value type whose constructor checks the license and then calls the virtual validate,
 * which is empty here; a subclass override runs before that subclass's constructor body.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using com.prividex.xml.types;
namespace com.prividex.qti{
	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class hintswitchType : SchemaString{
		public hintswitchType(string newValue):base(newValue) {
			LicenseManager.Validate(typeof(hintswitchType));
			validate();
		}
		public virtual void validate(){ }
	}
}
