/*
 * Public outcomes_metadata type over Poutcomes_metadataType. It can be built empty, copied from
 * another instance, or wrapped around an XmlNode or XmlDocument. Each constructor validates a
 * license after the base constructor runs, so any accessor that creates this type also runs that
 * check.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti
{
    
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class outcomes_metadataType : com.prividex.qti.parsing.Poutcomes_metadataType
    {
        public outcomes_metadataType()
        {
LicenseManager.Validate(typeof(outcomes_metadataType));
}
        public outcomes_metadataType(outcomes_metadataType node) : base(node)
        {
LicenseManager.Validate(typeof(outcomes_metadataType));
}
        public outcomes_metadataType(System.Xml.XmlNode node) : base(node)
        {
LicenseManager.Validate(typeof(outcomes_metadataType));
}
        public outcomes_metadataType(System.Xml.XmlDocument doc) : base(doc)
        {
LicenseManager.Validate(typeof(outcomes_metadataType));
}
    }
}
