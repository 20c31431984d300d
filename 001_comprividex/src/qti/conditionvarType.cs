/*
 * Supplies the concrete type over PconditionvarType without adding members; every constructor runs
 * the matching base constructor and then the license check, so each way of building one is
 * validated.
 */
namespace com.prividex.qti{
    using System.Xml;
    using System;
    using com.prividex.xml;
    using System.Xml.Serialization;

    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    
    [System.SerializableAttribute()]
	public class conditionvarType : com.prividex.qti.parsing.PconditionvarType {
        
        public conditionvarType() {
            // LicenseManager.Validate throws LicenseException when the provider grants no valid
            // license, so construction fails instead of returning an object.
            System.ComponentModel.LicenseManager.Validate( typeof(conditionvarType));
        }
        
        public conditionvarType (conditionvarType node) : base(  node ) {
            System.ComponentModel.LicenseManager.Validate( typeof(conditionvarType));
        }
        
        public conditionvarType (System.Xml.XmlNode node) : base(  node ) {
            System.ComponentModel.LicenseManager.Validate( typeof(conditionvarType));
        }
        
        public conditionvarType (System.Xml.XmlDocument doc) : base(  doc ) {
            System.ComponentModel.LicenseManager.Validate( typeof(conditionvarType));
        }
	}
}
