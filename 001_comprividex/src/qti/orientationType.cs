/*
 * Holds an orientation value as a SchemaString. At construction it runs the license check and then
 * the overridable validate hook.
 */
namespace com.prividex.qti {
    using System;
    using com.prividex.xml.types;
    using System.ComponentModel;
    
    
    [Serializable()]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class orientationType : SchemaString {
        public orientationType(string newValue) : 
                base(newValue) {
            LicenseManager.Validate(typeof(orientationType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
            this.validate();
        }
        
        /// <summary>
        /// The body is empty, so every string is accepted unless a subclass overrides this.
        /// </summary>
        public virtual void validate() {
        }
    }
}
