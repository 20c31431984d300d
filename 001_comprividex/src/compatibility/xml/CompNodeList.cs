using System.ComponentModel;
using System.Xml;

namespace com.prividex.compatibility.xml
{
    /// <summary>
    /// mimics the behaviour of NodeList
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class CompNodeList
    {
        XmlNodeList nodeList;
        /// <summary>
        /// makes a new CompNodeList based on an XmlNodeList
        /// </summary>
        /// <param name="theNodeList">a list of nodes to wrap</param>
        public CompNodeList(XmlNodeList theNodeList)
        {
            // The licence check runs before the list is stored, so a failed check never leaves a
            // half-built wrapper.
            System.ComponentModel.LicenseManager.Validate(typeof(CompNodeList));
            nodeList = theNodeList;
        }

        /// <summary>
        /// Reads the wrapped list, so a null list passed in throws here and not in the constructor.
        /// </summary>
        public virtual int get_Count()
        {
            return nodeList.Count;
        }

        /// <summary>
        /// Returns null instead of a wrapper when the indexer gives no node; that happens for an
        /// index past the end, because XmlNodeList returns null there.
        /// </summary>
        public virtual CompXmlNode get_ItemOf(int theInt)
        {
            XmlNode theNode = nodeList[theInt];
            if (theNode == null)
            {
                return null;
            }
            return new CompXmlNode(theNode);
        }
    }
}
