using System;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti;
using com.prividex.qti.parsing;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;


namespace com.prividex.qti.parsing
{
    ///<summary>
    ///&lt;xsd:complexType name="not_selectionType"&gt;
    ///  &lt;xsd:sequence&gt;
    ///    &lt;xsd:element minOccurs="0" ref="class2"/&gt;
    ///    &lt;xsd:choice minOccurs="0"&gt;
    ///      &lt;xsd:element minOccurs="0" maxOccurs="unbounded" ref="selection_metadata"/&gt;
    ///      &lt;xsd:element minOccurs="0" maxOccurs="unbounded" ref="and_selection"/&gt;
    ///      &lt;xsd:element minOccurs="0" maxOccurs="unbounded" ref="or_selection"/&gt;
    ///      &lt;xsd:element minOccurs="0" maxOccurs="unbounded" ref="not_selection"/&gt;
    ///    &lt;/xsd:choice&gt;
    ///  &lt;/xsd:sequence&gt;
    ///&lt;/xsd:complexType&gt;
    ///</summary>
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class Pnot_selectionType : XMLNode
    {
        #region constructors

        /// <summary>
        /// Type.GetType with the fully qualified name resolves this class itself, so the branch
        /// runs only when the runtime type is a subclass. The subclass then gets a fresh element
        /// built from the "not_selectionType" template in this assembly instead of the default
        /// element from base().
        /// </summary>
        public Pnot_selectionType() : base()
        {
            // License validation runs before any DOM work, so a failed check stops construction
            // before the template document is loaded.
            LicenseManager.Validate(typeof(Pnot_selectionType));
            // If this type is an extension/restriction, make sure we get the right instance.
            if (System.Type.GetType("com.prividex.qti.parsing.Pnot_selectionType") != this.GetType())
            {
                // The template is looked up in the assembly that defines this class, not the
                // subclass's assembly, so the resource name must stay "not_selectionType" for
                // subclasses in other assemblies to work.
                XmlDocument doc = XMLDocumentBlaise.getXmlDoc(typeof(com.prividex.qti.parsing.Pnot_selectionType).Module.Assembly, "not_selectionType");
                DomNode = doc.DocumentElement;
            }
        }

        public Pnot_selectionType(not_selectionType node) : base(node)
        {
            LicenseManager.Validate(typeof(Pnot_selectionType));
            // If this type is an extension/restriction, make sure we get the right instance.
            if (System.Type.GetType("com.prividex.qti.parsing.Pnot_selectionType") != this.GetType())
            {
                XmlDocument doc = XMLDocumentBlaise.getXmlDoc(typeof(com.prividex.qti.parsing.Pnot_selectionType).Module.Assembly, "not_selectionType");
                // Attributes are copied first and then the children are moved, so the wrapped node
                // loses its children to the template element. Callers should use the new wrapper
                // afterwards, not the old node.
                DomNode = doc.DocumentElement; copyDomAttributes(node); moveDomChildren(node);
            }
        }

        public Pnot_selectionType(XmlNode node) : base(node)
        {
            LicenseManager.Validate(typeof(Pnot_selectionType));
            // If this type is an extension/restriction, make sure we get the right instance.
            if (System.Type.GetType("com.prividex.qti.parsing.Pnot_selectionType") != this.GetType())
            {
                XmlDocument doc = XMLDocumentBlaise.getXmlDoc(typeof(com.prividex.qti.parsing.Pnot_selectionType).Module.Assembly, "not_selectionType");
                // Same steps as the wrapper overload: the template replaces DomNode, then the
                // given node's attributes are copied and its children moved onto it. The source
                // node is left without children.
                DomNode = doc.DocumentElement; copyDomAttributes(node); moveDomChildren(node);
            }
        }

        public Pnot_selectionType(XmlDocument doc) : base(doc)
        {
            LicenseManager.Validate(typeof(Pnot_selectionType));
            // If this type is an extension/restriction, make sure we get the right instance.
            if (System.Type.GetType("com.prividex.qti.parsing.Pnot_selectionType") != this.GetType())
            {
                // doc2 keeps the caller's document separate from the template. Only the template
                // element becomes DomNode; nothing from the caller's document is copied over.
                XmlDocument doc2 = XMLDocumentBlaise.getXmlDoc(typeof(com.prividex.qti.parsing.Pnot_selectionType).Module.Assembly, "not_selectionType");
                DomNode = doc2.DocumentElement;
            }
        }

        #endregion constructors

        #region getters/setters/remove/has/add/insert/replace

        ///<summary>
        /// Return the minimum number of occurrences for class2
        ///</summary>
        public virtual int getclass2MinCount()
        {
            // class2 is optional and may occur at most once, matching minOccurs="0" with the
            // default maxOccurs in the schema above.
            return 0;
        }

        ///<summary>
        /// Return the maximum number of occurrences for class2
        ///</summary>
        public virtual int getclass2MaxCount()
        {
            return 1;
        }

        ///<summary>
        /// Return the number of occurrences of class2
        ///</summary>
        public virtual int getclass2Count()
        {
            // class2 passes 0 and no namespace as the first two arguments, while every element
            // inside the choice passes 1 and the QTI namespace. Keep each member's pair the same
            // across its count, has, get, remove and insert calls, or they will look at different
            // nodes.
            return getDomChildCount(0, null, "class");
        }

        ///<summary>
        /// Return whether or not the DOM contains any class2
        ///</summary>
        internal virtual bool hasclass2()
        {
            return hasDomChild(0, null, "class");
        }

        ///<summary>
        /// Return class2 at the given 0-based index, or null if none exists.
        ///</summary>
        ///<param name="index"> zero-based index</param>
        public virtual xml.types.SchemaString getclass2At(int index)
        {
            // The child's text value is wrapped in a SchemaString, so class2 is read as a simple
            // string value rather than as a nested wrapper type.
            return new xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
        }

        ///<summary>
        /// Return class2 array (0-based index). Return null if none exists
        ///</summary>
        public virtual xml.types.SchemaString getclass2()
        {
            // Reads only the first occurrence; with at most one class2 this is the whole content.
            return getclass2At(0);
        }

        ///<summary>
        /// Remove a Toplevel element at a given 0-based index
        ///</summary>
        ///<param name="index"> The zero-based index of the object to remove.</param>
        public virtual void removeclass2At(int index)
        {
            // The index counts only class2 children, not all child nodes of the element.
            removeDomChildAt(0, null, "class", index);
        }

        ///<summary>
        /// Remove all elements at position class2
        ///</summary>
        public virtual void removeclass2()
        {
            // Always removes index 0 because each removal shifts the remaining matches down. The
            // loop ends once hasclass2 reports none, so an element with no class2 is left
            // unchanged.
            while (hasclass2())
                removeclass2At(0);
        }

        ///<summary>
        /// Add class2 element
        ///</summary>
        public virtual void addclass2(xml.types.SchemaString value_Renamed)
        {
            // This goes through setDomChild rather than appending, which fits the single allowed
            // occurrence of class2.
            setDomChild(0, null, "class", value_Renamed.asString());
        }

        ///<summary>
        /// Add class2 element
        ///</summary>
        public virtual void addclass2(String value_Renamed)
        {
            // The string overloads wrap the value and delegate, so overriding the SchemaString
            // overload covers both.
            addclass2(new xml.types.SchemaString(value_Renamed));
        }

        ///<summary>
        /// Insert class2 element at given 0-based index
        ///</summary>
        public virtual void insertclass2At(xml.types.SchemaString value_Renamed, int index)
        {
            // The value is stored as text through asString(); index counts class2 children only.
            insertDomChildAt(0, null, "class", index, value_Renamed.asString());
        }

        ///<summary>
        /// Insert class2 element at given 0-based index
        ///</summary>
        public virtual void insertclass2At(String value_Renamed, int index)
        {
            insertclass2At(new xml.types.SchemaString(value_Renamed), index);
        }

        ///<summary>
        /// Replace class2 element at a given index
        ///</summary>
        public virtual void replaceclass2At(xml.types.SchemaString value_Renamed, int index)
        {
            // Writes the text of the class2 child at index; the other children keep their
            // positions.
            replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
        }

        ///<summary>
        /// Replace class2 element at a given index
        ///</summary>
        public virtual void replaceclass2At(String value_Renamed, int index)
        {
            replaceclass2At(new xml.types.SchemaString(value_Renamed), index);
        }

        ///<summary>
        /// Return the minimum number of occurrences for selection_metadata
        ///</summary>
        public virtual int getselection_metadataMinCount()
        {
            // Bounds for each member of the choice are reported separately here; they are fixed
            // values and are not checked by the add or insert methods shown.
            return 1;
        }

        ///<summary>
        /// Return the maximum number of occurrences for selection_metadata
        ///</summary>
        public virtual int getselection_metadataMaxCount()
        {
            return 1;
        }

        ///<summary>
        /// Return the number of occurrences of selection_metadata
        ///</summary>
        public virtual int getselection_metadataCount()
        {
            // Counts only selection_metadata children in the QTI ASI 1.2 namespace; an element
            // with the same local name in another namespace is not counted.
            return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "selection_metadata");
        }

