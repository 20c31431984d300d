/*
 * Wraps an outcomes DOM node and adds no members to PoutcomesType. Each constructor defers to the
 * base, then validates the license, then makes one static call.
 */
namespace com.prividex.qti {
    using System;
    using System.Xml;
    using System.ComponentModel;
    
    
    [Serializable()]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class outcomesType : com.prividex.qti.parsing.PoutcomesType {
        public outcomesType() {
            // Validate throws LicenseException when no license is granted, and construction stops
            // there.
            LicenseManager.Validate(typeof(outcomesType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        public outcomesType(outcomesType node) : 
                base(node) {
            LicenseManager.Validate(typeof(outcomesType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// PoutcomesType does not use this; it is the entry point for viewing an existing XmlNode
        /// as outcomes.
        /// </summary>
        public outcomesType(XmlNode node) : 
                base(node) {
            LicenseManager.Validate(typeof(outcomesType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        public outcomesType(XmlDocument doc) : 
                base(doc) {
            LicenseManager.Validate(typeof(outcomesType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
    }
}
