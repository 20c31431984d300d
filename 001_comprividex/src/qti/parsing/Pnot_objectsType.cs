namespace com.prividex.qti.parsing {
    using System;
    using com.prividex.xml;
    using com.prividex.xml.types;
    using Class2Type = com.prividex.xml.types.SchemaString;
    
    
    /// <summary>Class not_objectsTypeType is a type for the not_objectsType element.
    ///             
    /// </summary>
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class Pnot_objectsType : XMLNode {
        /// <summary>
        /// Each constructor validates the licence of this class after the base constructor has run.
        /// LicenseManager.Validate throws a LicenseException when the provider grants no licence,
        /// so the wrapper is never returned unlicensed.
        /// </summary>
        public Pnot_objectsType() : 
                base() {
            System.ComponentModel.LicenseManager.Validate(typeof(Pnot_objectsType));
        }
        
        /// <summary>
        /// This wraps the node held by another wrapper, then checks the licence as the other
        /// constructors do.
        /// </summary>
        public Pnot_objectsType(not_objectsType node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(Pnot_objectsType));
        }
        
        /// <summary>
        /// This wraps an existing XmlNode from a parsed document. The licence is checked after the
        /// base has taken the node.
        /// </summary>
        public Pnot_objectsType(System.Xml.XmlNode node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(Pnot_objectsType));
        }
        
        /// <summary>
        /// This builds on a whole XmlDocument. The licence check is the same as in the other
        /// constructors.
        /// </summary>
        public Pnot_objectsType(System.Xml.XmlDocument doc) : 
                base(doc) {
            System.ComponentModel.LicenseManager.Validate(typeof(Pnot_objectsType));
        }
        
        /// <summary> Minimum number of class2.</summary>
        public virtual int getclass2MinCount() {
            // A minimum of 0 means "class" is optional. Callers must check getclass2Count or
            // hasclass2 before calling getclass2.
            return 0;
        }
        
        /// <summary> Maximum number of class2.</summary>
        public virtual int getclass2MaxCount() {
            // At most one "class" value is allowed. The add, insert and replace methods do not
            // check this bound, so callers compare getclass2Count with it.
            return 1;
        }
        
        /// <summary> Number of existing class2.</summary>
        public virtual int getclass2Count() {
            // "class" is addressed with kind 0 and no namespace. The element children below use
            // kind 1 and the QTI namespace, so the two groups are looked up differently.
            return this.getDomChildCount(0, null, "class");
        }
        
        /// <summary> Accessor to test if exists class2.</summary>
        /// <returns> True if class2 exists.
        ///  </returns>
        internal virtual bool hasclass2() {
            return this.hasDomChild(0, null, "class");
        }
        
        /// <summary> Getter for class2.</summary>
        /// <param name="index"> The index position of class2 to be returned.
        ///  </param>
        /// <returns>The returned Class2Type. </returns>
        public virtual Class2Type getclass2At(int index) {
            // The child's text is read and wrapped as a SchemaString. The index counts only
            // "class" nodes, not other children.
            return new Class2Type(Node.getDomNodeValue(this.getDomChildAt(0, null, "class", index)));
        }
        
        /// <summary> Getter for class2.</summary>
        /// <returns>The returned Class2Type. </returns>
        public virtual Class2Type getclass2() {
            // This is the same as getclass2At(0). Use it only when hasclass2 is true.
            return this.getclass2At(0);
        }
        
        /// <summary> Removes the element at index i from class2.</summary>
        public virtual void removeclass2At(int index) {
            this.removeDomChildAt(0, null, "class", index);
        }
        
        /// <summary> Removes all existing class2.</summary>
        public virtual void removeclass2() {
            // The loop always removes index 0 and checks again. It ends only because each removal
            // makes the next match the new first one. An empty node runs no iterations.
            while (this.hasclass2()) {
                this.removeclass2At(0);
            }
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void addclass2(Class2Type value) {
            // Adding goes through setDomChild with the string form, not an append. This matches
            // the single-occurrence limit, unlike the element children that are appended.
            this.setDomChild(0, null, "class", value.asString());
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void addclass2(string value) {
            // The string overload wraps the text in a SchemaString and uses the typed add, so both
            // paths write the same way.
            this.addclass2(new Class2Type(value));
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void insertclass2At(Class2Type vValue, int index) {
            // The index is a position among "class" nodes. The value is stored as its string form.
            this.insertDomChildAt(0, null, "class", index, vValue.asString());
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void insertclass2At(string value, int index) {
            this.insertclass2At(new Class2Type(value), index);
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void replaceclass2At(Class2Type vValue, int index) {
            // The "class" node at the index is replaced by the new string value. The index follows
            // the same counting as getclass2At.
            this.replaceDomChildAt(0, null, "class", index, vValue.asString());
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void replaceclass2At(string value, int index) {
            this.replaceclass2At(new Class2Type(value), index);
        }
        
        /// <summary> Minimum number of outcomes_metadata.</summary>
        public virtual int getoutcomes_metadataMinCount() {
            // A minimum and maximum of 1 mean exactly one outcomes_metadata is expected. The count
            // returned by getoutcomes_metadataCount shows whether a document meets this.
            return 1;
        }
        
        /// <summary> Maximum number of outcomes_metadata.</summary>
        public virtual int getoutcomes_metadataMaxCount() {
            return 1;
        }
        
        /// <summary> Number of existing outcomes_metadata.</summary>
        public virtual int getoutcomes_metadataCount() {
            // outcomes_metadata and the other objects children are looked up by kind 1 in the QTI
            // namespace. A child with the same local name in another namespace is not counted.
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_metadata");
        }
        
        /// <summary> Accessor to test if exists outcomes_metadata.</summary>
        /// <returns> True if outcomes_metadata exists.
        ///  </returns>
        internal virtual bool hasoutcomes_metadata() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_metadata");
        }
        
        /// <summary> Getter for outcomes_metadata.</summary>
        /// <param name="index"> The index position of outcomes_metadata to be returned.
        ///  </param>
        /// <returns>The returned outcomes_metadataType. </returns>
        public virtual outcomes_metadataType getoutcomes_metadataAt(int index) {
            // This returns a new wrapper around the existing child. Constructing that wrapper runs
            // its own constructor, so it goes through its licence check too.
            return new outcomes_metadataType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_metadata", index));
        }
        
        /// <summary> Getter for outcomes_metadata.</summary>
        /// <returns>The returned outcomes_metadataType. </returns>
        public virtual outcomes_metadataType getoutcomes_metadata() {
            return this.getoutcomes_metadataAt(0);
        }
        
        /// <summary> Removes the element at index i from outcomes_metadata.</summary>
        public virtual void removeoutcomes_metadataAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_metadata", index);
        }
        
        /// <summary> Removes all existing outcomes_metadata.</summary>
        public virtual void removeoutcomes_metadata() {
            // This repeatedly removes the first match until hasoutcomes_metadata is false. Leaving
            // it empty is below the minimum of 1.
            while (this.hasoutcomes_metadata()) {
                this.removeoutcomes_metadataAt(0);
            }
        }
        
        /// <summary> Setter for outcomes_metadata.</summary>
        public virtual void addoutcomes_metadata(outcomes_metadataType value) {
            // The element is appended in the QTI namespace. The add methods do not check the
            // maximum of 1, so a second add can exceed it.
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_metadata", value);
        }
        
        /// <summary> Setter for outcomes_metadata.</summary>
        public virtual void insertoutcomes_metadataAt(outcomes_metadataType vValue, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_metadata", index, vValue);
        }
        
        /// <summary> Setter for outcomes_metadata.</summary>
        public virtual void replaceoutcomes_metadataAt(outcomes_metadataType vValue, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_metadata", index, vValue);
        }
        
        /// <summary> Minimum number of and_objects.</summary>
        public virtual int getand_objectsMinCount() {
            // Like outcomes_metadata, and_objects has a minimum and maximum of 1. The same bounds
            // are reported for or_objects and not_objects below.
            return 1;
        }
        
        /// <summary> Maximum number of and_objects.</summary>
        public virtual int getand_objectsMaxCount() {
            return 1;
        }
        
        /// <summary> Number of existing and_objects.</summary>
        public virtual int getand_objectsCount() {
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "and_objects");
        }
        
        /// <summary> Accessor to test if exists and_objects.</summary>
        /// <returns> True if and_objects exists.
        ///  </returns>
        internal virtual bool hasand_objects() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "and_objects");
        }
        
        /// <summary> Getter for and_objects.</summary>
        /// <param name="index"> The index position of and_objects to be returned.
        ///  </param>
        /// <returns>The returned and_objectsType. </returns>
        public virtual and_objectsType getand_objectsAt(int index) {
            // The and_objects child is wrapped as and_objectsType. The index counts only
            // namespaced and_objects children.
            return new and_objectsType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "and_objects", index));
        }
        
        /// <summary> Getter for and_objects.</summary>
        /// <returns>The returned and_objectsType. </returns>
        public virtual and_objectsType getand_objects() {
            return this.getand_objectsAt(0);
        }
        
        /// <summary> Removes the element at index i from and_objects.</summary>
        public virtual void removeand_objectsAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "and_objects", index);
        }
        
        /// <summary> Removes all existing and_objects.</summary>
        public virtual void removeand_objects() {
            // The loop always removes index 0 until none are left.
            while (this.hasand_objects()) {
                this.removeand_objectsAt(0);
            }
        }
        
        /// <summary> Setter for and_objects.</summary>
        public virtual void addand_objects(and_objectsType value) {
            // This appends without checking getand_objectsMaxCount.
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "and_objects", value);
        }
        
        /// <summary> Setter for and_objects.</summary>
        public virtual void insertand_objectsAt(and_objectsType vValue, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "and_objects", index, vValue);
        }
        
        /// <summary> Setter for and_objects.</summary>
        public virtual void replaceand_objectsAt(and_objectsType vValue, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "and_objects", index, vValue);
        }
        
        /// <summary> Minimum number of or_objects.</summary>
        public virtual int getor_objectsMinCount() {
            return 1;
        }
        
        /// <summary> Maximum number of or_objects.</summary>
        public virtual int getor_objectsMaxCount() {
            return 1;
        }
        
        /// <summary> Number of existing or_objects.</summary>
        public virtual int getor_objectsCount() {
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "or_objects");
        }
        
        /// <summary> Accessor to test if exists or_objects.</summary>
        /// <returns> True if or_objects exists.
        ///  </returns>
        internal virtual bool hasor_objects() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "or_objects");
        }
        
        /// <summary> Getter for or_objects.</summary>
        /// <param name="index"> The index position of or_objects to be returned.
        ///  </param>
        /// <returns>The returned or_objectsType. </returns>
        public virtual or_objectsType getor_objectsAt(int index) {
            // The or_objects child is wrapped as or_objectsType. The index counts only or_objects
            // children in the QTI namespace.
            return new or_objectsType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "or_objects", index));
        }
        
        /// <summary> Getter for or_objects.</summary>
        /// <returns>The returned or_objectsType. </returns>
        public virtual or_objectsType getor_objects() {
            return this.getor_objectsAt(0);
        }
        
        /// <summary> Removes the element at index i from or_objects.</summary>
        public virtual void removeor_objectsAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "or_objects", index);
        }
        
        /// <summary> Removes all existing or_objects.</summary>
        public virtual void removeor_objects() {
            // The loop removes the first or_objects until hasor_objects reports none.
            while (this.hasor_objects()) {
                this.removeor_objectsAt(0);
            }
        }
        
        /// <summary> Setter for or_objects.</summary>
        public virtual void addor_objects(or_objectsType value) {
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "or_objects", value);
        }
        
        /// <summary> Setter for or_objects.</summary>
        public virtual void insertor_objectsAt(or_objectsType vValue, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "or_objects", index, vValue);
        }
        
        /// <summary> Setter for or_objects.</summary>
        public virtual void replaceor_objectsAt(or_objectsType vValue, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "or_objects", index, vValue);
        }
        
        /// <summary> Minimum number of not_objects.</summary>
        public virtual int getnot_objectsMinCount() {
            return 1;
        }
        
        /// <summary> Maximum number of not_objects.</summary>
        public virtual int getnot_objectsMaxCount() {
            return 1;
        }
        
        /// <summary> Number of existing not_objects.</summary>
        public virtual int getnot_objectsCount() {
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "not_objects");
        }
        
        /// <summary> Accessor to test if exists not_objects.</summary>
        /// <returns> True if not_objects exists.
        ///  </returns>
        internal virtual bool hasnot_objects() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "not_objects");
        }
        
        /// <summary> Getter for not_objects.</summary>
        /// <param name="index"> The index position of not_objects to be returned.
        ///  </param>
        /// <returns>The returned not_objectsType. </returns>
        public virtual not_objectsType getnot_objectsAt(int index) {
            // A nested not_objects child is wrapped as not_objectsType, so the structure can nest
            // through this accessor.
            return new not_objectsType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "not_objects", index));
        }
        
        /// <summary> Getter for not_objects.</summary>
        /// <returns>The returned not_objectsType. </returns>
        public virtual not_objectsType getnot_objects() {
            return this.getnot_objectsAt(0);
        }
        
        /// <summary> Removes the element at index i from not_objects.</summary>
        public virtual void removenot_objectsAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "not_objects", index);
        }
        
        /// <summary> Removes all existing not_objects.</summary>
        public virtual void removenot_objects() {
            // The loop removes index 0 repeatedly until no not_objects child remains.
            while (this.hasnot_objects()) {
                this.removenot_objectsAt(0);
            }
        }
        
        /// <summary> Setter for not_objects.</summary>
        public virtual void addnot_objects(not_objectsType value) {
            // This appends without checking the maximum of 1.
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "not_objects", value);
        }
        
        /// <summary> Setter for not_objects.</summary>
        public virtual void insertnot_objectsAt(not_objectsType vValue, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "not_objects", index, vValue);
        }
        
        /// <summary> Setter for not_objects.</summary>
        public virtual void replacenot_objectsAt(not_objectsType vValue, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "not_objects", index, vValue);
        }
    }
}
