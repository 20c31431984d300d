namespace com.prividex.qti.parsing {
    using System;
    using com.prividex.xml;
    using com.prividex.xml.types;
    using Class2Type = com.prividex.xml.types.SchemaString;
    using IndexType = com.prividex.xml.types.SchemaString;
    using RespidentType = com.prividex.xml.types.SchemaString;
    
    
    /// <summary>Class durgteTypeType is a type for the durgteType element.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class PdurgteType : XMLNode {
        /// <summary>
        /// The value is the text of this element itself, separate from its "index", "respident" and
        /// "class" values.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString Value {
            get {
                // A new SchemaString is built on each read, so changing it does not change the
                // node.
                return new SchemaString(Node.getDomNodeValue(this.domNode));
            }
            set {
                // This writes the string form back into this node's own text.
                Node.setDomNodeValue(this.domNode, value.asString());
            }
        }
        
        public PdurgteType() : 
                base() {
            // The licence is validated after the base constructor, the same as in the other
            // wrappers.
            System.ComponentModel.LicenseManager.Validate(typeof(PdurgteType));
        }
        
        public PdurgteType(durgteType node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(PdurgteType));
        }
        
        public PdurgteType(System.Xml.XmlNode node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(PdurgteType));
        }
        
        public PdurgteType(System.Xml.XmlDocument doc) : 
                base(doc) {
            System.ComponentModel.LicenseManager.Validate(typeof(PdurgteType));
        }
        
        /// <summary> Minimum number of index.</summary>
        public virtual int getindexMinCount() {
            // "index" is optional with at most one. It uses kind 0 and no namespace, like "class".
            return 0;
        }
        
        /// <summary> Maximum number of index.</summary>
        public virtual int getindexMaxCount() {
            return 1;
        }
        
        /// <summary> Number of existing index.</summary>
        public virtual int getindexCount() {
            return this.getDomChildCount(0, null, "index");
        }
        
        /// <summary> Accessor to test if exists index.</summary>
        /// <returns> True if index exists.
        ///  </returns>
        internal virtual bool hasindex() {
            return this.hasDomChild(0, null, "index");
        }
        
        /// <summary> Getter for index.</summary>
        /// <param name="index"> The index position of index to be returned.
        ///  </param>
        /// <returns>The returned IndexType. </returns>
        public virtual IndexType getindexAt(int index) {
            // The text of the "index" node at the position is read and returned as a SchemaString.
            return new IndexType(Node.getDomNodeValue(this.getDomChildAt(0, null, "index", index)));
        }
        
        /// <summary> Getter for index.</summary>
        /// <returns>The returned IndexType. </returns>
        public virtual IndexType getindex() {
            return this.getindexAt(0);
        }
        
        /// <summary> Removes the element at index i from index.</summary>
        public virtual void removeindexAt(int index) {
            this.removeDomChildAt(0, null, "index", index);
        }
        
        /// <summary> Removes all existing index.</summary>
        public virtual void removeindex() {
            // The loop removes the first "index" until hasindex is false.
            while (this.hasindex()) {
                this.removeindexAt(0);
            }
        }
        
        /// <summary> Setter for index.</summary>
        public virtual void addindex(IndexType value) {
            // This uses setDomChild with the string form, matching the single-occurrence limit.
            this.setDomChild(0, null, "index", value.asString());
        }
        
        /// <summary> Setter for index.</summary>
        public virtual void addindex(string value) {
            this.addindex(new IndexType(value));
        }
        
        /// <summary> Setter for index.</summary>
        public virtual void insertindexAt(IndexType vValue, int index) {
            this.insertDomChildAt(0, null, "index", index, vValue.asString());
        }
        
        /// <summary> Setter for index.</summary>
        public virtual void insertindexAt(string value, int index) {
            this.insertindexAt(new IndexType(value), index);
        }
        
        /// <summary> Setter for index.</summary>
        public virtual void replaceindexAt(IndexType vValue, int index) {
            this.replaceDomChildAt(0, null, "index", index, vValue.asString());
        }
        
        /// <summary> Setter for index.</summary>
        public virtual void replaceindexAt(string value, int index) {
            this.replaceindexAt(new IndexType(value), index);
        }
        
        /// <summary> Minimum number of respident.</summary>
        public virtual int getrespidentMinCount() {
            // respident has a minimum and maximum of 1, so exactly one is expected. getrespident
            // reads index 0.
            return 1;
        }
        
        /// <summary> Maximum number of respident.</summary>
        public virtual int getrespidentMaxCount() {
            return 1;
        }
        
        /// <summary> Number of existing respident.</summary>
        public virtual int getrespidentCount() {
            // respident uses kind 0 with no namespace.
            return this.getDomChildCount(0, null, "respident");
        }
        
        /// <summary> Accessor to test if exists respident.</summary>
        /// <returns> True if respident exists.
        ///  </returns>
        internal virtual bool hasrespident() {
            return this.hasDomChild(0, null, "respident");
        }
        
        /// <summary> Getter for respident.</summary>
        /// <param name="index"> The index position of respident to be returned.
        ///  </param>
        /// <returns>The returned RespidentType. </returns>
        public virtual RespidentType getrespidentAt(int index) {
            return new RespidentType(Node.getDomNodeValue(this.getDomChildAt(0, null, "respident", index)));
        }
        
        /// <summary> Getter for respident.</summary>
        /// <returns>The returned RespidentType. </returns>
        public virtual RespidentType getrespident() {
            return this.getrespidentAt(0);
        }
        
        /// <summary> Removes the element at index i from respident.</summary>
        public virtual void removerespidentAt(int index) {
            this.removeDomChildAt(0, null, "respident", index);
        }
        
        /// <summary> Removes all existing respident.</summary>
        public virtual void removerespident() {
            // The loop removes respident at index 0 until none is left. This leaves the node below
            // its minimum of 1.
            while (this.hasrespident()) {
                this.removerespidentAt(0);
            }
        }
        
        /// <summary> Setter for respident.</summary>
        public virtual void addrespident(RespidentType value) {
            // Adding goes through setDomChild, so this is the write path for the single respident
            // value.
            this.setDomChild(0, null, "respident", value.asString());
        }
        
        /// <summary> Setter for respident.</summary>
        public virtual void addrespident(string value) {
            this.addrespident(new RespidentType(value));
        }
        
        /// <summary> Setter for respident.</summary>
        public virtual void insertrespidentAt(RespidentType vValue, int index) {
            this.insertDomChildAt(0, null, "respident", index, vValue.asString());
        }
        
        /// <summary> Setter for respident.</summary>
        public virtual void insertrespidentAt(string value, int index) {
            this.insertrespidentAt(new RespidentType(value), index);
        }
        
        /// <summary> Setter for respident.</summary>
        public virtual void replacerespidentAt(RespidentType vValue, int index) {
            this.replaceDomChildAt(0, null, "respident", index, vValue.asString());
        }
        
        /// <summary> Setter for respident.</summary>
        public virtual void replacerespidentAt(string value, int index) {
            this.replacerespidentAt(new RespidentType(value), index);
        }
        
        /// <summary> Minimum number of class2.</summary>
        public virtual int getclass2MinCount() {
            // "class" is optional with at most one, the same as in the other wrappers.
            return 0;
        }
        
        /// <summary> Maximum number of class2.</summary>
        public virtual int getclass2MaxCount() {
            return 1;
        }
        
        /// <summary> Number of existing class2.</summary>
        public virtual int getclass2Count() {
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
            return new Class2Type(Node.getDomNodeValue(this.getDomChildAt(0, null, "class", index)));
        }
        
        /// <summary> Getter for class2.</summary>
        /// <returns>The returned Class2Type. </returns>
        public virtual Class2Type getclass2() {
            return this.getclass2At(0);
        }
        
        /// <summary> Removes the element at index i from class2.</summary>
        public virtual void removeclass2At(int index) {
            this.removeDomChildAt(0, null, "class", index);
        }
        
        /// <summary> Removes all existing class2.</summary>
        public virtual void removeclass2() {
            // The loop always removes the first "class" until hasclass2 is false.
            while (this.hasclass2()) {
                this.removeclass2At(0);
            }
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void addclass2(Class2Type value) {
            this.setDomChild(0, null, "class", value.asString());
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void addclass2(string value) {
            this.addclass2(new Class2Type(value));
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void insertclass2At(Class2Type vValue, int index) {
            this.insertDomChildAt(0, null, "class", index, vValue.asString());
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void insertclass2At(string value, int index) {
            this.insertclass2At(new Class2Type(value), index);
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void replaceclass2At(Class2Type vValue, int index) {
            this.replaceDomChildAt(0, null, "class", index, vValue.asString());
        }
        
        /// <summary> Setter for class2.</summary>
        public virtual void replaceclass2At(string value, int index) {
            this.replaceclass2At(new Class2Type(value), index);
        }
    }
}
