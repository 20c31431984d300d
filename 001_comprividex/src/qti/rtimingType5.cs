/*
 * Holds a string value type: the constructor passes the text to SchemaString, checks the license
 * and then calls validate, which is empty here but virtual, so a subclass override would run
 * during construction.
 */
namespace com.prividex.qti {
    using System;

    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]

    [System.SerializableAttribute()]
    public class rtimingType5 : com.prividex.xml.types.SchemaString {

        public rtimingType5(string newValue) : base(  newValue ) {
            System.ComponentModel.LicenseManager.Validate( typeof(rtimingType5));
            validate();
        }

        public virtual void validate() {
        }
	}
}
