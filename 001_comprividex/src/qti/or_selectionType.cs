/*
 * Wraps an or_selection DOM node, and its child accessors come from Por_selectionType. The
 * constructors run in this order: base constructor, then license validation, then one static call.
 */
namespace com.prividex.qti {
    using System;
    using System.Xml;
    using System.ComponentModel;
    
    
    [Serializable()]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class or_selectionType : com.prividex.qti.parsing.Por_selectionType {
        public or_selectionType() {
            // LicenseException from Validate stops construction before the next line runs.
            LicenseManager.Validate(typeof(or_selectionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        public or_selectionType(or_selectionType node) : 
                base(node) {
            LicenseManager.Validate(typeof(or_selectionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Por_selectionType.getor_selectionAt calls this constructor for every child it returns,
        /// so each lookup repeats the license check.
        /// </summary>
        public or_selectionType(XmlNode node) : 
                base(node) {
            LicenseManager.Validate(typeof(or_selectionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        public or_selectionType(XmlDocument doc) : 
                base(doc) {
            LicenseManager.Validate(typeof(or_selectionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
    }
}
