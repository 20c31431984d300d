/*
 * Wraps an element holding one or more style children and lets callers count, read, add, insert,
 * replace and remove them. Unlike the text-valued accessors of the parsing types, these pass whole
 * styleType nodes: reads hand the found child node to a styleType, and writes give a styleType to
 * the base's element helpers. Every lookup and write names NAMESPACE together with the local name
 * style.
 */
namespace com.prividex.qti.style.schema {
    using System.Xml;
    using System;
    using com.prividex.xml;
    using System.Xml.Serialization;

    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]

    [System.SerializableAttribute()]
    public class cascadingstylesType : com.prividex.xml.Node {

        // The style-sheet namespace, which the code keeps hidden (as cqstyle1p0Doc does).
        public static readonly string NAMESPACE = StringTable.Get(212720);

        public cascadingstylesType() {
            System.ComponentModel.LicenseManager.Validate( typeof(cascadingstylesType));
        }

        public cascadingstylesType (cascadingstylesType node) : base(  node ) {
            System.ComponentModel.LicenseManager.Validate( typeof(cascadingstylesType));
        }

        public cascadingstylesType (System.Xml.XmlNode node) : base(  node ) {
            System.ComponentModel.LicenseManager.Validate( typeof(cascadingstylesType));
        }

        public cascadingstylesType (System.Xml.XmlDocument doc) : base(  doc ) {
            System.ComponentModel.LicenseManager.Validate( typeof(cascadingstylesType));
        }

        public virtual int getstyleMinCount() {
            return 1;
        }

        /// <summary>
        /// With a minimum of 1 and Int32.MaxValue as the maximum, style may repeat without
        /// practical limit, yet removestyle still deletes every one.
        /// </summary>
        public virtual int getstyleMaxCount() {
            return System.Int32.MaxValue;
        }

        public virtual int getstyleCount() {
            // NAMESPACE is a static value read once when the type is initialized and shared by
            // every accessor here.
            return getDomChildCount(1, NAMESPACE, "style");
        }

        internal virtual bool hasstyle () {
            return hasDomChild(1, NAMESPACE, "style");
        }

        /// <summary>
        /// Passes the found child node itself to the styleType constructor, not its text.
        /// </summary>
        public virtual styleType getstyleAt (int index) {
            return  new styleType(getDomChildAt(1, NAMESPACE, "style", index));
        }

        public virtual styleType getstyle () {
            return getstyleAt(0);
        }

        public virtual void removestyleAt(int index) {
            removeDomChildAt(1, NAMESPACE, "style", index);
        }

        public virtual void removestyle () {
            while (hasstyle()) {
                removestyleAt(0);
            }
        }

        /// <summary>
        /// appendDomElement receives the styleType object, whereas the adders in PvarsubstringType
        /// pass only text.
        /// </summary>
        public virtual void addstyle (styleType value_Renamed) {
            appendDomElement(NAMESPACE, "style", value_Renamed);
        }

        public virtual void insertstyleAt(styleType value_Renamed, int index) {
            insertDomElementAt(NAMESPACE, "style", index, value_Renamed);
        }

        public virtual void replacestyleAt(styleType value_Renamed, int index) {
            replaceDomElementAt(NAMESPACE, "style", index, value_Renamed);
        }
    }
}
