/*
 * Gives the concrete type over Pselection_orderingType and adds no members of its own; the four
 * constructors make an empty instance, copy another, wrap an XmlNode or start from an XmlDocument,
 * and each forwards its argument to the base before running the license check.
 */
namespace com.prividex.qti {
    using System.Xml;
    using System;
    using com.prividex.xml;
    using System.Xml.Serialization;

    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    
    [System.SerializableAttribute()]
    public class selection_orderingType : com.prividex.qti.parsing.Pselection_orderingType {

        public selection_orderingType() {
            System.ComponentModel.LicenseManager.Validate( typeof(selection_orderingType));
        }
        public selection_orderingType (selection_orderingType node) : base(node) {
            System.ComponentModel.LicenseManager.Validate( typeof(selection_orderingType));
        }
        public selection_orderingType (System.Xml.XmlNode node) : base(node) {
            System.ComponentModel.LicenseManager.Validate( typeof(selection_orderingType));
        }
        public selection_orderingType(System.Xml.XmlDocument doc) : base(doc) {
            System.ComponentModel.LicenseManager.Validate( typeof(selection_orderingType));
        }
    }
}
