/*
 * Style-sheet document type whose declareNamespaces declares a default (empty-prefix) namespace
 * taken from StringTable.
 */
using System;
using com.prividex.xml;
namespace com.prividex.qti.style.schema
{
    [Serializable]
    public class cqstyle1p0Doc : Document
    {
        public override void declareNamespaces(Node node)
        {
            this.declareNamespace(node, "", StringTable.Get(212720));
        }
        public cqstyle1p0Doc()
        {
        }
    }
}
