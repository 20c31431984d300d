/*
 * Adds a license check to every constructor of PmatrefType. The empty, copy, XmlNode and
 * XmlDocument forms each build the base and then call LicenseManager.Validate for this type.
 */
namespace com.prividex.qti {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class matrefType : com.prividex.qti.parsing.PmatrefType {
        
        public matrefType() : 
                base() {
            // Validate runs only after the base constructor finishes, so a failed check throws
            // LicenseException once base construction has already been done.
            System.ComponentModel.LicenseManager.Validate(typeof(matrefType));
        }
        
        public matrefType(matrefType node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(matrefType));
        }
        
        public matrefType(System.Xml.XmlNode node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(matrefType));
        }
        
        public matrefType(System.Xml.XmlDocument doc) : 
                base(doc) {
            System.ComponentModel.LicenseManager.Validate(typeof(matrefType));
        }
    }
}
