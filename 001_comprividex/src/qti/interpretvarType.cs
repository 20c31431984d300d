/*
 * Wraps an interpretvar DOM node. It adds no members of its own, so all access goes through
 * PinterpretvarType. Each of its four constructors hands its argument to the base constructor,
 * validates the license, and then makes one more static call.
 */
namespace com.prividex.qti {
    using System;
    using System.Xml;
    using System.ComponentModel;
    
    
    [Serializable()]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class interpretvarType : com.prividex.qti.parsing.PinterpretvarType {
        public interpretvarType() {
            // LicenseManager.Validate asks the provider named in LicenseProvider and throws
            // LicenseException if no license is granted, so the call below is never reached.
            LicenseManager.Validate(typeof(interpretvarType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Accepts an existing wrapper of the same type.
        /// </summary>
        public interpretvarType(interpretvarType node) : 
                base(node) {
            LicenseManager.Validate(typeof(interpretvarType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        public interpretvarType(XmlNode node) : 
                base(node) {
            LicenseManager.Validate(typeof(interpretvarType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        public interpretvarType(XmlDocument doc) : 
                base(doc) {
            LicenseManager.Validate(typeof(interpretvarType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
    }
}
