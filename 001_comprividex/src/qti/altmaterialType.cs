/*
 * A concrete QTI type that adds nothing to PaltmaterialType except a license check. Each of its
 * four constructors passes its argument to the base, whether that is nothing, a node to copy, an
 * XML node or a document, and then calls LicenseManager.Validate.
 */
using System;
using System.Xml;
using com.prividex.qti.parsing;
using System.ComponentModel;

namespace com.prividex.qti
{
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class altmaterialType : PaltmaterialType
    {
        public altmaterialType() {
            LicenseManager.Validate(typeof(altmaterialType));
        }

        public altmaterialType(altmaterialType node) : base(node) {
            LicenseManager.Validate(typeof(altmaterialType));
        }

        public altmaterialType(XmlNode node) : base(node) {
            LicenseManager.Validate(typeof(altmaterialType));
        }

        public altmaterialType(XmlDocument doc) : base(doc) {
            LicenseManager.Validate(typeof(altmaterialType));
        }
    }
}
