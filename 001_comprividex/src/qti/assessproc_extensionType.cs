/*
 * A serializable concrete type over the parsing base class; each constructor hands its argument (a
 * source instance, an XML node or a document) straight to the base.
 */
using System;
using com.prividex.qti.parsing;
namespace com.prividex.qti {
    [Serializable()]
    public class assessproc_extensionType : Passessproc_extensionType {
        public assessproc_extensionType() {
        }

        public assessproc_extensionType(assessproc_extensionType node) : base(node) {
        }

        public assessproc_extensionType(System.Xml.XmlNode node) : base(node) {
        }

        public assessproc_extensionType(System.Xml.XmlDocument doc) : base(doc) {
        }
    }
}
