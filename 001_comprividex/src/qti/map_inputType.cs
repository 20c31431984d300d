/*
 * Thin public wrapper around its parsing base class that adds no members and passes each of its
 * three argument-taking constructors straight to the base.
 */
using System;

namespace com.prividex.qti {
    [Serializable]
    public class map_inputType : com.prividex.qti.parsing.Pmap_inputType {
        public map_inputType() {
        }
        public map_inputType(map_inputType node) : base(node) {
        }
        public map_inputType(System.Xml.XmlNode node) : base(node) {
        }
        public map_inputType(System.Xml.XmlDocument doc) : base(doc) {
        }
    }
}
