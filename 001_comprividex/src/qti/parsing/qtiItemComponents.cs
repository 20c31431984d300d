namespace com.prividex.qti.parsing
{
    using System;
    using System.Xml;
    using com.prividex.xml;
    using com.prividex.xml.types;
    
    
/// <summary>
/// Wraps one matrix-variable element. Each child accessor below works on child elements found by a
/// fixed element name, and every call for the same name passes the same leading arguments (0 and
/// null). Changing those arguments in one method but not its siblings would make count, read,
/// remove and insert look at different sets of elements.
/// </summary>
[Serializable]
public class PmatvarType : XMLNode {
    #region Textual Content
	/// <summary>
	/// The element's own text content, read and written directly on the wrapped DOM node. It is
	/// kept apart from the named child elements handled below.
	/// </summary>
	public virtual  com.prividex.xml.types.SchemaString Value
	    {
            get 
    {
                    // A new SchemaString is built on every read, so changing the returned object
                    // does not change the document. Assign Value to write back.
                    return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(domNode));
                }
                set 
    {
                    // Stores the string form of the given value as the node's text.
                    Node.setDomNodeValue(domNode, value.asString());
                }
            }
        
    #endregion

        /// <summary>
        /// Default constructor
        /// </summary>
        public PmatvarType() : 
                base() {
    }
        
        /// <summary>
        /// initialize a new instance from a Node object
        /// </summary>
        public PmatvarType(matvarType node) : 
                base(node) {
    }
        
        /// <summary>
        /// initialize a new instance from a XmlNode object
        /// </summary>
        public PmatvarType(System.Xml.XmlNode node) : 
                base(node) {
    }
        
        /// <summary>
        /// initialize a new instance from a XmlDocument object
        /// </summary>
        public PmatvarType(System.Xml.XmlDocument doc) : 
                base(doc) {
    }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// index child element 
        /// </summary>
        public virtual int getindexMinCount() {
            // The index child is optional. Zero occurrences is a valid state.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// index child element 
        /// </summary>
        public virtual int getindexMaxCount() {
            // At most one index child is allowed. These count methods only report the bounds; the
            // add and insert methods below never check them. A caller that must stay within the
            // bounds should compare getindexCount against this value before adding.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of index child elements.
        /// </summary>
        public virtual int getindexCount() {
            // Counts only the direct children matched by the name "index", so the count is zero
            // when none are present.
            return getDomChildCount(0, null, "index");
        }
        
        /// <summary>
        /// Returns true if <i>index</i> child element exists.
        /// </summary>
        internal virtual bool hasindex() {
            // The remove-all loop relies on this check to know when to stop.
            return hasDomChild(0, null, "index");
        }
        
        /// <summary>
        /// Gets the String value of index child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getindexAt(int index) {
            // Reads the text of the child at the given position. The index is zero-based and
            // should be below getindexCount.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "index", index)));
        }
        
        /// <summary>
        /// Gets the value of index child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getindex() {
            // Reads the first index child. The element is optional, so check hasindex or
            // getindexCount first when it may be absent.
            return getindexAt(0);
        }
        
        /// <summary>
        /// Removes the index child element at index <i>index</i>.
        /// </summary>
        public virtual void removeindexAt(int index) {
            // Removing a child shifts any later index children down by one position.
            removeDomChildAt(0, null, "index", index);
        }
        
        /// <summary>
        /// Removes all index child elements.
        /// </summary>
        public virtual void removeindex() {
            // Each pass removes position 0, and the next child then moves up to position 0.
            // Because of this the loop never needs an index that might be out of range, and it
            // stops once none remain. When there are no index children, the loop body never runs.
            while (hasindex()) {
                removeindexAt(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of index child elements.
        /// </summary>
        public virtual void addindex(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends the string form of the value as a new index child. Nothing here checks
            // getindexMaxCount, so calling this twice can exceed the limit of one.
            setDomChild(0, null, "index", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of index child elements.
        /// </summary>
        public virtual void addindex(string value_Renamed) {
            // Wraps the raw string and delegates to the SchemaString overload. An override of that
            // overload therefore also changes this path.
            this.addindex(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of index child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertindexAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            // Inserts a new child so that it ends up at the given zero-based position among the
            // index children.
            insertDomChildAt(0, null, "index", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of index child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertindexAt(string value_Renamed, int index) {
            // Delegates to the SchemaString overload, so both insert paths behave the same.
            this.insertindexAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the index child element at index <i>index</i>.
        /// </summary>
        public virtual void replaceindexAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            // Changes the value at an existing position. The count stays the same.
            replaceDomChildAt(0, null, "index", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the index child element at index <i>index</i>.
        /// </summary>
        public virtual void replaceindexAt(string value_Renamed, int index) {
            // Delegates to the SchemaString overload, so both replace paths behave the same.
            this.replaceindexAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// varname child element 
        /// </summary>
        public virtual int getvarnameMinCount() {
            // The varname child is optional. Zero occurrences is valid.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// varname child element 
        /// </summary>
        public virtual int getvarnameMaxCount() {
            // At most one varname child is allowed. This limit is only reported; addvarname does
            // not enforce it.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of varname child elements.
        /// </summary>
        public virtual int getvarnameCount() {
            // Counts only the direct children named "varname".
            return getDomChildCount(0, null, "varname");
        }
        
        /// <summary>
        /// Returns true if <i>varname</i> child element exists.
        /// </summary>
        internal virtual bool hasvarname() {
            return hasDomChild(0, null, "varname");
        }
        
        /// <summary>
        /// Gets the String value of varname child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getvarnameAt(int index) {
            // The index is zero-based and must be below getvarnameCount.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "varname", index)));
        }
        
        /// <summary>
        /// Gets the value of varname child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getvarname() {
            // Reads the first varname child. Check hasvarname first, because the element may be
            // absent.
            return getvarnameAt(0);
        }
        
        /// <summary>
        /// Removes the varname child element at index <i>index</i>.
        /// </summary>
        public virtual void removevarnameAt(int index) {
            removeDomChildAt(0, null, "varname", index);
        }
        
        /// <summary>
        /// Removes all varname child elements.
        /// </summary>
        public virtual void removevarname() {
            // Always removes position 0 until none remain, so the later children shifting down
            // never leaves a stale index. With no varname children the loop does nothing.
            while (hasvarname()) {
                removevarnameAt(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of varname child elements.
        /// </summary>
        public virtual void addvarname(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking getvarnameMaxCount.
            setDomChild(0, null, "varname", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of varname child elements.
        /// </summary>
        public virtual void addvarname(string value_Renamed) {
            // Delegates to the SchemaString overload, so both add paths behave the same.
            this.addvarname(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of varname child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertvarnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "varname", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of varname child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertvarnameAt(string value_Renamed, int index) {
            this.insertvarnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the varname child element at index <i>index</i>.
        /// </summary>
        public virtual void replacevarnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "varname", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the varname child element at index <i>index</i>.
        /// </summary>
        public virtual void replacevarnameAt(string value_Renamed, int index) {
            this.replacevarnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// respident child element 
        /// </summary>
        public virtual int getrespidentMinCount() {
            // respident is the only child here with a minimum of one, so a complete element needs
            // exactly one respident.
            return 1;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// respident child element 
        /// </summary>
        public virtual int getrespidentMaxCount() {
            // At most one respident is allowed, and the minimum is also one, so exactly one is
            // expected.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of respident child elements.
        /// </summary>
        public virtual int getrespidentCount() {
            // Compare this count with the min and max above to check that the element holds
            // exactly one respident.
            return getDomChildCount(0, null, "respident");
        }
        
        /// <summary>
        /// Returns true if <i>respident</i> child element exists.
        /// </summary>
        internal virtual bool hasrespident() {
            return hasDomChild(0, null, "respident");
        }
        
        /// <summary>
        /// Gets the String value of respident child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getrespidentAt(int index) {
            // The index is zero-based and must be below getrespidentCount.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "respident", index)));
        }
        
        /// <summary>
        /// Gets the value of respident child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getrespident() {
            // Reads the single respident. It is required, but a document being built or edited may
            // not have it yet.
            return getrespidentAt(0);
        }
        
        /// <summary>
        /// Removes the respident child element at index <i>index</i>.
        /// </summary>
        public virtual void removerespidentAt(int index) {
            removeDomChildAt(0, null, "respident", index);
        }
        
        /// <summary>
        /// Removes all respident child elements.
        /// </summary>
        public virtual void removerespident() {
            // Removes every respident, which leaves the count at zero, below getrespidentMinCount.
            // Add a replacement afterwards if the element must stay complete.
            while (hasrespident()) {
                removerespidentAt(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of respident child elements.
        /// </summary>
        public virtual void addrespident(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking the maximum. Use replacerespidentAt(value, 0) to change an
            // existing respident while keeping the count at one.
            setDomChild(0, null, "respident", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of respident child elements.
        /// </summary>
        public virtual void addrespident(string value_Renamed) {
            this.addrespident(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of respident child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertrespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "respident", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of respident child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertrespidentAt(string value_Renamed, int index) {
            this.insertrespidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the respident child element at index <i>index</i>.
        /// </summary>
        public virtual void replacerespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            // Replacing keeps exactly one respident in place, which avoids going through a remove
            // followed by an add.
            replaceDomChildAt(0, null, "respident", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the respident child element at index <i>index</i>.
        /// </summary>
        public virtual void replacerespidentAt(string value_Renamed, int index) {
            this.replacerespidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// width child element 
        /// </summary>
        public virtual int getwidthMinCount() {
            // The width child is optional.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// width child element 
        /// </summary>
        public virtual int getwidthMaxCount() {
            // At most one width child is allowed. The limit is reported only.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of width child elements.
        /// </summary>
        public virtual int getwidthCount() {
            return getDomChildCount(0, null, "width");
        }
        
        /// <summary>
        /// Returns true if <i>width</i> child element exists.
        /// </summary>
        internal virtual bool haswidth() {
            return hasDomChild(0, null, "width");
        }
        
        /// <summary>
        /// Gets the String value of width child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getwidthAt(int index) {
            // The value is returned as text. Any numeric meaning is up to the caller.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "width", index)));
        }
        
        /// <summary>
        /// Gets the value of width child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getwidth() {
            return getwidthAt(0);
        }
        
        /// <summary>
        /// Removes the width child element at index <i>index</i>.
        /// </summary>
        public virtual void removewidthAt(int index) {
            removeDomChildAt(0, null, "width", index);
        }
        
        /// <summary>
        /// Removes all width child elements.
        /// </summary>
        public virtual void removewidth() {
            // Same drain-from-position-0 pattern as the other remove-all methods. It does nothing
            // when there are no width children.
            while (haswidth()) {
                removewidthAt(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of width child elements.
        /// </summary>
        public virtual void addwidth(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking getwidthMaxCount.
            setDomChild(0, null, "width", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of width child elements.
        /// </summary>
        public virtual void addwidth(string value_Renamed) {
            this.addwidth(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of width child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertwidthAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "width", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of width child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertwidthAt(string value_Renamed, int index) {
            this.insertwidthAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the width child element at index <i>index</i>.
        /// </summary>
        public virtual void replacewidthAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "width", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the width child element at index <i>index</i>.
        /// </summary>
        public virtual void replacewidthAt(string value_Renamed, int index) {
            this.replacewidthAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// height child element 
        /// </summary>
        public virtual int getheightMinCount() {
            // The height child is optional.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// height child element 
        /// </summary>
        public virtual int getheightMaxCount() {
            // At most one height child is allowed. The limit is reported only.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of height child elements.
        /// </summary>
        public virtual int getheightCount() {
            return getDomChildCount(0, null, "height");
        }
        
        /// <summary>
        /// Returns true if <i>height</i> child element exists.
        /// </summary>
        internal virtual bool hasheight() {
            return hasDomChild(0, null, "height");
        }
        
        /// <summary>
        /// Gets the String value of height child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getheightAt(int index) {
            // The value is returned as text. Any numeric meaning is up to the caller.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "height", index)));
        }
        
        /// <summary>
        /// Gets the value of height child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getheight() {
            return getheightAt(0);
        }
        
        /// <summary>
        /// Removes the height child element at index <i>index</i>.
        /// </summary>
        public virtual void removeheightAt(int index) {
            removeDomChildAt(0, null, "height", index);
        }
        
        /// <summary>
        /// Removes all height child elements.
        /// </summary>
        public virtual void removeheight() {
            // Drains from position 0. It does nothing when there are no height children.
            while (hasheight()) {
                removeheightAt(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of height child elements.
        /// </summary>
        public virtual void addheight(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking getheightMaxCount.
            setDomChild(0, null, "height", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of height child elements.
        /// </summary>
        public virtual void addheight(string value_Renamed) {
            this.addheight(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of height child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertheightAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "height", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of height child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertheightAt(string value_Renamed, int index) {
            this.insertheightAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the height child element at index <i>index</i>.
        /// </summary>
        public virtual void replaceheightAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "height", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the height child element at index <i>index</i>.
        /// </summary>
        public virtual void replaceheightAt(string value_Renamed, int index) {
            this.replaceheightAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// label child element 
        /// </summary>
        public virtual int getlabelMinCount() {
            // The label child is optional.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// label child element 
        /// </summary>
        public virtual int getlabelMaxCount() {
            // At most one label child is allowed. The limit is reported only.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of label child elements.
        /// </summary>
        public virtual int getlabelCount() {
            return getDomChildCount(0, null, "label");
        }
        
        /// <summary>
        /// Returns true if <i>label</i> child element exists.
        /// </summary>
        internal virtual bool haslabel() {
            return hasDomChild(0, null, "label");
        }
        
        /// <summary>
        /// Gets the String value of label child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getlabelAt(int index) {
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "label", index)));
        }
        
        /// <summary>
        /// Gets the value of label child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getlabel() {
            return getlabelAt(0);
        }
        
        /// <summary>
        /// Removes the label child element at index <i>index</i>.
        /// </summary>
        public virtual void removelabelAt(int index) {
            removeDomChildAt(0, null, "label", index);
        }
        
        /// <summary>
        /// Removes all label child elements.
        /// </summary>
        public virtual void removelabel() {
            // Drains from position 0. It does nothing when there are no label children.
            while (haslabel()) {
                removelabelAt(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of label child elements.
        /// </summary>
        public virtual void addlabel(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking getlabelMaxCount.
            setDomChild(0, null, "label", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of label child elements.
        /// </summary>
        public virtual void addlabel(string value_Renamed) {
            this.addlabel(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of label child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertlabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "label", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of label child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertlabelAt(string value_Renamed, int index) {
            this.insertlabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the label child element at index <i>index</i>.
        /// </summary>
        public virtual void replacelabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "label", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the label child element at index <i>index</i>.
        /// </summary>
        public virtual void replacelabelAt(string value_Renamed, int index) {
            this.replacelabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// charset child element 
        /// </summary>
        public virtual int getcharsetMinCount() {
            // The charset child is optional.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// charset child element 
        /// </summary>
        public virtual int getcharsetMaxCount() {
            // At most one charset child is allowed. The limit is reported only.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of charset child elements.
        /// </summary>
        public virtual int getcharsetCount() {
            return getDomChildCount(0, null, "charset");
        }
        
        /// <summary>
        /// Returns true if <i>charset</i> child element exists.
        /// </summary>
        internal virtual bool hascharset() {
            return hasDomChild(0, null, "charset");
        }
        
        /// <summary>
        /// Gets the String value of charset child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getcharsetAt(int index) {
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "charset", index)));
        }
        
        /// <summary>
        /// Gets the value of charset child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getcharset() {
            return getcharsetAt(0);
        }
        
        /// <summary>
        /// Removes the charset child element at index <i>index</i>.
        /// </summary>
        public virtual void removecharsetAt(int index) {
            removeDomChildAt(0, null, "charset", index);
        }
        
        /// <summary>
        /// Removes all charset child elements.
        /// </summary>
        public virtual void removecharset() {
            // Drains from position 0. It does nothing when there are no charset children.
            while (hascharset()) {
                removecharsetAt(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of charset child elements.
        /// </summary>
        public virtual void addcharset(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking getcharsetMaxCount.
            setDomChild(0, null, "charset", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of charset child elements.
        /// </summary>
        public virtual void addcharset(string value_Renamed) {
            this.addcharset(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of charset child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertcharsetAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "charset", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of charset child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertcharsetAt(string value_Renamed, int index) {
            this.insertcharsetAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the charset child element at index <i>index</i>.
        /// </summary>
        public virtual void replacecharsetAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "charset", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the charset child element at index <i>index</i>.
        /// </summary>
        public virtual void replacecharsetAt(string value_Renamed, int index) {
            this.replacecharsetAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// y0 child element 
        /// </summary>
        public virtual int gety0MinCount() {
            // The y0 child is optional.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// y0 child element 
        /// </summary>
        public virtual int gety0MaxCount() {
            // At most one y0 child is allowed. The limit is reported only.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of y0 child elements.
        /// </summary>
        public virtual int gety0Count() {
            return getDomChildCount(0, null, "y0");
        }
        
        /// <summary>
        /// Returns true if <i>y0</i> child element exists.
        /// </summary>
        internal virtual bool hasy0() {
            return hasDomChild(0, null, "y0");
        }
        
        /// <summary>
        /// Gets the String value of y0 child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString gety0At(int index) {
            // The value is returned as text, unparsed.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "y0", index)));
        }
        
        /// <summary>
        /// Gets the value of y0 child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString gety0() {
            return gety0At(0);
        }
        
        /// <summary>
        /// Removes the y0 child element at index <i>index</i>.
        /// </summary>
        public virtual void removey0At(int index) {
            removeDomChildAt(0, null, "y0", index);
        }
        
        /// <summary>
        /// Removes all y0 child elements.
        /// </summary>
        public virtual void removey0() {
            // Drains from position 0. It does nothing when there are no y0 children.
            while (hasy0()) {
                removey0At(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of y0 child elements.
        /// </summary>
        public virtual void addy0(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking gety0MaxCount.
            setDomChild(0, null, "y0", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of y0 child elements.
        /// </summary>
        public virtual void addy0(string value_Renamed) {
            this.addy0(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of y0 child elements at index <i>index</i>.
        /// </summary>
        public virtual void inserty0At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "y0", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of y0 child elements at index <i>index</i>.
        /// </summary>
        public virtual void inserty0At(string value_Renamed, int index) {
            this.inserty0At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the y0 child element at index <i>index</i>.
        /// </summary>
        public virtual void replacey0At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "y0", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the y0 child element at index <i>index</i>.
        /// </summary>
        public virtual void replacey0At(string value_Renamed, int index) {
            this.replacey0At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// x0 child element 
        /// </summary>
        public virtual int getx0MinCount() {
            // The x0 child is optional.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// x0 child element 
        /// </summary>
        public virtual int getx0MaxCount() {
            // At most one x0 child is allowed. The limit is reported only.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of x0 child elements.
        /// </summary>
        public virtual int getx0Count() {
            return getDomChildCount(0, null, "x0");
        }
        
        /// <summary>
        /// Returns true if <i>x0</i> child element exists.
        /// </summary>
        internal virtual bool hasx0() {
            return hasDomChild(0, null, "x0");
        }
        
        /// <summary>
        /// Gets the String value of x0 child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getx0At(int index) {
            // The value is returned as text, unparsed.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "x0", index)));
        }
        
        /// <summary>
        /// Gets the value of x0 child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getx0() {
            return getx0At(0);
        }
        
        /// <summary>
        /// Removes the x0 child element at index <i>index</i>.
        /// </summary>
        public virtual void removex0At(int index) {
            removeDomChildAt(0, null, "x0", index);
        }
        
        /// <summary>
        /// Removes all x0 child elements.
        /// </summary>
        public virtual void removex0() {
            // Drains from position 0. It does nothing when there are no x0 children.
            while (hasx0()) {
                removex0At(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of x0 child elements.
        /// </summary>
        public virtual void addx0(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking getx0MaxCount.
            setDomChild(0, null, "x0", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of x0 child elements.
        /// </summary>
        public virtual void addx0(string value_Renamed) {
            this.addx0(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of x0 child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertx0At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "x0", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of x0 child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertx0At(string value_Renamed, int index) {
            this.insertx0At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the x0 child element at index <i>index</i>.
        /// </summary>
        public virtual void replacex0At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "x0", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the x0 child element at index <i>index</i>.
        /// </summary>
        public virtual void replacex0At(string value_Renamed, int index) {
            this.replacex0At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// class2 child element 
        /// </summary>
        public virtual int getclass2MinCount() {
            // The element named "class" is optional.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// class2 child element 
        /// </summary>
        public virtual int getclass2MaxCount() {
            // At most one "class" child is allowed. The limit is reported only.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of class2 child elements.
        /// </summary>
        public virtual int getclass2Count() {
            // The member names say class2, but the element looked up is named "class". Every
            // class2 method must keep using "class", or it will miss the existing children.
            return getDomChildCount(0, null, "class");
        }
        
        /// <summary>
        /// Returns true if <i>class2</i> child element exists.
        /// </summary>
        internal virtual bool hasclass2() {
            // Uses the same "class" element name as the count method.
            return hasDomChild(0, null, "class");
        }
        
        /// <summary>
        /// Gets the String value of class2 child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getclass2At(int index) {
            // Reads the element named "class", not "class2".
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
        }
        
        /// <summary>
        /// Gets the value of class2 child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getclass2() {
            return getclass2At(0);
        }
        
        /// <summary>
        /// Removes the class2 child element at index <i>index</i>.
        /// </summary>
        public virtual void removeclass2At(int index) {
            // Removes by position among the "class" children.
            removeDomChildAt(0, null, "class", index);
        }
        
        /// <summary>
        /// Removes all class2 child elements.
        /// </summary>
        public virtual void removeclass2() {
            // Drains from position 0 until no "class" children remain. It does nothing when there
            // are none.
            while (hasclass2()) {
                removeclass2At(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of class2 child elements.
        /// </summary>
        public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed) {
            // Writes a new element named "class". Nothing here checks getclass2MaxCount.
            setDomChild(0, null, "class", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of class2 child elements.
        /// </summary>
        public virtual void addclass2(string value_Renamed) {
            this.addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of class2 child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            // Inserts among the "class" children at the given zero-based position.
            insertDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of class2 child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertclass2At(string value_Renamed, int index) {
            this.insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the class2 child element at index <i>index</i>.
        /// </summary>
        public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            // Replaces the value of a "class" child. The element name stays "class".
            replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the class2 child element at index <i>index</i>.
        /// </summary>
        public virtual void replaceclass2At(string value_Renamed, int index) {
            this.replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// columns child element 
        /// </summary>
        public virtual int getcolumnsMinCount() {
            // The columns child is optional.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// columns child element 
        /// </summary>
        public virtual int getcolumnsMaxCount() {
            // At most one columns child is allowed. The limit is reported only.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of columns child elements.
        /// </summary>
        public virtual int getcolumnsCount() {
            return getDomChildCount(0, null, "columns");
        }
        
        /// <summary>
        /// Returns true if <i>columns</i> child element exists.
        /// </summary>
        internal virtual bool hascolumns() {
            return hasDomChild(0, null, "columns");
        }
        
        /// <summary>
        /// Gets the String value of columns child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getcolumnsAt(int index) {
            // The value is returned as text. Any numeric meaning is up to the caller.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "columns", index)));
        }
        
        /// <summary>
        /// Gets the value of columns child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getcolumns() {
            return getcolumnsAt(0);
        }
        
        /// <summary>
        /// Removes the columns child element at index <i>index</i>.
        /// </summary>
        public virtual void removecolumnsAt(int index) {
            removeDomChildAt(0, null, "columns", index);
        }
        
        /// <summary>
        /// Removes all columns child elements.
        /// </summary>
        public virtual void removecolumns() {
            // Drains from position 0. It does nothing when there are no columns children.
            while (hascolumns()) {
                removecolumnsAt(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of columns child elements.
        /// </summary>
        public virtual void addcolumns(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking getcolumnsMaxCount.
            setDomChild(0, null, "columns", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of columns child elements.
        /// </summary>
        public virtual void addcolumns(string value_Renamed) {
            this.addcolumns(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of columns child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertcolumnsAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "columns", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of columns child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertcolumnsAt(string value_Renamed, int index) {
            this.insertcolumnsAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the columns child element at index <i>index</i>.
        /// </summary>
        public virtual void replacecolumnsAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "columns", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the columns child element at index <i>index</i>.
        /// </summary>
        public virtual void replacecolumnsAt(string value_Renamed, int index) {
            this.replacecolumnsAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the child element structure minCount constraint for
        /// rows child element 
        /// </summary>
        public virtual int getrowsMinCount() {
            // The rows child is optional.
            return 0;
        }
        
        /// <summary>
        /// Return the child element structure maxCount constraint for
        /// rows child element 
        /// </summary>
        public virtual int getrowsMaxCount() {
            // At most one rows child is allowed. The limit is reported only.
            return 1;
        }
        
        /// <summary>
        /// Return the count of the number of rows child elements.
        /// </summary>
        public virtual int getrowsCount() {
            return getDomChildCount(0, null, "rows");
        }
        
        /// <summary>
        /// Returns true if <i>rows</i> child element exists.
        /// </summary>
        internal virtual bool hasrows() {
            return hasDomChild(0, null, "rows");
        }
        
        /// <summary>
        /// Gets the String value of rows child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getrowsAt(int index) {
            // The value is returned as text. Any numeric meaning is up to the caller.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "rows", index)));
        }
        
        /// <summary>
        /// Gets the value of rows child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getrows() {
            return getrowsAt(0);
        }
        
        /// <summary>
        /// Removes the rows child element at index <i>index</i>.
        /// </summary>
        public virtual void removerowsAt(int index) {
            removeDomChildAt(0, null, "rows", index);
        }
        
        /// <summary>
        /// Removes all rows child elements.
        /// </summary>
        public virtual void removerows() {
            // Drains from position 0. It does nothing when there are no rows children.
            while (hasrows()) {
                removerowsAt(0);
            }
        }
        
        /// <summary>
        /// Add a new String value to the list of rows child elements.
        /// </summary>
        public virtual void addrows(com.prividex.xml.types.SchemaString value_Renamed) {
            // Appends without checking getrowsMaxCount.
            setDomChild(0, null, "rows", value_Renamed.asString());
        }
        
        /// <summary>
        /// Add a new String value to the list of rows child elements.
        /// </summary>
        public virtual void addrows(string value_Renamed) {
            this.addrows(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// Insert a String value into the list of rows child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertrowsAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            insertDomChildAt(0, null, "rows", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Insert a String value into the list of rows child elements at index <i>index</i>.
        /// </summary>
        public virtual void insertrowsAt(string value_Renamed, int index) {
            this.insertrowsAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replace value of the rows child element at index <i>index</i>.
        /// </summary>
        public virtual void replacerowsAt(com.prividex.xml.types.SchemaString value_Renamed, int index) {
            replaceDomChildAt(0, null, "rows", index, value_Renamed.asString());
        }
        
        /// <summary>
        /// Replace value of the rows child element at index <i>index</i>.
        /// </summary>
        public virtual void replacerowsAt(string value_Renamed, int index) {
            this.replacerowsAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Return the count of the number of embedfont child elements.
        /// </summary>
        public virtual int getembedfontCount() {
            // embedfont has only read accessors in this class, with no bounds, add, insert,
            // replace or remove. Its children are counted and read the same way as the others.
            return getDomChildCount(0, null, "embedfont");
        }
        
        /// <summary>
        /// Gets the String value of embedfont child element at index <i>index</i>.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getembedfontAt(int index) {
            // The index is zero-based and must be below getembedfontCount.
            return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "embedfont", index)));
        }
        
        /// <summary>
        /// Gets the value of embedfont child element at index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getembedfont() {
            // Reads the first embedfont child. Check getembedfontCount first, because the element
            // may be absent.
            return getembedfontAt(0);
        }
	}
    
    
    /// <summary>
	/// Controls which part of a given response is displayed as response
	///                feedback.For example, for multiple instances of a 'match'
	///                response condition, each instance could be associated with a
	///                feedback element.The default value is '0'(equivalent to 'body')
	///                which means that there is one content message displayed to the
    /// </summary>
[Serializable]
public class PfeedbackswitchType3 : SchemaString {

	/// <summary>
	/// validate runs inside the constructor, so every instance passes through it once, on the
	/// string it was built from.
	/// </summary>
	public PfeedbackswitchType3(string newValue) : base (newValue) {
    	// validate is virtual and is called from the constructor. A subclass override therefore
    	// runs before that subclass's own constructor body and its field initialisers have
    	// completed.
    	this.validate();
    }

	/// <summary>
	/// The body is empty, so any string, including an empty one, is accepted. Add checks here to
	/// restrict the allowed values.
	/// </summary>
	public virtual void validate() {
    }
}
    
    
    /// <summary>
	/// This specifies the expression that refers to an item variable - either
	///                a response variable or an outcome variable.The expression used to
	///                derive the value of a variable uses the same structure as expression
    /// </summary>
[Serializable]
public class PexpressionType : SchemaString {

	/// <summary>
	/// validate runs during construction on the given string.
	/// </summary>
	public PexpressionType(string newValue) : base (newValue) {
    	// This is a virtual call from the constructor. An override runs before the derived
    	// constructor body.
    	this.validate();
    }

	/// <summary>
	/// The body is empty, so every expression string is accepted as given.
	/// </summary>
	public virtual void validate() {
    }
}
}


namespace com.prividex.qti
{
    using System;
    using System.Xml;
    using com.prividex.xml;
    using com.prividex.xml.types;
    using com.prividex.qti.parsing;
    
    
	/// <summary>
	/// A text value type for metadata operators. It follows the same construct-then-validate
	/// pattern as the types above.
	/// </summary>
	[Serializable]
	public class mdoperatorType : com.prividex.xml.types.SchemaString {
		/// <summary>
		/// The value goes to the SchemaString base first, and then validate runs.
		/// </summary>
		public mdoperatorType( String newValue) : base( newValue ) {
			// This is a virtual call during construction. An override sees the base already set,
			// but not any fields of its own subclass.
			validate();
		}
		
		/// <summary>
		/// The body is empty, so any operator string is accepted. Restrictions belong here.
		/// </summary>
		public virtual void validate() {
		}
	}
}
