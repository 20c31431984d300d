/*
 * Exposes the objects condition element as a public, licensed type. Each of its four constructors
 * hands the node, document or source instance to Pobjects_conditionType, which holds all the child
 * accessors, and then checks for a license. If LicenseManager grants no license, the constructor
 * throws.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti
{
    
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class objects_conditionType : com.prividex.qti.parsing.Pobjects_conditionType
    {
        public objects_conditionType()
        {
LicenseManager.Validate(typeof(objects_conditionType));
}
        public objects_conditionType(objects_conditionType node) : base(node)
        {
LicenseManager.Validate(typeof(objects_conditionType));
}
        public objects_conditionType(System.Xml.XmlNode node) : base(node)
        {
LicenseManager.Validate(typeof(objects_conditionType));
}
        public objects_conditionType(System.Xml.XmlDocument doc) : base(doc)
        {
LicenseManager.Validate(typeof(objects_conditionType));
}
    }
}
