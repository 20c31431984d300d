/*
 * Wraps a material_ref DOM node on top of Pmaterial_refType and adds no members. Every constructor
 * passes its argument to the base first, then checks the license, then makes the same static call.
 */
namespace com.prividex.qti {
    using System;
    using System.Xml;
    using System.ComponentModel;
    
    
    [Serializable()]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class material_refType : com.prividex.qti.parsing.Pmaterial_refType {
        public material_refType() {
            // If Validate throws LicenseException, the object is never fully built and the
            // following call does not run.
            LicenseManager.Validate(typeof(material_refType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        public material_refType(material_refType node) : 
                base(node) {
            LicenseManager.Validate(typeof(material_refType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Wraps an XmlNode found elsewhere in a parsed document.
        /// </summary>
        public material_refType(XmlNode node) : 
                base(node) {
            LicenseManager.Validate(typeof(material_refType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        public material_refType(XmlDocument doc) : 
                base(doc) {
            LicenseManager.Validate(typeof(material_refType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
    }
}
