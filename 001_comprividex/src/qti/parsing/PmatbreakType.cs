/*
 * Base for matbreakType, with no accessors of its own. Its constructors only pass the node,
 * document or matbreakType to XMLNode and then check a license for this type, throwing a
 * LicenseException if the license is refused.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti.parsing
{
    
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class PmatbreakType : com.prividex.qti.XMLNode
    {
        public PmatbreakType()
        {
LicenseManager.Validate(typeof(PmatbreakType));
}
        public PmatbreakType(matbreakType node) : base(node)
        {
LicenseManager.Validate(typeof(PmatbreakType));
}
        public PmatbreakType(System.Xml.XmlNode node) : base(node)
        {
LicenseManager.Validate(typeof(PmatbreakType));
}
        public PmatbreakType(System.Xml.XmlDocument doc) : base(doc)
        {
LicenseManager.Validate(typeof(PmatbreakType));
}
    }
}
