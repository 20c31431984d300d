/*
 * Concrete type with no members of its own: each constructor forwards its argument to
 * Pselection_metadataType.
 */
using System;
using System.Xml;
using com.prividex.qti.parsing;
namespace com.prividex.qti
{
    [Serializable]
    public class selection_metadataType : Pselection_metadataType
    {
        public selection_metadataType()
        {
        }
        public selection_metadataType(selection_metadataType node) : base(node)
        {
        }
        public selection_metadataType(XmlNode node) : base(node)
        {
        }
        public selection_metadataType(XmlDocument doc) : base(doc)
        {
        }
    }
}
