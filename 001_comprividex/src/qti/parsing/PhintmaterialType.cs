namespace com.prividex.qti.parsing {
    using System;
    using com.prividex.xml;
    using com.prividex.xml.types;
    using Class2Type = com.prividex.xml.types.SchemaString;
    
    
    /// <summary>Class hintmaterialTypeType is a type for the hintmaterialType element.
    ///             
    /// </summary>
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class PhintmaterialType : XMLNode {
        public PhintmaterialType() : 
                base() {
            // The licence is validated after the base constructor. A LicenseException from the
            // provider stops construction.
            System.ComponentModel.LicenseManager.Validate(typeof(PhintmaterialType));
        }
        
        public PhintmaterialType(hintmaterialType node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(PhintmaterialType));
        }
        
        public PhintmaterialType(System.Xml.XmlNode node) : 
                base(node) {
            System.ComponentModel.LicenseManager.Validate(typeof(PhintmaterialType));
        }
        
        public PhintmaterialType(System.Xml.XmlDocument doc) : 
                base(doc) {
            System.ComponentModel.LicenseManager.Validate(typeof(PhintmaterialType));
        }
        
        /// <summary> Minimum number of class2.</summary>
        public virtual int getclass2MinCount() {
            // The optional "class" is kind 0 with no namespace. At most one is allowed, and the
            // add method does not enforce this.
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
            // This uses setDomChild with the string value, not an append.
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
        
        /// <summary> Minimum number of material.</summary>
        public virtual int getmaterialMinCount() {
            // The minimum is 1 and the maximum is int.MaxValue, which means any number of material
            // children.
            return 1;
        }
        
        /// <summary> Maximum number of material.</summary>
        public virtual int getmaterialMaxCount() {
            return int.MaxValue;
        }
        
        /// <summary> Number of existing material.</summary>
        public virtual int getmaterialCount() {
            // This counts only material children in the QTI namespace.
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material");
        }
        
        /// <summary> Accessor to test if exists material.</summary>
        /// <returns> True if material exists.
        ///  </returns>
        internal virtual bool hasmaterial() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material");
        }
        
        /// <summary> Getter for material.</summary>
        /// <param name="index"> The index position of material to be returned.
        ///  </param>
        /// <returns>The returned materialType. </returns>
        public virtual materialType getmaterialAt(int index) {
            // The index counts only namespaced material children and is returned as a materialType
            // wrapper.
            return new materialType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index));
        }
        
        /// <summary> Getter for material.</summary>
        /// <returns>The returned materialType. </returns>
        public virtual materialType getmaterial() {
            return this.getmaterialAt(0);
        }
        
        /// <summary> Removes the element at index i from material.</summary>
        public virtual void removematerialAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index);
        }
        
        /// <summary> Removes all existing material.</summary>
        public virtual void removematerial() {
            // This removes index 0 until none are left. Emptying it falls below the minimum of 1.
            while (this.hasmaterial()) {
                this.removematerialAt(0);
            }
        }
        
        /// <summary> Setter for material.</summary>
        public virtual void addmaterial(materialType value) {
            // Appending never reaches the int.MaxValue bound in practice, so no check is made.
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", value);
        }
        
        /// <summary> Setter for material.</summary>
        public virtual void insertmaterialAt(materialType vValue, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index, vValue);
        }
        
        /// <summary> Setter for material.</summary>
        public virtual void replacematerialAt(materialType vValue, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index, vValue);
        }
        
        /// <summary> Minimum number of flow_mat.</summary>
        public virtual int getflow_matMinCount() {
            // flow_mat has the same bounds as material: at least 1 and unbounded.
            return 1;
        }
        
        /// <summary> Maximum number of flow_mat.</summary>
        public virtual int getflow_matMaxCount() {
            return int.MaxValue;
        }
        
        /// <summary> Number of existing flow_mat.</summary>
        public virtual int getflow_matCount() {
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat");
        }
        
        /// <summary> Accessor to test if exists flow_mat.</summary>
        /// <returns> True if flow_mat exists.
        ///  </returns>
        internal virtual bool hasflow_mat() {
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat");
        }
        
        /// <summary> Getter for flow_mat.</summary>
        /// <param name="index"> The index position of flow_mat to be returned.
        ///  </param>
        /// <returns>The returned flow_matType. </returns>
        public virtual flow_matType getflow_matAt(int index) {
            // The flow_mat child at the index is wrapped as flow_matType.
            return new flow_matType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index));
        }
        
        /// <summary> Getter for flow_mat.</summary>
        /// <returns>The returned flow_matType. </returns>
        public virtual flow_matType getflow_mat() {
            return this.getflow_matAt(0);
        }
        
        /// <summary> Removes the element at index i from flow_mat.</summary>
        public virtual void removeflow_matAt(int index) {
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index);
        }
        
        /// <summary> Removes all existing flow_mat.</summary>
        public virtual void removeflow_mat() {
            // The loop removes the first flow_mat until hasflow_mat reports none.
            while (this.hasflow_mat()) {
                this.removeflow_matAt(0);
            }
        }
        
        /// <summary> Setter for flow_mat.</summary>
        public virtual void addflow_mat(flow_matType value) {
            this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", value);
        }
        
        /// <summary> Setter for flow_mat.</summary>
        public virtual void insertflow_matAt(flow_matType vValue, int index) {
            this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index, vValue);
        }
        
        /// <summary> Setter for flow_mat.</summary>
        public virtual void replaceflow_matAt(flow_matType vValue, int index) {
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow_mat", index, vValue);
        }
    }
}
