namespace com.prividex.qti.parsing {
    using System;
    using com.prividex.xml;
    using com.prividex.xml.types;
    
    
    /// <summary>Class PcaseType2 is a string-based simple type.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class PcaseType2 : SchemaString {
        public PcaseType2(string newValue) : 
                base(newValue) {
            // The licence is checked before validate, so an unlicensed value never reaches
            // validation.
            System.ComponentModel.LicenseManager.Validate(typeof(PcaseType2));
            // validate is virtual and runs from the base part of construction. An override runs
            // before any constructor body of a derived class has set its fields.
            this.validate();
        }
        
        /// <summary>Validates the content of this value.</summary>
        public virtual void validate() {
        }
    }
}
