namespace com.prividex.qti.parsing {
    using com.prividex.xml;
    using com.prividex.xml.types;
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
    /// Declare the name of a variable that will be used to bind to a
    /// suitable processing rule in the environment that hosts the
    /// item. This variable may then be updated by the candidates' rsponses and
    /// possibly modified by response processing.
    ///</para>
    /// </summary>
    [Serializable()]
    public class PinterpretvarType : XMLNode {
        
        /// <summary>
        /// Parameterless constructor; whatever the base builds here is the node every accessor
        /// below reads and writes.
        /// </summary>
        public PinterpretvarType() : 
				base() {
        }
        
        /// <summary>
        /// Wraps an existing interpretvarType value via the base constructor, so the view, varname,
        /// class, material and material_ref accessors apply to it unchanged.
        /// </summary>
        public PinterpretvarType(interpretvarType node) : 
				base(node) {
        }
        
        /// <summary>
        /// Wraps a DOM node taken from a parsed item; all reads and writes below go through this
        /// node and its children.
        /// </summary>
        public PinterpretvarType(XmlNode node) : 
				base(node) {
        }
        
        /// <summary>
        /// Builds the wrapper against an XmlDocument, which owns any child elements the add, insert
        /// and replace methods create.
        /// </summary>
        public PinterpretvarType(XmlDocument doc) : 
				base(doc) {
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get minimum value for element 'view'.
        /// </para>
        /// </summary>
        public virtual int getviewMinCount() {
            // The minimum and maximum counts are fixed values returned for callers that check
            // occurrence rules; nothing in this class enforces them when elements are added or
            // inserted.
            return 0;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get maximum value for element 'view'.
        /// </para>
        /// </summary>
        public virtual int getviewMaxCount() {
            // The maximum of 1 is reported only; addview and insertviewAt below never compare
            // against it.
            return 1;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get count of 'view' elements.
        /// </para>
        /// </summary>
        public virtual int getviewCount() {
            // The 'view', 'varname' and 'class' lookups all pass 0 with a null namespace, while
            // 'material' and 'material_ref' pass 1 with the QTI namespace. Keep each element with
            // its own pair, or the lookups will target different nodes.
            return this.getDomChildCount(0, null, "view");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Test if 'view' element exists.
        /// </para>
        /// </summary>
        internal virtual bool hasview() {
            // Only the shown removal loop and callers inside the assembly use this test, since it
            // is internal.
            return this.hasDomChild(0, null, "view");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'view' at specified index.
        /// </para>
        /// </summary>
        public virtual viewType5 getviewAt(int index) {
            // The element's text is read through getDomNodeValue and wrapped in a new viewType5.
            // The caller gets a value built from that text, not a handle on the element.
            return new viewType5(getDomNodeValue(this.getDomChildAt(0, null, "view", index)));
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'view' (or first 'view' if there are multiple elements).
        /// </para>
        /// </summary>
        public virtual viewType5 getview() {
            // Reads index 0. What happens when no 'view' child exists is left to getDomChildAt.
            return this.getviewAt(0);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove element 'view' at index.
        /// </para>
        /// </summary>
        public virtual void removeviewAt(int index) {
            // The index counts only 'view' children, as selected by the same arguments used for
            // counting.
            this.removeDomChildAt(0, null, "view", index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove all 'view' elements.
        /// </para>
        /// </summary>
        public virtual void removeview() {
            // Removing index 0 until none remain stays valid even as the remaining elements shift
            // down after each removal. The loop ends only if each removeviewAt call lowers the
            // count, so it depends on removeDomChildAt actually deleting a node.
            for (
                ; (this.hasview() == true); 
                ) {
                this.removeviewAt(0);
            }
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Add 'view' element.
        /// </para>
        /// </summary>
        public virtual void addview(viewType5 value_Renamed) {
            // The value goes in as its string form through setDomChild, unlike 'material', which
            // is passed as a node to appendDomElement.
            this.setDomChild(0, null, "view", value_Renamed.asString());
        }

		
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Add 'view' element.
        /// </para>
        /// </summary>
        public virtual void addview(string value_Renamed) {
            // Wraps the raw string in viewType5 first, so both overloads store the same asString()
            // text.
            addview(new viewType5(value_Renamed));
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Insert 'view' element.
        /// </para>
        /// </summary>
        public virtual void insertviewAt(viewType5 value_Renamed, int index) {
            // The index is a position among 'view' children only. The value is stored as text.
            this.insertDomChildAt(0, null, "view", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Insert 'view' element.
        /// </para>
        /// </summary>
        public virtual void insertviewAt(string value_Renamed, int index) {
            // Delegates after wrapping, so the string overload stores exactly what the viewType5
            // overload would.
            insertviewAt(new viewType5(value_Renamed), index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Replace 'view' element.
        /// </para>
        /// </summary>
        public virtual void replaceviewAt(viewType5 value_Renamed, int index) {
            // Overwrites the 'view' at the index with the value's string form.
            this.replaceDomChildAt(0, null, "view", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Replace 'view' element.
        /// </para>
        /// </summary>
        public virtual void replaceviewAt(string value_Renamed, int index) {
            // Same wrap-then-delegate pattern as the other string overloads.
            replaceviewAt(new viewType5(value_Renamed), index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get minimum value for element 'varname'.
        /// </para>
        /// </summary>
        public virtual int getvarnameMinCount() {
            // The 'varname' bounds follow the same pattern as 'view': 0 to 1, reported only.
            return 0;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get maximum value for element 'varname'.
        /// </para>
        /// </summary>
        public virtual int getvarnameMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get count of 'varname' elements.
        /// </para>
        /// </summary>
        public virtual int getvarnameCount() {
            // Selects 'varname' with 0 and a null namespace, like 'view'.
            return this.getDomChildCount(0, null, "varname");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Test if 'varname' element exists.
        /// </para>
        /// </summary>
        internal virtual bool hasvarname() {
            return this.hasDomChild(0, null, "varname");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'varname' at specified index.
        /// </para>
        /// </summary>
        public virtual SchemaString getvarnameAt(int index) {
            // Returns a SchemaString built from the element text, so changing it does not touch
            // the document.
            return new SchemaString(getDomNodeValue(this.getDomChildAt(0, null, "varname", index)));
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'varname' (or first 'varname' if there are multiple elements).
        /// </para>
        /// </summary>
        public virtual SchemaString getvarname() {
            // Reads index 0, the first 'varname'.
            return this.getvarnameAt(0);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove element 'varname' at index.
        /// </para>
        /// </summary>
        public virtual void removevarnameAt(int index) {
            this.removeDomChildAt(0, null, "varname", index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove all 'varname' elements.
        /// </para>
        /// </summary>
        public virtual void removevarname() {
            // Deletes from the front until hasvarname is false. The same requirement applies: each
            // removal must shrink the set.
            for (
                ; (this.hasvarname() == true); 
                ) {
                this.removevarnameAt(0);
            }
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Add 'varname' element.
        /// </para>
        /// </summary>
        public virtual void addvarname(SchemaString value_Renamed) {
            // Stores the text through setDomChild with the same selector arguments as the reads.
            this.setDomChild(0, null, "varname", value_Renamed.asString());
        }

		
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Add 'varname' element.
        /// </para>
        /// </summary>
        public virtual void addvarname(string value_Renamed) {
            // The plain string is wrapped in SchemaString and stored through its asString() form.
            addvarname(new SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Insert 'varname' element.
        /// </para>
        /// </summary>
        public virtual void insertvarnameAt(SchemaString value_Renamed, int index) {
            // The index counts 'varname' children only.
            this.insertDomChildAt(0, null, "varname", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Insert 'varname' element.
        /// </para>
        /// </summary>
        public virtual void insertvarnameAt(string value_Renamed, int index) {
            insertvarnameAt(new SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Replace 'varname' element.
        /// </para>
        /// </summary>
        public virtual void replacevarnameAt(SchemaString value_Renamed, int index) {
            // The replacement is stored as text.
            this.replaceDomChildAt(0, null, "varname", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Replace 'varname' element.
        /// </para>
        /// </summary>
        public virtual void replacevarnameAt(string value_Renamed, int index) {
            replacevarnameAt(new SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get minimum value for element 'class'.
        /// </para>
        /// </summary>
        public virtual int getclass2MinCount() {
            // These members carry the suffix 2, but the element they read and write is named
            // "class"; "class" is also a C# keyword. Renaming a member must leave the "class"
            // string alone.
            return 0;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get maximum value for element 'class'.
        /// </para>
        /// </summary>
        public virtual int getclass2MaxCount() {
            return 1;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get count of 'class' elements.
        /// </para>
        /// </summary>
        public virtual int getclass2Count() {
            // Counts children named "class", selected with 0 and a null namespace.
            return this.getDomChildCount(0, null, "class");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Test if 'class' element exists.
        /// </para>
        /// </summary>
        internal virtual bool hasclass2() {
            return this.hasDomChild(0, null, "class");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'class' at specified index.
        /// </para>
        /// </summary>
        public virtual SchemaString getclass2At(int index) {
            // Returns a SchemaString copy of the text of the 'class' element at the index.
            return new SchemaString(getDomNodeValue(this.getDomChildAt(0, null, "class", index)));
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'class' (or first 'class' if there are multiple elements).
        /// </para>
        /// </summary>
        public virtual SchemaString getclass2() {
            return this.getclass2At(0);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove element 'class' at index.
        /// </para>
        /// </summary>
        public virtual void removeclass2At(int index) {
            this.removeDomChildAt(0, null, "class", index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove all 'class' elements.
        /// </para>
        /// </summary>
        public virtual void removeclass2() {
            // Uses the same loop as the other remove-all methods: always removes index 0 while one
            // exists.
            for (
                ; (this.hasclass2() == true); 
                ) {
                this.removeclass2At(0);
            }
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Add 'class' element.
        /// </para>
        /// </summary>
        public virtual void addclass2(SchemaString value_Renamed) {
            // Stores the text under the element name "class".
            this.setDomChild(0, null, "class", value_Renamed.asString());
        }

		
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Add 'class' element.
        /// </para>
        /// </summary>
        public virtual void addclass2(string value_Renamed) {
            addclass2(new SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Insert 'class' element.
        /// </para>
        /// </summary>
        public virtual void insertclass2At(SchemaString value_Renamed, int index) {
            // The index counts "class" children only.
            this.insertDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Insert 'class' element.
        /// </para>
        /// </summary>
        public virtual void insertclass2At(string value_Renamed, int index) {
            insertclass2At(new SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Replace 'class' element.
        /// </para>
        /// </summary>
        public virtual void replaceclass2At(SchemaString value_Renamed, int index) {
            // Overwrites the "class" element at the index with the value's string form.
            this.replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Replace 'class' element.
        /// </para>
        /// </summary>
        public virtual void replaceclass2At(string value_Renamed, int index) {
            replaceclass2At(new SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get minimum value for element 'material'.
        /// </para>
        /// </summary>
        public virtual int getmaterialMinCount() {
            // 'material' reports a minimum of 1, where 'view', 'varname' and 'class' report 0. As
            // elsewhere, nothing here enforces it; removematerial can leave none.
            return 1;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get maximum value for element 'material'.
        /// </para>
        /// </summary>
        public virtual int getmaterialMaxCount() {
            // The maximum of 1 is reported only.
            return 1;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get count of 'material' elements.
        /// </para>
        /// </summary>
        public virtual int getmaterialCount() {
            // 'material' is selected with 1 and the QTI 2.0 namespace URI. An element of the same
            // local name in another namespace, or none, is not counted.
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p0", "material");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Test if 'material' element exists.
        /// </para>
        /// </summary>
        internal virtual bool hasmaterial() {
            // Uses the same namespace-qualified selector as the count, so the test and the removal
            // loop agree on what they find.
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p0", "material");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'material' at specified index.
        /// </para>
        /// </summary>
        public virtual materialType getmaterialAt(int index) {
            // The wrapper is built from the child node itself, not from its text as with 'view',
            // 'varname' and 'class'.
            return new materialType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p0", "material", index));
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'material' (or first 'material' if there are multiple elements).
        /// </para>
        /// </summary>
        public virtual materialType getmaterial() {
            // Reads index 0, the first 'material'.
            return this.getmaterialAt(0);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove element 'material' at index.
        /// </para>
        /// </summary>
        public virtual void removematerialAt(int index) {
            // The index counts 'material' children in the QTI namespace only.
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p0", "material", index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove all 'material' elements.
        /// </para>
        /// </summary>
        public virtual void removematerial() {
            // Repeats until hasmaterial is false, so it empties the element despite the reported
            // minimum of 1.
            for (
                ; (this.hasmaterial() == true); 
                ) {
                this.removematerialAt(0);
            }
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Add 'material' element.
        /// </para>
        /// </summary>
        public virtual void addmaterial(materialType value_Renamed) {
            // Appends the value as an element under the QTI namespace, not as text through
            // setDomChild.
            this.appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p0", "material", value_Renamed);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Insert 'material' element.
        /// </para>
        /// </summary>
        public virtual void insertmaterialAt(materialType value_Renamed, int index) {
            // The index is a position among namespaced 'material' children.
            this.insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p0", "material", index, value_Renamed);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Replace 'material' element.
        /// </para>
        /// </summary>
        public virtual void replacematerialAt(materialType value_Renamed, int index) {
            // Puts the given element in place of the 'material' at the index.
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p0", "material", index, value_Renamed);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get minimum value for element 'material_ref'.
        /// </para>
        /// </summary>
        public virtual int getmaterial_refMinCount() {
            // 'material_ref' also reports a minimum and maximum of 1, alongside 'material'. The
            // class does not check how the two relate.
            return 1;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get maximum value for element 'material_ref'.
        /// </para>
        /// </summary>
        public virtual int getmaterial_refMaxCount() {
            return 1;
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Get count of 'material_ref' elements.
        /// </para>
        /// </summary>
        public virtual int getmaterial_refCount() {
            // Selected with 1 and the QTI 2.0 namespace, the same as 'material'.
            return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p0", "material_ref");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Test if 'material_ref' element exists.
        /// </para>
        /// </summary>
        internal virtual bool hasmaterial_ref() {
            // Matches the selector used by the count and the removal methods.
            return this.hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p0", "material_ref");
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'material_ref' at specified index.
        /// </para>
        /// </summary>
        public virtual material_refType getmaterial_refAt(int index) {
            // Wraps the child node, not its text value.
            return new material_refType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p0", "material_ref", index));
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Returns element 'material_ref' (or first 'material_ref' if there are multiple
        /// elements).
        /// </para>
        /// </summary>
        public virtual material_refType getmaterial_ref() {
            // Reads index 0, the first 'material_ref'.
            return this.getmaterial_refAt(0);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove element 'material_ref' at index.
        /// </para>
        /// </summary>
        public virtual void removematerial_refAt(int index) {
            // The index counts only namespaced 'material_ref' children.
            this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p0", "material_ref", index);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Remove all 'material_ref' elements.
        /// </para>
        /// </summary>
        public virtual void removematerial_ref() {
            // Removes from the front until hasmaterial_ref is false.
            for (
                ; (this.hasmaterial_ref() == true); 
                ) {
                this.removematerial_refAt(0);
            }
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Add 'material_ref' element.
        /// </para>
        /// </summary>
        public virtual void addmaterial_ref(material_refType value_Renamed) {
            // Appends the value as an element in the QTI namespace.
            this.appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p0", "material_ref", value_Renamed);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Insert 'material_ref' element.
        /// </para>
        /// </summary>
        public virtual void insertmaterial_refAt(material_refType value_Renamed, int index) {
            // The index is a position among 'material_ref' children only.
            this.insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p0", "material_ref", index, value_Renamed);
        }
        
        /// <summary>
        /// <para xmlns="http://schemas.microsoft.com/XML-Documentation">
        /// Replace 'material_ref' element.
        /// </para>
        /// </summary>
        public virtual void replacematerial_refAt(material_refType value_Renamed, int index) {
            // Replaces the 'material_ref' at the index with the given element.
            this.replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p0", "material_ref", index, value_Renamed);
        }
    }
}
