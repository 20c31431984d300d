/*
 * Gives typed access to the children of one or_selection DOM element: an optional class2 value and
 * four element children, selection_metadata, and_selection, or_selection and not_selection, each
 * declared with a minimum and maximum of one. The class declares no fields, so every accessor
 * reads or writes the wrapped node through XMLNode's DOM helpers. Each call passes a kind flag (0
 * for class2, 1 for elements), a first name argument (null for class2) and a second name argument.
 * or_selectionType derives from this class, and or_selection children come back as that type, so
 * selections can nest.
 */
namespace com.prividex.qti.parsing {
    using System;
    using com.prividex.xml.types;
    using com.prividex.xml;
    using com.prividex.qti;
    using System.Xml;
    using System.ComponentModel;
    
    
    [Serializable()]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class Por_selectionType : com.prividex.qti.XMLNode {
        public Por_selectionType() {
            // Validate throws LicenseException if the LicenseProvider's provider grants no
            // license. Only after it succeeds does the static call run, and every constructor here
            // keeps that order.
            LicenseManager.Validate(typeof(Por_selectionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Takes the derived or_selectionType so an existing wrapper can go straight to the XMLNode
        /// base constructor.
        /// </summary>
        public Por_selectionType(or_selectionType node) : 
                base(node) {
            LicenseManager.Validate(typeof(Por_selectionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Reached through or_selectionType(XmlNode), which getor_selectionAt uses to wrap each
        /// child it returns.
        /// </summary>
        public Por_selectionType(XmlNode node) : 
                base(node) {
            LicenseManager.Validate(typeof(Por_selectionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Whatever node the base builds or binds for the XmlDocument is decided in XMLNode.
        /// </summary>
        public Por_selectionType(XmlDocument doc) : 
                base(doc) {
            LicenseManager.Validate(typeof(Por_selectionType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// class2 may occur zero or one times. These getters only report the bounds, and none of
        /// the add, insert or replace methods below consult them.
        /// </summary>
        public virtual int getclass2MinCount() {
            return 0;
        }
        
        public virtual int getclass2MaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Counts class2 matches using kind 0 and a null first name.
        /// </summary>
        public virtual int getclass2Count() {
            return this.getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131914));
        }
        
        /// <summary>
        /// Internal presence test that removeclass2 polls to decide when to stop.
        /// </summary>
        internal virtual bool hasclass2() {
            return this.hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131928));
        }
        
        /// <summary>
        /// Reads the text of the index-th class2 node through getDomNodeValue and returns it in a
        /// new SchemaString on every call.
        /// </summary>
        public virtual SchemaString getclass2At(int index) {
            XmlNode node = this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131942), index);
            return new SchemaString(getDomNodeValue(node));
        }
        
        /// <summary>
        /// Shorthand for index 0, the only slot the maximum of one permits.
        /// </summary>
        public virtual SchemaString getclass2() {
            return this.getclass2At(0);
        }
        
        public virtual void removeclass2At(int index) {
            this.removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131956), index);
        }
        
        /// <summary>
        /// Always removes index 0 until hasclass2 turns false. With two matches the loop runs twice
        /// and then exits, and with none the body never runs.
        /// </summary>
        public virtual void removeclass2() {
            while (this.hasclass2()) {
                this.removeclass2At(0);
            }
        }
        
        /// <summary>
        /// Unlike the element adders, which use appendDomElement, this passes the value's asString
        /// text to setDomChild.
        /// </summary>
        public virtual void addclass2(SchemaString value_Renamed) {
            this.setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131970), value_Renamed.asString());
        }
        
        /// <summary>
        /// Wraps the plain string in a SchemaString and forwards to the overload above.
        /// </summary>
        public virtual void addclass2(string value_Renamed) {
            this.addclass2(new SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Index checking is left to insertDomChildAt. Only the string form of the value is stored.
        /// </summary>
        public virtual void insertclass2At(SchemaString value_Renamed, int index) {
            this.insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131984), index, value_Renamed.asString());
        }
        
        public virtual void insertclass2At(string value_Renamed, int index) {
            this.insertclass2At(new SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Overwrites the value of the index-th class2 node through replaceDomChildAt.
        /// </summary>
        public virtual void replaceclass2At(SchemaString value_Renamed, int index) {
            this.replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131998), index, value_Renamed.asString());
        }
        
        public virtual void replaceclass2At(string value_Renamed, int index) {
            this.replaceclass2At(new SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// selection_metadata must appear exactly once, since its minimum and maximum are both one.
        /// </summary>
        public virtual int getselection_metadataMinCount() {
            return 1;
        }
        
        public virtual int getselection_metadataMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Element children pass kind 1 and two name arguments to getDomChildCount, unlike class2's
        /// kind 0 and null.
        /// </summary>
        public virtual int getselection_metadataCount() {
            return this.getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132012), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132104));
        }
        
        internal virtual bool hasselection_metadata() {
            return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132144), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132236));
        }
        
        /// <summary>
        /// Wraps the found XmlNode in a new selection_metadataType, so two calls for the same index
        /// return two distinct wrapper objects.
        /// </summary>
        public virtual selection_metadataType getselection_metadataAt(int index) {
            XmlNode node = this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132276), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132368), index);
            return new selection_metadataType(node);
        }
        
        /// <summary>
        /// Shorthand for index 0, the single slot allowed.
        /// </summary>
        public virtual selection_metadataType getselection_metadata() {
            return this.getselection_metadataAt(0);
        }
        
        public virtual void removeselection_metadataAt(int index) {
            this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132408), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132500), index);
        }
        
        /// <summary>
        /// Uses the same drain loop as removeclass2 and always removes index 0 while
        /// hasselection_metadata still finds a match.
        /// </summary>
        public virtual void removeselection_metadata() {
            while (this.hasselection_metadata()) {
                this.removeselection_metadataAt(0);
            }
        }
        
        /// <summary>
        /// Appends the wrapper's element through appendDomElement without first comparing the count
        /// to the maximum of one.
        /// </summary>
        public virtual void addselection_metadata(selection_metadataType value_Renamed) {
            this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132540), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132632), value_Renamed);
        }
        
        public virtual void insertselection_metadataAt(selection_metadataType value_Renamed, int index) {
            this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132672), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132764), index, value_Renamed);
        }
        
        /// <summary>
        /// Because add checks no bound, this is the call to use to change a required child that
        /// already exists.
        /// </summary>
        public virtual void replaceselection_metadataAt(selection_metadataType value_Renamed, int index) {
            this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132804), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132896), index, value_Renamed);
        }
        
        /// <summary>
        /// and_selection bounds are exactly one, the same as selection_metadata.
        /// </summary>
        public virtual int getand_selectionMinCount() {
            return 1;
        }
        
        public virtual int getand_selectionMaxCount() {
            return 1;
        }
        
        public virtual int getand_selectionCount() {
            return this.getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(132936), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133028));
        }
        
        internal virtual bool hasand_selection() {
            return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133058), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133150));
        }
        
        /// <summary>
        /// Returns a new and_selectionType around the index-th matching node.
        /// </summary>
        public virtual and_selectionType getand_selectionAt(int index) {
            XmlNode node = this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133180), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133272), index);
            return new and_selectionType(node);
        }
        
        public virtual and_selectionType getand_selection() {
            return this.getand_selectionAt(0);
        }
        
        public virtual void removeand_selectionAt(int index) {
            this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133302), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133394), index);
        }
        
        /// <summary>
        /// Drains every and_selection child by removing index 0 until hasand_selection is false.
        /// </summary>
        public virtual void removeand_selection() {
            while (this.hasand_selection()) {
                this.removeand_selectionAt(0);
            }
        }
        
        /// <summary>
        /// Appends through appendDomElement, and the count is not checked first.
        /// </summary>
        public virtual void addand_selection(and_selectionType value_Renamed) {
            this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133424), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133516), value_Renamed);
        }
        
        public virtual void insertand_selectionAt(and_selectionType value_Renamed, int index) {
            this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133546), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133638), index, value_Renamed);
        }
        
        public virtual void replaceand_selectionAt(and_selectionType value_Renamed, int index) {
            this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133668), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133760), index, value_Renamed);
        }
        
        /// <summary>
        /// or_selection bounds are exactly one.
        /// </summary>
        public virtual int getor_selectionMinCount() {
            return 1;
        }
        
        public virtual int getor_selectionMaxCount() {
            return 1;
        }
        
        public virtual int getor_selectionCount() {
            return this.getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133790), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133882));
        }
        
        internal virtual bool hasor_selection() {
            return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(133910), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134002));
        }
        
        /// <summary>
        /// Returns the derived or_selectionType. Its XmlNode constructor passes back through
        /// Por_selectionType(XmlNode), so every call repeats the license check and yields a full
        /// wrapper of this same class.
        /// </summary>
        public virtual or_selectionType getor_selectionAt(int index) {
            XmlNode node = this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134030), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134122), index);
            return new or_selectionType(node);
        }
        
        public virtual or_selectionType getor_selection() {
            return this.getor_selectionAt(0);
        }
        
        public virtual void removeor_selectionAt(int index) {
            this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134150), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134242), index);
        }
        
        /// <summary>
        /// Removes only direct or_selection children, repeatedly taking index 0 until none match.
        /// </summary>
        public virtual void removeor_selection() {
            while (this.hasor_selection()) {
                this.removeor_selectionAt(0);
            }
        }
        
        public virtual void addor_selection(or_selectionType value_Renamed) {
            this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134270), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134362), value_Renamed);
        }
        
        public virtual void insertor_selectionAt(or_selectionType value_Renamed, int index) {
            this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134390), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134482), index, value_Renamed);
        }
        
        public virtual void replaceor_selectionAt(or_selectionType value_Renamed, int index) {
            this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134510), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134602), index, value_Renamed);
        }
        
        /// <summary>
        /// not_selection bounds are exactly one, the same as the other three element children.
        /// </summary>
        public virtual int getnot_selectionMinCount() {
            return 1;
        }
        
        public virtual int getnot_selectionMaxCount() {
            return 1;
        }
        
        public virtual int getnot_selectionCount() {
            return this.getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134630), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134722));
        }
        
        internal virtual bool hasnot_selection() {
            return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134752), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134844));
        }
        
        /// <summary>
        /// Wraps the index-th not_selection node in a new not_selectionType.
        /// </summary>
        public virtual not_selectionType getnot_selectionAt(int index) {
            XmlNode node = this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134874), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134966), index);
            return new not_selectionType(node);
        }
        
        public virtual not_selectionType getnot_selection() {
            return this.getnot_selectionAt(0);
        }
        
        public virtual void removenot_selectionAt(int index) {
            this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(134996), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135088), index);
        }
        
        /// <summary>
        /// Removes index 0 until hasnot_selection is false. With no match the loop body never runs.
        /// </summary>
        public virtual void removenot_selection() {
            while (this.hasnot_selection()) {
                this.removenot_selectionAt(0);
            }
        }
        
        public virtual void addnot_selection(not_selectionType value_Renamed) {
            this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135118), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135210), value_Renamed);
        }
        
        public virtual void insertnot_selectionAt(not_selectionType value_Renamed, int index) {
            this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135240), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135332), index, value_Renamed);
        }
        
        /// <summary>
        /// Swaps the not_selection element at index for the given wrapper through
        /// replaceDomElementAt.
        /// </summary>
        public virtual void replacenot_selectionAt(not_selectionType value_Renamed, int index) {
            this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135362), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135454), index, value_Renamed);
        }
    }
}
