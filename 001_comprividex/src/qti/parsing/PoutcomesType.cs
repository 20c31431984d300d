/*
 * Gives typed access to the children of one outcomes DOM element. These are an optional class2
 * value, an optional qticomment, a required decvar and any number of interpretvar children. Each
 * kind has the same set of bound, count, get, remove, add, insert and replace methods. Every one
 * of them calls XMLNode's DOM helpers with kind 0 for class2 or kind 1 for the elements. The class
 * declares no fields, and outcomesType derives from it.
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
    public class PoutcomesType : com.prividex.qti.XMLNode {
        public PoutcomesType() {
            // LicenseException from Validate aborts construction before the static call, and every
            // constructor here keeps that order.
            LicenseManager.Validate(typeof(PoutcomesType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Takes the derived outcomesType so an existing wrapper can go directly to the XMLNode
        /// base constructor.
        /// </summary>
        public PoutcomesType(outcomesType node) : 
                base(node) {
            LicenseManager.Validate(typeof(PoutcomesType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// outcomesType(XmlNode) reaches this constructor when an existing node is wrapped.
        /// </summary>
        public PoutcomesType(XmlNode node) : 
                base(node) {
            LicenseManager.Validate(typeof(PoutcomesType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        public PoutcomesType(XmlDocument doc) : 
                base(doc) {
            LicenseManager.Validate(typeof(PoutcomesType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// class2 may occur zero or one times. The bounds are only reported and never checked by
        /// the adders.
        /// </summary>
        public virtual int getclass2MinCount() {
            return 0;
        }
        
        public virtual int getclass2MaxCount() {
            return 1;
        }
        
        /// <summary>
        /// class2 uses kind 0 with a null first name, while every element child below uses kind 1
        /// with two names.
        /// </summary>
        public virtual int getclass2Count() {
            return this.getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129408));
        }
        
        internal virtual bool hasclass2() {
            return this.hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129422));
        }
        
        /// <summary>
        /// Gets the index-th class2 node's text through getDomNodeValue and returns it in a new
        /// SchemaString each call.
        /// </summary>
        public virtual SchemaString getclass2At(int index) {
            XmlNode node = this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129436), index);
            return new SchemaString(getDomNodeValue(node));
        }
        
        /// <summary>
        /// Same as getclass2At(0).
        /// </summary>
        public virtual SchemaString getclass2() {
            return this.getclass2At(0);
        }
        
        public virtual void removeclass2At(int index) {
            this.removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129450), index);
        }
        
        /// <summary>
        /// Removes index 0 repeatedly until hasclass2 is false. For example, one match means one
        /// pass and then the loop exits.
        /// </summary>
        public virtual void removeclass2() {
            while (this.hasclass2()) {
                this.removeclass2At(0);
            }
        }
        
        /// <summary>
        /// Stores the value's asString text through setDomChild, whereas the element kinds use
        /// appendDomElement.
        /// </summary>
        public virtual void addclass2(SchemaString value_Renamed) {
            this.setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129464), value_Renamed.asString());
        }
        
        /// <summary>
        /// Wraps the plain string in a SchemaString and delegates to the overload above.
        /// </summary>
        public virtual void addclass2(string value_Renamed) {
            this.addclass2(new SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Inserts the string form at index, and any range check happens inside insertDomChildAt.
        /// </summary>
        public virtual void insertclass2At(SchemaString value_Renamed, int index) {
            this.insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129478), index, value_Renamed.asString());
        }
        
        public virtual void insertclass2At(string value_Renamed, int index) {
            this.insertclass2At(new SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Overwrites the index-th class2 value through replaceDomChildAt.
        /// </summary>
        public virtual void replaceclass2At(SchemaString value_Renamed, int index) {
            this.replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129492), index, value_Renamed.asString());
        }
        
        public virtual void replaceclass2At(string value_Renamed, int index) {
            this.replaceclass2At(new SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// qticomment is optional, zero or one.
        /// </summary>
        public virtual int getqticommentMinCount() {
            return 0;
        }
        
        public virtual int getqticommentMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Counts qticomment element children using kind 1 and two name arguments.
        /// </summary>
        public virtual int getqticommentCount() {
            return this.getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129506), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129598));
        }
        
        internal virtual bool hasqticomment() {
            return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129622), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129714));
        }
        
        /// <summary>
        /// Returns a new qticommentType wrapper around the index-th matching node on every call.
        /// </summary>
        public virtual qticommentType getqticommentAt(int index) {
            XmlNode node = this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129738), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129830), index);
            return new qticommentType(node);
        }
        
        public virtual qticommentType getqticomment() {
            return this.getqticommentAt(0);
        }
        
        public virtual void removeqticommentAt(int index) {
            this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129854), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129946), index);
        }
        
        /// <summary>
        /// Drains all qticomment children by always removing index 0 while hasqticomment reports a
        /// match.
        /// </summary>
        public virtual void removeqticomment() {
            while (this.hasqticomment()) {
                this.removeqticommentAt(0);
            }
        }
        
        /// <summary>
        /// Appends without checking the maximum of one first.
        /// </summary>
        public virtual void addqticomment(qticommentType value_Renamed) {
            this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(129970), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130062), value_Renamed);
        }
        
        public virtual void insertqticommentAt(qticommentType value_Renamed, int index) {
            this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130086), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130178), index, value_Renamed);
        }
        
        public virtual void replaceqticommentAt(qticommentType value_Renamed, int index) {
            this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130202), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130294), index, value_Renamed);
        }
        
        /// <summary>
        /// decvar is required exactly once, with a minimum and maximum of one.
        /// </summary>
        public virtual int getdecvarMinCount() {
            return 1;
        }
        
        public virtual int getdecvarMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// Counts decvar element children, and a valid document gives 1.
        /// </summary>
        public virtual int getdecvarCount() {
            return this.getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130318), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130410));
        }
        
        internal virtual bool hasdecvar() {
            return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130426), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130518));
        }
        
        /// <summary>
        /// Wraps the index-th decvar node in a new decvarType.
        /// </summary>
        public virtual decvarType getdecvarAt(int index) {
            XmlNode node = this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130534), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130626), index);
            return new decvarType(node);
        }
        
        public virtual decvarType getdecvar() {
            return this.getdecvarAt(0);
        }
        
        public virtual void removedecvarAt(int index) {
            this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130642), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130734), index);
        }
        
        /// <summary>
        /// Removes every decvar, including the required one, so a decvar must be added back for the
        /// minimum of one to hold.
        /// </summary>
        public virtual void removedecvar() {
            while (this.hasdecvar()) {
                this.removedecvarAt(0);
            }
        }
        
        /// <summary>
        /// Appends through appendDomElement. Since the count is not checked, use replacedecvarAt to
        /// change an existing decvar.
        /// </summary>
        public virtual void adddecvar(decvarType value_Renamed) {
            this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130750), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130842), value_Renamed);
        }
        
        public virtual void insertdecvarAt(decvarType value_Renamed, int index) {
            this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130858), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130950), index, value_Renamed);
        }
        
        public virtual void replacedecvarAt(decvarType value_Renamed, int index) {
            this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(130966), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131058), index, value_Renamed);
        }
        
        /// <summary>
        /// interpretvar is optional.
        /// </summary>
        public virtual int getinterpretvarMinCount() {
            return 0;
        }
        
        /// <summary>
        /// int.MaxValue stands for no upper bound, so a caller testing count &lt; max can keep
        /// adding.
        /// </summary>
        public virtual int getinterpretvarMaxCount() {
            return int.MaxValue;
        }
        
        /// <summary>
        /// Counts interpretvar children. Unlike the other kinds here, this may be any non-negative
        /// number.
        /// </summary>
        public virtual int getinterpretvarCount() {
            return this.getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131074), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131166));
        }
        
        internal virtual bool hasinterpretvar() {
            return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131194), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131286));
        }
        
        /// <summary>
        /// Returns a new interpretvarType around the index-th node. That type's XmlNode constructor
        /// runs the license check on each call.
        /// </summary>
        public virtual interpretvarType getinterpretvarAt(int index) {
            XmlNode node = this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131314), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131406), index);
            return new interpretvarType(node);
        }
        
        /// <summary>
        /// Returns only the first interpretvar. Use the count and getinterpretvarAt to visit the
        /// rest.
        /// </summary>
        public virtual interpretvarType getinterpretvar() {
            return this.getinterpretvarAt(0);
        }
        
        /// <summary>
        /// Removes a single interpretvar by position.
        /// </summary>
        public virtual void removeinterpretvarAt(int index) {
            this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131434), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131526), index);
        }
        
        /// <summary>
        /// Drains all interpretvar children by removing index 0 until none remain, so three matches
        /// mean three passes.
        /// </summary>
        public virtual void removeinterpretvar() {
            while (this.hasinterpretvar()) {
                this.removeinterpretvarAt(0);
            }
        }
        
        /// <summary>
        /// Appends one interpretvar element after the existing ones through appendDomElement.
        /// </summary>
        public virtual void addinterpretvar(interpretvarType value_Renamed) {
            this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131554), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131646), value_Renamed);
        }
        
        /// <summary>
        /// Inserts at the given index through insertDomElementAt, which handles any range checking.
        /// </summary>
        public virtual void insertinterpretvarAt(interpretvarType value_Renamed, int index) {
            this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131674), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131766), index, value_Renamed);
        }
        
        /// <summary>
        /// Replaces the interpretvar element at index with the given wrapper through
        /// replaceDomElementAt.
        /// </summary>
        public virtual void replaceinterpretvarAt(interpretvarType value_Renamed, int index) {
            this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131794), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(131886), index, value_Renamed);
        }
    }
}
