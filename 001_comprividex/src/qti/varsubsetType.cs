/*
 * Concrete type that adds only constructors over PvarsubsetType; each one forwards to the matching
 * base constructor and then runs its own license check.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace com.prividex.qti
{
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class varsubsetType : com.prividex.qti.parsing.PvarsubsetType
    {
        public varsubsetType()
        {
            LicenseManager.Validate(typeof(varsubsetType));
        }

        /// <summary>
        /// This call goes to PvarsubsetType(varsubsetType), which casts the node to the base Node
        /// type.
        /// </summary>
        public varsubsetType(varsubsetType node) : base(node)
        {
            LicenseManager.Validate(typeof(varsubsetType));
        }

        public varsubsetType(XmlNode node) : base(node)
        {
            LicenseManager.Validate(typeof(varsubsetType));
        }

        public varsubsetType(XmlDocument doc) : base(doc)
        {
            LicenseManager.Validate(typeof(varsubsetType));
        }
    }
}