        ///<summary>
        /// Return whether or not the DOM contains any selection_metadata
        ///</summary>
        internal virtual bool hasselection_metadata()
        {
            return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "selection_metadata");
        }

        ///<summary>
        /// Return selection_metadata at the given 0-based index, or null if none exists.
        ///</summary>
        ///<param name="index"> zero-based index</param>
        public virtual selection_metadataType getselection_metadataAt(int index)
        {
            // Each call builds a new wrapper over the DOM child at index, so two calls return
            // different objects for the same element.
            return new selection_metadataType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "selection_metadata", index));
        }

        ///<summary>
        /// Return selection_metadata array (0-based index). Return null if none exists
        ///</summary>
        public virtual selection_metadataType getselection_metadata()
        {
            // Returns the first match only; use the count and At methods to reach later ones.
            return getselection_metadataAt(0);
        }

        ///<summary>
        /// Remove a Toplevel element at a given 0-based index
        ///</summary>
        ///<param name="index"> The zero-based index of the object to remove.</param>
        public virtual void removeselection_metadataAt(int index)
        {
            removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "selection_metadata", index);
        }

        ///<summary>
        /// Remove all elements at position selection_metadata
        ///</summary>
        public virtual void removeselection_metadata()
        {
            // Removes the first match until none is left; removing from the front keeps index 0
            // valid on every pass.
            while (hasselection_metadata())
                removeselection_metadataAt(0);
        }

        ///<summary>
        /// Add selection_metadata element
        ///</summary>
        public virtual void addselection_metadata(selection_metadataType value_Renamed)
        {
            // Appends a selection_metadata element in the QTI namespace built from the given
            // wrapper; the other children of the choice are left in place.
            appendDomElement("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "selection_metadata", value_Renamed);
        }

        ///<summary>
        /// Insert selection_metadata element at given 0-based index
        ///</summary>
        public virtual void insertselection_metadataAt(selection_metadataType value_Renamed, int index)
        {
            // index counts selection_metadata children only; the new element goes before the one
            // now at that index.
            insertDomElementAt("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "selection_metadata", index, value_Renamed);
        }

        ///<summary>
        /// Replace selection_metadata element at a given index
        ///</summary>
        public virtual void replaceselection_metadataAt(selection_metadataType value_Renamed, int index)
        {
            // Only the child at index is swapped; the other selection_metadata children keep their
            // order.
            replaceDomElementAt("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "selection_metadata", index, value_Renamed);
        }

        ///<summary>
        /// Return the minimum number of occurrences for and_selection
        ///</summary>
        public virtual int getand_selectionMinCount()
        {
            return 1;
        }

        ///<summary>
        /// Return the maximum number of occurrences for and_selection
        ///</summary>
        public virtual int getand_selectionMaxCount()
        {
            return 1;
        }

        ///<summary>
        /// Return the number of occurrences of and_selection
        ///</summary>
        public virtual int getand_selectionCount()
        {
            // Counts and_selection children in the QTI namespace only; nested and_selection
            // elements inside them are not counted.
            return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "and_selection");
        }

        ///<summary>
        /// Return whether or not the DOM contains any and_selection
        ///</summary>
        internal virtual bool hasand_selection()
        {
            return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "and_selection");
        }

        ///<summary>
        /// Return and_selection at the given 0-based index, or null if none exists.
        ///</summary>
        ///<param name="index"> zero-based index</param>
        public virtual and_selectionType getand_selectionAt(int index)
        {
            // The result wraps the DOM child directly, so edits through it change this element's
            // tree.
            return new and_selectionType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "and_selection", index));
        }

        ///<summary>
        /// Return and_selection array (0-based index). Return null if none exists
        ///</summary>
        public virtual and_selectionType getand_selection()
        {
            return getand_selectionAt(0);
        }

        ///<summary>
        /// Remove a Toplevel element at a given 0-based index
        ///</summary>
        ///<param name="index"> The zero-based index of the object to remove.</param>
        public virtual void removeand_selectionAt(int index)
        {
            removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "and_selection", index);
        }

        ///<summary>
        /// Remove all elements at position and_selection
        ///</summary>
        public virtual void removeand_selection()
        {
            // Front removal as in the other remove-all methods; each pass takes away one
            // and_selection.
            while (hasand_selection())
                removeand_selectionAt(0);
        }

        ///<summary>
        /// Add and_selection element
        ///</summary>
        public virtual void addand_selection(and_selectionType value_Renamed)
        {
            // Nested and/or/not selections let rules be combined to any depth; each one is
            // appended as a child element in the QTI namespace.
            appendDomElement("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "and_selection", value_Renamed);
        }

        ///<summary>
        /// Insert and_selection element at given 0-based index
        ///</summary>
        public virtual void insertand_selectionAt(and_selectionType value_Renamed, int index)
        {
            insertDomElementAt("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "and_selection", index, value_Renamed);
        }

        ///<summary>
        /// Replace and_selection element at a given index
        ///</summary>
        public virtual void replaceand_selectionAt(and_selectionType value_Renamed, int index)
        {
            replaceDomElementAt("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "and_selection", index, value_Renamed);
        }

        ///<summary>
        /// Return the minimum number of occurrences for or_selection
        ///</summary>
        public virtual int getor_selectionMinCount()
        {
            return 1;
        }

        ///<summary>
        /// Return the maximum number of occurrences for or_selection
        ///</summary>
        public virtual int getor_selectionMaxCount()
        {
            return 1;
        }

        ///<summary>
        /// Return the number of occurrences of or_selection
        ///</summary>
        public virtual int getor_selectionCount()
        {
            // Counts or_selection children in the QTI namespace only.
            return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "or_selection");
        }

        ///<summary>
        /// Return whether or not the DOM contains any or_selection
        ///</summary>
        internal virtual bool hasor_selection()
        {
            return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "or_selection");
        }

        ///<summary>
        /// Return or_selection at the given 0-based index, or null if none exists.
        ///</summary>
        ///<param name="index"> zero-based index</param>
        public virtual or_selectionType getor_selectionAt(int index)
        {
            // Returns a new wrapper over the or_selection child at index.
            return new or_selectionType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "or_selection", index));
        }

        ///<summary>
        /// Return or_selection array (0-based index). Return null if none exists
        ///</summary>
        public virtual or_selectionType getor_selection()
        {
            return getor_selectionAt(0);
        }

        ///<summary>
        /// Remove a Toplevel element at a given 0-based index
        ///</summary>
        ///<param name="index"> The zero-based index of the object to remove.</param>
        public virtual void removeor_selectionAt(int index)
        {
            removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "or_selection", index);
        }

        ///<summary>
        /// Remove all elements at position or_selection
        ///</summary>
        public virtual void removeor_selection()
        {
            // Removes from the front until hasor_selection reports none.
            while (hasor_selection())
                removeor_selectionAt(0);
        }

        ///<summary>
        /// Add or_selection element
        ///</summary>
        public virtual void addor_selection(or_selectionType value_Renamed)
        {
            // Appends an or_selection element in the QTI namespace.
            appendDomElement("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "or_selection", value_Renamed);
        }

        ///<summary>
        /// Insert or_selection element at given 0-based index
        ///</summary>
        public virtual void insertor_selectionAt(or_selectionType value_Renamed, int index)
        {
            insertDomElementAt("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "or_selection", index, value_Renamed);
        }

        ///<summary>
        /// Replace or_selection element at a given index
        ///</summary>
        public virtual void replaceor_selectionAt(or_selectionType value_Renamed, int index)
        {
            replaceDomElementAt("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "or_selection", index, value_Renamed);
        }

        ///<summary>
        /// Return the minimum number of occurrences for not_selection
        ///</summary>
        public virtual int getnot_selectionMinCount()
        {
            return 1;
        }

        ///<summary>
        /// Return the maximum number of occurrences for not_selection
        ///</summary>
        public virtual int getnot_selectionMaxCount()
        {
            return 1;
        }

        ///<summary>
        /// Return the number of occurrences of not_selection
        ///</summary>
        public virtual int getnot_selectionCount()
        {
            // Counts direct not_selection children only; a not_selection nested deeper is reached
            // through the wrapper returned by getnot_selectionAt.
            return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "not_selection");
        }

        ///<summary>
        /// Return whether or not the DOM contains any not_selection
        ///</summary>
        internal virtual bool hasnot_selection()
        {
            return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "not_selection");
        }

        ///<summary>
        /// Return not_selection at the given 0-based index, or null if none exists.
        ///</summary>
        ///<param name="index"> zero-based index</param>
        public virtual not_selectionType getnot_selectionAt(int index)
        {
            // A nested not_selection comes back as not_selectionType, not as this class, so it has
            // its own accessor set.
            return new not_selectionType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "not_selection", index));
        }

        ///<summary>
        /// Return not_selection array (0-based index). Return null if none exists
        ///</summary>
        public virtual not_selectionType getnot_selection()
        {
            return getnot_selectionAt(0);
        }

        ///<summary>
        /// Remove a Toplevel element at a given 0-based index
        ///</summary>
        ///<param name="index"> The zero-based index of the object to remove.</param>
        public virtual void removenot_selectionAt(int index)
        {
            removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "not_selection", index);
        }

        ///<summary>
        /// Remove all elements at position not_selection
        ///</summary>
        public virtual void removenot_selection()
        {
            // Removes from the front until hasnot_selection reports none.
            while (hasnot_selection())
                removenot_selectionAt(0);
        }

        ///<summary>
        /// Add not_selection element
        ///</summary>
        public virtual void addnot_selection(not_selectionType value_Renamed)
        {
            // Appends a not_selection element in the QTI namespace; a not rule may itself contain
            // another not rule.
            appendDomElement("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "not_selection", value_Renamed);
        }

        ///<summary>
        /// Insert not_selection element at given 0-based index
        ///</summary>
        public virtual void insertnot_selectionAt(not_selectionType value_Renamed, int index)
        {
            insertDomElementAt("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "not_selection", index, value_Renamed);
        }

        ///<summary>
        /// Replace not_selection element at a given index
        ///</summary>
        public virtual void replacenot_selectionAt(not_selectionType value_Renamed, int index)
        {
            replaceDomElementAt("http://www.imsglobal.org/xsd/imsqtiasi_v1p2", "not_selection", index, value_Renamed);
        }
        #endregion
    }
}
