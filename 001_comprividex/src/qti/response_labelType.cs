/*
 * Exposes the element under its public name without adding accessors. Its constructors forward to
 * Presponse_labelType and then repeat the license validation and integrity check with this class's
 * own type token.
 */
using System;

using com.prividex.qti.parsing;

namespace com.prividex.qti {


	
    [Serializable]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]

    public class response_labelType : Presponse_labelType {
	
        /// <summary>
        /// The implicit call to Presponse_labelType() runs the parent's checks first, so creating
        /// one object runs two validations and two integrity checks.
        /// </summary>
        public response_labelType() {
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(Protection.TypeTokens.Resolve(33554829)));
            Protection.IntegrityCheck.Run();
        }
		
        public response_labelType(response_labelType node) :
            base(node) {
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(Protection.TypeTokens.Resolve(33554829)));
            Protection.IntegrityCheck.Run();
        }
		
        /// <summary>
        /// The cast selects the base constructor overload that takes an XmlNode.
        /// </summary>
        public response_labelType(System.Xml.XmlNode node) :
            base((System.Xml.XmlNode) node) {
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(Protection.TypeTokens.Resolve(33554829)));
            Protection.IntegrityCheck.Run();
        }
		
        public response_labelType(System.Xml.XmlDocument doc) :
            base(doc) {
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(Protection.TypeTokens.Resolve(33554829)));
            Protection.IntegrityCheck.Run();
        }
    }
}
