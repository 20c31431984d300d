/*
 * Provides the concrete varsubstringType over PvarsubstringType and inherits all its child
 * accessors; each constructor forwards to the base and then validates the license, and the copy
 * constructor relies on the base overload that takes a varsubstringType.
 */
namespace com.prividex.qti {
    using System.Xml;
    using System;

    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]

    [System.SerializableAttribute()]
    public class varsubstringType : com.prividex.qti.parsing.PvarsubstringType {

        public varsubstringType() {
            System.ComponentModel.LicenseManager.Validate( typeof(varsubstringType));
        }

        public varsubstringType(varsubstringType node) : base(  node ) {
            System.ComponentModel.LicenseManager.Validate( typeof(varsubstringType));
        }

        public varsubstringType(System.Xml.XmlNode node) : base(  node ) {
            System.ComponentModel.LicenseManager.Validate( typeof(varsubstringType));
        }

        public varsubstringType(System.Xml.XmlDocument doc) : base(  doc ) {
            System.ComponentModel.LicenseManager.Validate( typeof(varsubstringType));
        }
	}
}
