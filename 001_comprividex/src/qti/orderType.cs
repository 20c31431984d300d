/*
 * Public wrapper over PorderType. Each constructor first lets the base class build or wrap the
 * node, then calls LicenseManager.Validate. That call throws a LicenseException when the
 * LicenseGuard provider refuses a license.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti
{
    
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class orderType : com.prividex.qti.parsing.PorderType
    {
        public orderType()
        {
LicenseManager.Validate(typeof(orderType));
}
        public orderType(orderType node) : base(node)
        {
LicenseManager.Validate(typeof(orderType));
}
        public orderType(System.Xml.XmlNode node) : base(node)
        {
LicenseManager.Validate(typeof(orderType));
}
        public orderType(System.Xml.XmlDocument doc) : base(doc)
        {
LicenseManager.Validate(typeof(orderType));
}
    }
}
