/*
 * Holds a string value type whose constructor hands the text to SchemaString, checks the license,
 * then calls validate, a virtual method left empty here.
 */
namespace com.prividex.qti {
    using System;
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    
    [System.SerializableAttribute()]
    public class viewType7 : com.prividex.xml.types.SchemaString {
        
        public viewType7(string newValue) : base(  newValue ) {
            System.ComponentModel.LicenseManager.Validate( typeof(viewType7));
            validate();
        }
        public virtual void  validate() {
        }
    }
}
