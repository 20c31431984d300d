/*
 * Public wrapper with no members of its own, whose three argument-taking constructors simply
 * forward their argument to the parsing base class.
 */
using System;

namespace com.prividex.qti {
    [Serializable]
    public class orType : com.prividex.qti.parsing.PorType {
        public orType() {
        }
        public orType(orType node) : base(node) {
        }
        public orType(System.Xml.XmlNode node) : base(node) {
        }
        public orType(System.Xml.XmlDocument doc) : base(doc) {
        }
    }
}
