/*
 * Adds a license check to every constructor of PnotType. The empty, copy, XmlNode and XmlDocument
 * forms each build the base and then call LicenseManager.Validate for this type.
 */
namespace com.prividex.qti {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class notType : com.prividex.qti.parsing.PnotType {
        
        public notType() : 
                base() {
            // The base constructor completes first. A failed license check then throws
            // LicenseException, and the instance is never returned.
            System.ComponentModel.LicenseManager.Validate(typeof(notType));
        }
        
        public notType(notType node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(notType));
        }
        
        public notType(System.Xml.XmlNode node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(notType));
        }
        
        public notType(System.Xml.XmlDocument doc) : 
                base(doc) {
            System.ComponentModel.LicenseManager.Validate(typeof(notType));
        }
    }
}
