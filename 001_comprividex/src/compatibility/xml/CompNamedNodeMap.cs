/*
 * Wraps an XmlNamedNodeMap so that lookups and removals return CompXmlNode wrappers, or null when
 * the name is absent.
 */
using System.ComponentModel;
using System.Xml;

namespace com.prividex.compatibility.xml
{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class CompNamedNodeMap
    {
        internal XmlNamedNodeMap nodeMap;

        public CompNamedNodeMap(XmlNamedNodeMap theNodeMap)
        {
            LicenseManager.Validate(typeof(CompNamedNodeMap));
            this.nodeMap = theNodeMap;
        }

        public virtual CompXmlNode GetNamedItem(string name)
        {
            if(this.nodeMap.GetNamedItem(name)==null) return null;
            return new CompXmlNode(this.nodeMap.GetNamedItem(name));
        }

        public virtual CompXmlNode RemoveNamedItem(string name)
        {
            // Checking presence first makes an absent name return null instead of a wrapper around
            // RemoveNamedItem's null result.
            if(this.nodeMap.GetNamedItem(name)==null) return null;
            return new CompXmlNode(this.nodeMap.RemoveNamedItem(name));
        }
    }
}
