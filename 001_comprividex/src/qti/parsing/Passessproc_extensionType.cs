/*
 * Exposes the child elements named class under a wrapped XML node as string values. Every accessor
 * passes the same kind 0, null namespace and name class to the base helpers, so all of them act on
 * one child list, addressed by a zero-based index. The count bounds 0 and 1 are fixed values that
 * the add and insert methods do not check.
 */
using System;
using com.prividex.qti;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing {
    [Serializable()]
    public class Passessproc_extensionType : XMLNode {
        public Passessproc_extensionType() {
        }

        public Passessproc_extensionType(assessproc_extensionType node) : base(node) {
        }

        public Passessproc_extensionType(System.Xml.XmlNode node) : base(node) {
        }

        public Passessproc_extensionType(System.Xml.XmlDocument doc) : base(doc) {
        }

        public virtual int getclass2MinCount() {
            return 0;
        }

        public virtual int getclass2MaxCount() {
            return 1;
        }

        public virtual int getclass2Count() {
            // Counts direct children named class; the leading 0 and null are the node kind and
            // namespace passed through to the base class.
            return getDomChildCount(0, null, "class");
        }

        internal virtual bool hasclass2() {
            return hasDomChild(0, null, "class");
        }

        /// <summary>
        /// Reads the text of the index-th class child and wraps it in a SchemaString; index 0 is
        /// the first match.
        /// </summary>
        public virtual SchemaString getclass2At(int index) {
            return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
        }

        public virtual SchemaString getclass2() {
            return getclass2At(0);
        }

        public virtual void removeclass2At(int index) {
            removeDomChildAt(0, null, "class", index);
        }

        public virtual void removeclass2() {
            // Removes index 0 each time and checks again, because each removal shifts the
            // remaining children down; with no class child the loop does not run.
            while (hasclass2()) {
                removeclass2At(0);
            }
        }

        public virtual void addclass2(SchemaString value) {
            // Uses setDomChild rather than insertDomChildAt, so no index is given and the base
            // class decides where the value goes.
            setDomChild(0, null, "class", value.asString());
        }

        public virtual void addclass2(string value) {
            // The string overloads only wrap the value in a SchemaString and call the typed
            // version.
            addclass2(new SchemaString(value));
        }

        public virtual void insertclass2At(SchemaString value, int index) {
            insertDomChildAt(0, null, "class", index, value.asString());
        }

        public virtual void insertclass2At(string value, int index) {
            insertclass2At(new SchemaString(value), index);
        }

        public virtual void replaceclass2At(SchemaString value, int index) {
            replaceDomChildAt(0, null, "class", index, value.asString());
        }

        public virtual void replaceclass2At(string value, int index) {
            replaceclass2At(new SchemaString(value), index);
        }
    }
}
