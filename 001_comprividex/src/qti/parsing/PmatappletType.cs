namespace com.prividex.qti.parsing
{
    using System;
    using System.Xml;

    /// <summary> Wrapper class for XML Schema complex type smatappletType.
    /// </summary>

    [Serializable]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class PmatappletType : XMLNode
    {
        /// <summary> do-nothing constructor for required subclasses
        /// </summary>
        public PmatappletType()
        {
            // LicenseManager.Validate throws when no valid licence is granted for this type, so an
            // object is never returned to the caller without the check. Every constructor below
            // repeats the same call, so each way of creating the wrapper is covered.
            System.ComponentModel.LicenseManager.Validate(typeof(PmatappletType));
        }

        /// <summary>
        /// Reads and writes the text of the wrapped node itself, not of any child element. The
        /// getter builds a new SchemaString on every read, so changing the returned object does not
        /// write back to the node.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString Value {
            get {
                return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.domNode));
            }
            set {
                // A null value fails at the asString call before the node is touched. Only the
                // string form of the value is stored.
                com.prividex.xml.Node.setDomNodeValue(this.domNode, value.asString());
            }
        }

        // begin accessors and mutators for content element background/@class2 (inner component of node)

        /// <summary> get number minimum of element background/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getbackgroundMinCount()
        {
            // Constant lower bound taken from the schema, meaning background may be absent.
            // Nothing in this class checks a count against it.
            return 0;
        }

        /// <summary> get number maximum of element background/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getbackgroundMaxCount()
        {
            // Constant upper bound of one background element. The add, insert and replace methods
            // do not consult it, so callers that care must compare getbackgroundCount against this
            // value themselves.
            return 1;
        }

        /// <summary> get count of element background/@class2 for type smatappletType
        /// </summary>
        public virtual int getbackgroundCount()
        {
            // Counts direct children named background with no namespace. The first argument 0 and
            // the null namespace are passed the same way by every accessor in this class, so all
            // of them address the same set of children.
            return getDomChildCount(0, null, "background");
        }

        /// <summary> true iff one - or more - elements background/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool hasbackground()
        {
            // Presence test used by removebackground to decide when to stop looping.
            return hasDomChild(0, null, "background");
        }

        /// <summary> get element background/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getbackgroundAt(int index)
        {
            // Every read builds a new SchemaString from the child's text, so the result is a copy
            // of the text and not a live view of the element.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "background", index)));
        }

        /// <summary> get element background/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getbackground()
        {
            // Shorthand for index zero. It follows whatever getbackgroundAt does when no
            // background child exists.
            return getbackgroundAt(0);
        }

        /// <summary> remove element background/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removebackgroundAt(int index)
        {
            // Removes one background child by position. Later children move down one index, which
            // is why removebackground always passes zero.
            removeDomChildAt(0, null, "background", index);
        }

        /// <summary> remove all elements background/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removebackground()
        {
            // Always removes index zero until no background child is left. This works for any
            // count, including zero, where the loop body never runs. It stops only when
            // hasbackground reports false, so it relies on each removal lowering that count.
            while (hasbackground())
                removebackgroundAt(0);
        }

        /// <summary> add element background/@class2 for type smatappletType            
        /// </summary>
        public virtual void addbackground(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // Calls setDomChild rather than an insert routine, unlike insertbackgroundAt. Whether
            // an existing background child is overwritten or a new one is appended is decided
            // there. A null value fails at asString.
            setDomChild(0, null, "background", value_Renamed.asString());
        }

        /// <summary> add element background/@class2 for type smatappletType
        /// </summary>
        public virtual void addbackground(System.String value_Renamed)
        {
            // Wraps the raw string and forwards it, so both overloads take the same path.
            addbackground(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element background/@class2 for type smatappletType
        /// </summary>
        public virtual void insertbackgroundAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Passes the index straight through. Range handling is left to insertDomChildAt, and
            // the schema maximum of one is not checked here.
            insertDomChildAt(0, null, "background", index, value_Renamed.asString());
        }

        /// <summary> insert element background/@class2 for type smatappletType
        /// </summary>
        public virtual void insertbackgroundAt(System.String value_Renamed, int index)
        {
            // String overload. It converts the value and forwards it with the same index.
            insertbackgroundAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element background/@class2 for type smatappletType
        /// </summary>
        public virtual void replacebackgroundAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the background child at the given position with the string form of value.
            // The index is not range checked here.
            replaceDomChildAt(0, null, "background", index, value_Renamed.asString());
        }
        /// <summary> replace element background/@class2 for type smatappletType
        /// </summary>
        public virtual void replacebackgroundAt(System.String value_Renamed, int index)
        {
            // String overload of replacebackgroundAt, kept so callers need not build a
            // SchemaString.
            replacebackgroundAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        // end accessors and mutators for choice class2
        // begin accessors and mutators for content element depth/@class2 (inner component of node)

        /// <summary> get number minimum of element depth/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getdepthMinCount()
        {
            // Schema lower bound for depth. It is a constant and is not enforced by this class.
            return 0;
        }

        /// <summary> get number maximum of element depth/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getdepthMaxCount()
        {
            // Schema upper bound for depth. adddepth and insertdepthAt do not compare against it.
            return 1;
        }

        /// <summary> get count of element depth/@class2 for type smatappletType
        /// </summary>
        public virtual int getdepthCount()
        {
            // Counts direct depth children, using the same position and null namespace arguments
            // as the other accessors.
            return getDomChildCount(0, null, "depth");
        }

        /// <summary> true iff one - or more - elements depth/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool hasdepth()
        {
            // Loop condition for removedepth.
            return hasDomChild(0, null, "depth");
        }

        /// <summary> get element depth/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getdepthAt(int index)
        {
            // Returns a new SchemaString holding a copy of the child's text. The index is passed
            // unchecked to getDomChildAt.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "depth", index)));
        }

        /// <summary> get element depth/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getdepth()
        {
            // Index zero shorthand. It behaves like getdepthAt(0) when no depth child exists.
            return getdepthAt(0);
        }

        /// <summary> remove element depth/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removedepthAt(int index)
        {
            // Removing shifts later depth children down by one.
            removeDomChildAt(0, null, "depth", index);
        }

        /// <summary> remove all elements depth/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removedepth()
        {
            // Clears every depth child by removing index zero repeatedly. With no children it does
            // nothing.
            while (hasdepth())
                removedepthAt(0);
        }

        /// <summary> add element depth/@class2 for type smatappletType            
        /// </summary>
        public virtual void adddepth(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // Goes through setDomChild, not insertDomChildAt, so its effect on an existing depth
            // child is decided there.
            setDomChild(0, null, "depth", value_Renamed.asString());
        }

        /// <summary> add element depth/@class2 for type smatappletType
        /// </summary>
        public virtual void adddepth(System.String value_Renamed)
        {
            // Converts the string and delegates to the SchemaString overload.
            adddepth(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element depth/@class2 for type smatappletType
        /// </summary>
        public virtual void insertdepthAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // The schema maximum is not applied here, so a second depth element can be inserted.
            insertDomChildAt(0, null, "depth", index, value_Renamed.asString());
        }

        /// <summary> insert element depth/@class2 for type smatappletType
        /// </summary>
        public virtual void insertdepthAt(System.String value_Renamed, int index)
        {
            // String overload that forwards the same index.
            insertdepthAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element depth/@class2 for type smatappletType
        /// </summary>
        public virtual void replacedepthAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces by position. Range handling is left to replaceDomChildAt.
            replaceDomChildAt(0, null, "depth", index, value_Renamed.asString());
        }
        /// <summary> replace element depth/@class2 for type smatappletType
        /// </summary>
        public virtual void replacedepthAt(System.String value_Renamed, int index)
        {
            // String overload of replacedepthAt.
            replacedepthAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        // end accessors and mutators for choice class2
        // begin accessors and mutators for content element label/@class2 (inner component of node)

        /// <summary> get number minimum of element label/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getlabelMinCount()
        {
            // Schema lower bound for label. This class never enforces it.
            return 0;
        }

        /// <summary> get number maximum of element label/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getlabelMaxCount()
        {
            // Schema upper bound for label. It is not checked by the mutators.
            return 1;
        }

        /// <summary> get count of element label/@class2 for type smatappletType
        /// </summary>
        public virtual int getlabelCount()
        {
            // Counts direct label children with no namespace.
            return getDomChildCount(0, null, "label");
        }

        /// <summary> true iff one - or more - elements label/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool haslabel()
        {
            // Used by removelabel as its stop condition.
            return hasDomChild(0, null, "label");
        }

        /// <summary> get element label/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getlabelAt(int index)
        {
            // Copies the label text into a new SchemaString on every call.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "label", index)));
        }

        /// <summary> get element label/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getlabel()
        {
            // Reads the first label. It does not check presence first.
            return getlabelAt(0);
        }

        /// <summary> remove element label/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removelabelAt(int index)
        {
            // Later label children shift down after a removal.
            removeDomChildAt(0, null, "label", index);
        }

        /// <summary> remove all elements label/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removelabel()
        {
            // Always removes index zero until haslabel is false. An absent label is a no-op.
            while (haslabel())
                removelabelAt(0);
        }

        /// <summary> add element label/@class2 for type smatappletType            
        /// </summary>
        public virtual void addlabel(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // Uses setDomChild, the same routine as the other add methods in this class.
            setDomChild(0, null, "label", value_Renamed.asString());
        }

        /// <summary> add element label/@class2 for type smatappletType
        /// </summary>
        public virtual void addlabel(System.String value_Renamed)
        {
            // Wraps the string and delegates.
            addlabel(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element label/@class2 for type smatappletType
        /// </summary>
        public virtual void insertlabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Inserts at the index given. The maximum of one is not checked.
            insertDomChildAt(0, null, "label", index, value_Renamed.asString());
        }

        /// <summary> insert element label/@class2 for type smatappletType
        /// </summary>
        public virtual void insertlabelAt(System.String value_Renamed, int index)
        {
            // String form of insertlabelAt.
            insertlabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element label/@class2 for type smatappletType
        /// </summary>
        public virtual void replacelabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the label child at the index. The index is not checked here.
            replaceDomChildAt(0, null, "label", index, value_Renamed.asString());
        }
        /// <summary> replace element label/@class2 for type smatappletType
        /// </summary>
        public virtual void replacelabelAt(System.String value_Renamed, int index)
        {
            // String form of replacelabelAt.
            replacelabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        // end accessors and mutators for choice class2
        // begin accessors and mutators for content element uri/@class2 (inner component of node)

        /// <summary> get number minimum of element uri/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int geturiMinCount()
        {
            // Schema lower bound for uri. It is a constant only.
            return 0;
        }

        /// <summary> get number maximum of element uri/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int geturiMaxCount()
        {
            // Schema upper bound for uri. It is not enforced on add or insert.
            return 1;
        }

        /// <summary> get count of element uri/@class2 for type smatappletType
        /// </summary>
        public virtual int geturiCount()
        {
            // Counts direct uri children with no namespace.
            return getDomChildCount(0, null, "uri");
        }

        /// <summary> true iff one - or more - elements uri/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool hasuri()
        {
            // Stop condition for removeuri.
            return hasDomChild(0, null, "uri");
        }

        /// <summary> get element uri/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString geturiAt(int index)
        {
            // Returns the uri text as given, with no parsing or URI validation, in a new
            // SchemaString.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "uri", index)));
        }

        /// <summary> get element uri/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString geturi()
        {
            // Reads the first uri without a presence check.
            return geturiAt(0);
        }

        /// <summary> remove element uri/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removeuriAt(int index)
        {
            // Later uri children shift down after a removal.
            removeDomChildAt(0, null, "uri", index);
        }

        /// <summary> remove all elements uri/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removeuri()
        {
            // Removes index zero repeatedly until no uri child is left. An absent uri is a no-op.
            while (hasuri())
                removeuriAt(0);
        }

        /// <summary> add element uri/@class2 for type smatappletType            
        /// </summary>
        public virtual void adduri(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // The value is stored as plain text. It is not checked to be a well-formed URI.
            setDomChild(0, null, "uri", value_Renamed.asString());
        }

        /// <summary> add element uri/@class2 for type smatappletType
        /// </summary>
        public virtual void adduri(System.String value_Renamed)
        {
            // Wraps the string and delegates.
            adduri(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element uri/@class2 for type smatappletType
        /// </summary>
        public virtual void inserturiAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Inserts at the index without checking the maximum.
            insertDomChildAt(0, null, "uri", index, value_Renamed.asString());
        }

        /// <summary> insert element uri/@class2 for type smatappletType
        /// </summary>
        public virtual void inserturiAt(System.String value_Renamed, int index)
        {
            // String form of inserturiAt.
            inserturiAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element uri/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceuriAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces by position with plain text.
            replaceDomChildAt(0, null, "uri", index, value_Renamed.asString());
        }
        /// <summary> replace element uri/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceuriAt(System.String value_Renamed, int index)
        {
            // String form of replaceuriAt.
            replaceuriAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        // end accessors and mutators for choice class2
        // begin accessors and mutators for content element y0/@class2 (inner component of node)

        /// <summary> get number minimum of element y0/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int gety0MinCount()
        {
            // Schema lower bound for y0. Not enforced here.
            return 0;
        }

        /// <summary> get number maximum of element y0/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int gety0MaxCount()
        {
            // Schema upper bound for y0. Not enforced here.
            return 1;
        }

        /// <summary> get count of element y0/@class2 for type smatappletType
        /// </summary>
        public virtual int gety0Count()
        {
            // Counts direct y0 children with no namespace.
            return getDomChildCount(0, null, "y0");
        }

        /// <summary> true iff one - or more - elements y0/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool hasy0()
        {
            // Stop condition for removey0.
            return hasDomChild(0, null, "y0");
        }

        /// <summary> get element y0/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString gety0At(int index)
        {
            // The value stays text. It is not converted to a number here, so callers parse it
            // themselves.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "y0", index)));
        }

        /// <summary> get element y0/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString gety0()
        {
            // Reads the first y0.
            return gety0At(0);
        }

        /// <summary> remove element y0/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removey0At(int index)
        {
            // Later y0 children shift down after a removal.
            removeDomChildAt(0, null, "y0", index);
        }

        /// <summary> remove all elements y0/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removey0()
        {
            // Clears all y0 children by removing index zero. Safe to call when none exist.
            while (hasy0())
                removey0At(0);
        }

        /// <summary> add element y0/@class2 for type smatappletType            
        /// </summary>
        public virtual void addy0(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // The value is stored as text. It is not checked to be numeric.
            setDomChild(0, null, "y0", value_Renamed.asString());
        }

        /// <summary> add element y0/@class2 for type smatappletType
        /// </summary>
        public virtual void addy0(System.String value_Renamed)
        {
            // Wraps the string and delegates.
            addy0(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element y0/@class2 for type smatappletType
        /// </summary>
        public virtual void inserty0At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Inserts at the index without checking the maximum.
            insertDomChildAt(0, null, "y0", index, value_Renamed.asString());
        }

        /// <summary> insert element y0/@class2 for type smatappletType
        /// </summary>
        public virtual void inserty0At(System.String value_Renamed, int index)
        {
            // String form of inserty0At.
            inserty0At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element y0/@class2 for type smatappletType
        /// </summary>
        public virtual void replacey0At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the y0 text by position.
            replaceDomChildAt(0, null, "y0", index, value_Renamed.asString());
        }
        /// <summary> replace element y0/@class2 for type smatappletType
        /// </summary>
        public virtual void replacey0At(System.String value_Renamed, int index)
        {
            // String form of replacey0At.
            replacey0At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        // end accessors and mutators for choice class2
        // begin accessors and mutators for content element height/@class2 (inner component of node)

        /// <summary> get number minimum of element height/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getheightMinCount()
        {
            // Schema lower bound for height.
            return 0;
        }

        /// <summary> get number maximum of element height/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getheightMaxCount()
        {
            // Schema upper bound for height. Not enforced.
            return 1;
        }

        /// <summary> get count of element height/@class2 for type smatappletType
        /// </summary>
        public virtual int getheightCount()
        {
            // Counts direct height children.
            return getDomChildCount(0, null, "height");
        }

        /// <summary> true iff one - or more - elements height/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool hasheight()
        {
            // Stop condition for removeheight.
            return hasDomChild(0, null, "height");
        }

        /// <summary> get element height/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getheightAt(int index)
        {
            // The value is returned as text. Numeric meaning is left to callers.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "height", index)));
        }

        /// <summary> get element height/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getheight()
        {
            // Reads the first height.
            return getheightAt(0);
        }

        /// <summary> remove element height/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removeheightAt(int index)
        {
            // Later height children shift down after a removal.
            removeDomChildAt(0, null, "height", index);
        }

        /// <summary> remove all elements height/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removeheight()
        {
            // Removes index zero until no height child remains.
            while (hasheight())
                removeheightAt(0);
        }

        /// <summary> add element height/@class2 for type smatappletType            
        /// </summary>
        public virtual void addheight(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // The value is stored as text with no numeric or range check.
            setDomChild(0, null, "height", value_Renamed.asString());
        }

        /// <summary> add element height/@class2 for type smatappletType
        /// </summary>
        public virtual void addheight(System.String value_Renamed)
        {
            // Wraps the string and delegates.
            addheight(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element height/@class2 for type smatappletType
        /// </summary>
        public virtual void insertheightAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Inserts at the index without checking the maximum.
            insertDomChildAt(0, null, "height", index, value_Renamed.asString());
        }

        /// <summary> insert element height/@class2 for type smatappletType
        /// </summary>
        public virtual void insertheightAt(System.String value_Renamed, int index)
        {
            // String form of insertheightAt.
            insertheightAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element height/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceheightAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the height text by position.
            replaceDomChildAt(0, null, "height", index, value_Renamed.asString());
        }
        /// <summary> replace element height/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceheightAt(System.String value_Renamed, int index)
        {
            // String form of replaceheightAt.
            replaceheightAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        // end accessors and mutators for choice class2
        // begin accessors and mutators for content element width/@class2 (inner component of node)

        /// <summary> get number minimum of element width/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getwidthMinCount()
        {
            // Schema lower bound for width.
            return 0;
        }

        /// <summary> get number maximum of element width/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getwidthMaxCount()
        {
            // Schema upper bound for width. Not enforced.
            return 1;
        }

        /// <summary> get count of element width/@class2 for type smatappletType
        /// </summary>
        public virtual int getwidthCount()
        {
            // Counts direct width children.
            return getDomChildCount(0, null, "width");
        }

        /// <summary> true iff one - or more - elements width/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool haswidth()
        {
            // Stop condition for removewidth.
            return hasDomChild(0, null, "width");
        }

        /// <summary> get element width/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getwidthAt(int index)
        {
            // The value is returned as text with no parsing.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "width", index)));
        }

        /// <summary> get element width/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getwidth()
        {
            // Reads the first width.
            return getwidthAt(0);
        }

        /// <summary> remove element width/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removewidthAt(int index)
        {
            // Later width children shift down after a removal.
            removeDomChildAt(0, null, "width", index);
        }

        /// <summary> remove all elements width/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removewidth()
        {
            // Removes index zero until no width child remains.
            while (haswidth())
                removewidthAt(0);
        }

        /// <summary> add element width/@class2 for type smatappletType            
        /// </summary>
        public virtual void addwidth(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // The value is stored as text. Zero, negative or non-numeric values pass through
            // unchanged.
            setDomChild(0, null, "width", value_Renamed.asString());
        }

        /// <summary> add element width/@class2 for type smatappletType
        /// </summary>
        public virtual void addwidth(System.String value_Renamed)
        {
            // Wraps the string and delegates.
            addwidth(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element width/@class2 for type smatappletType
        /// </summary>
        public virtual void insertwidthAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Inserts at the index without checking the maximum.
            insertDomChildAt(0, null, "width", index, value_Renamed.asString());
        }

        /// <summary> insert element width/@class2 for type smatappletType
        /// </summary>
        public virtual void insertwidthAt(System.String value_Renamed, int index)
        {
            // String form of insertwidthAt.
            insertwidthAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element width/@class2 for type smatappletType
        /// </summary>
        public virtual void replacewidthAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the width text by position.
            replaceDomChildAt(0, null, "width", index, value_Renamed.asString());
        }
        /// <summary> replace element width/@class2 for type smatappletType
        /// </summary>
        public virtual void replacewidthAt(System.String value_Renamed, int index)
        {
            // String form of replacewidthAt.
            replacewidthAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        // end accessors and mutators for choice class2
        // begin accessors and mutators for content element x0/@class2 (inner component of node)

        /// <summary> get number minimum of element x0/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getx0MinCount()
        {
            // Schema lower bound for x0.
            return 0;
        }

        /// <summary> get number maximum of element x0/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getx0MaxCount()
        {
            // Schema upper bound for x0. Not enforced.
            return 1;
        }

        /// <summary> get count of element x0/@class2 for type smatappletType
        /// </summary>
        public virtual int getx0Count()
        {
            // Counts direct x0 children.
            return getDomChildCount(0, null, "x0");
        }

        /// <summary> true iff one - or more - elements x0/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool hasx0()
        {
            // Stop condition for removex0.
            return hasDomChild(0, null, "x0");
        }

        /// <summary> get element x0/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getx0At(int index)
        {
            // The value is returned as text with no parsing.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "x0", index)));
        }

        /// <summary> get element x0/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getx0()
        {
            // Reads the first x0.
            return getx0At(0);
        }

        /// <summary> remove element x0/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removex0At(int index)
        {
            // Later x0 children shift down after a removal.
            removeDomChildAt(0, null, "x0", index);
        }

        /// <summary> remove all elements x0/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removex0()
        {
            // Removes index zero until no x0 child remains.
            while (hasx0())
                removex0At(0);
        }

        /// <summary> add element x0/@class2 for type smatappletType            
        /// </summary>
        public virtual void addx0(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // The value is stored as text with no numeric check.
            setDomChild(0, null, "x0", value_Renamed.asString());
        }

        /// <summary> add element x0/@class2 for type smatappletType
        /// </summary>
        public virtual void addx0(System.String value_Renamed)
        {
            // Wraps the string and delegates.
            addx0(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element x0/@class2 for type smatappletType
        /// </summary>
        public virtual void insertx0At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Inserts at the index without checking the maximum.
            insertDomChildAt(0, null, "x0", index, value_Renamed.asString());
        }

        /// <summary> insert element x0/@class2 for type smatappletType
        /// </summary>
        public virtual void insertx0At(System.String value_Renamed, int index)
        {
            // String form of insertx0At.
            insertx0At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element x0/@class2 for type smatappletType
        /// </summary>
        public virtual void replacex0At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the x0 text by position.
            replaceDomChildAt(0, null, "x0", index, value_Renamed.asString());
        }
        /// <summary> replace element x0/@class2 for type smatappletType
        /// </summary>
        public virtual void replacex0At(System.String value_Renamed, int index)
        {
            // String form of replacex0At.
            replacex0At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> get number minimum of element embedded/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getembeddedMinCount()
        {
            // Schema lower bound for embedded.
            return 0;
        }

        /// <summary> get number maximum of element embedded/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getembeddedMaxCount()
        {
            // Schema upper bound for embedded. Not enforced.
            return 1;
        }

        /// <summary> get count of element embedded/@class2 for type smatappletType
        /// </summary>
        public virtual int getembeddedCount()
        {
            // Counts direct embedded children.
            return getDomChildCount(0, null, "embedded");
        }

        /// <summary> true iff one - or more - elements embedded/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool hasembedded()
        {
            // Stop condition for removeembedded.
            return hasDomChild(0, null, "embedded");
        }

        /// <summary> get element embedded/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getembeddedAt(int index)
        {
            // The value is returned as text.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "embedded", index)));
        }

        /// <summary> get element embedded/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getembedded()
        {
            // Reads the first embedded.
            return getembeddedAt(0);
        }

        /// <summary> remove element embedded/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removeembeddedAt(int index)
        {
            // Later embedded children shift down after a removal.
            removeDomChildAt(0, null, "embedded", index);
        }

        /// <summary> remove all elements embedded/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removeembedded()
        {
            // Removes index zero until no embedded child remains.
            while (hasembedded())
                removeembeddedAt(0);
        }

        /// <summary> add element embedded/@class2 for type smatappletType            
        /// </summary>
        public virtual void addembedded(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // The value is stored as text through setDomChild.
            setDomChild(0, null, "embedded", value_Renamed.asString());
        }

        /// <summary> add element embedded/@class2 for type smatappletType
        /// </summary>
        public virtual void addembedded(System.String value_Renamed)
        {
            // Wraps the string and delegates.
            addembedded(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element embedded/@class2 for type smatappletType
        /// </summary>
        public virtual void insertembeddedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Inserts at the index without checking the maximum.
            insertDomChildAt(0, null, "embedded", index, value_Renamed.asString());
        }

        /// <summary> insert element embedded/@class2 for type smatappletType
        /// </summary>
        public virtual void insertembeddedAt(System.String value_Renamed, int index)
        {
            // String form of insertembeddedAt.
            insertembeddedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element embedded/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceembeddedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the embedded text by position.
            replaceDomChildAt(0, null, "embedded", index, value_Renamed.asString());
        }
        /// <summary> replace element embedded/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceembeddedAt(System.String value_Renamed, int index)
        {
            // String form of replaceembeddedAt.
            replaceembeddedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> get number minimum of element entityref/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getentityrefMinCount()
        {
            // Schema lower bound for entityref.
            return 0;
        }

        /// <summary> get number maximum of element entityref/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getentityrefMaxCount()
        {
            // Schema upper bound for entityref. Not enforced.
            return 1;
        }

        /// <summary> get count of element entityref/@class2 for type smatappletType
        /// </summary>
        public virtual int getentityrefCount()
        {
            // Counts direct entityref children.
            return getDomChildCount(0, null, "entityref");
        }

        /// <summary> true iff one - or more - elements entityref/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool hasentityref()
        {
            // Stop condition for removeentityref.
            return hasDomChild(0, null, "entityref");
        }

        /// <summary> get element entityref/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getentityrefAt(int index)
        {
            // The value is returned as stored text. It is not resolved to anything here.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "entityref", index)));
        }

        /// <summary> get element entityref/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getentityref()
        {
            // Reads the first entityref.
            return getentityrefAt(0);
        }

        /// <summary> remove element entityref/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removeentityrefAt(int index)
        {
            // Later entityref children shift down after a removal.
            removeDomChildAt(0, null, "entityref", index);
        }

        /// <summary> remove all elements entityref/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removeentityref()
        {
            // Removes index zero until no entityref child remains.
            while (hasentityref())
                removeentityrefAt(0);
        }

        /// <summary> add element entityref/@class2 for type smatappletType            
        /// </summary>
        public virtual void addentityref(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // The value is stored as plain text.
            setDomChild(0, null, "entityref", value_Renamed.asString());
        }

        /// <summary> add element entityref/@class2 for type smatappletType
        /// </summary>
        public virtual void addentityref(System.String value_Renamed)
        {
            // Wraps the string and delegates.
            addentityref(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element entityref/@class2 for type smatappletType
        /// </summary>
        public virtual void insertentityrefAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Inserts at the index without checking the maximum.
            insertDomChildAt(0, null, "entityref", index, value_Renamed.asString());
        }

        /// <summary> insert element entityref/@class2 for type smatappletType
        /// </summary>
        public virtual void insertentityrefAt(System.String value_Renamed, int index)
        {
            // String form of insertentityrefAt.
            insertentityrefAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element entityref/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceentityrefAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the entityref text by position.
            replaceDomChildAt(0, null, "entityref", index, value_Renamed.asString());
        }
        /// <summary> replace element entityref/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceentityrefAt(System.String value_Renamed, int index)
        {
            // String form of replaceentityrefAt.
            replaceentityrefAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        // end accessors and mutators for choice class2

        // begin accessors and mutators for content element class2/@class2 (inner component of node)

        /// <summary> get number minimum of element class2/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getclass2MinCount()
        {
            // Schema lower bound for the class2 child element.
            return 0;
        }

        /// <summary> get number maximum of element class2/@class2
        /// for type smatappletType
        /// </summary>
        public virtual int getclass2MaxCount()
        {
            // Schema upper bound for class2. Not enforced.
            return 1;
        }

        /// <summary> get count of element class2/@class2 for type smatappletType
        /// </summary>
        public virtual int getclass2Count()
        {
            // Counts child elements named class, the same way as the other accessors.
            return getDomChildCount(0, null, "class");
        }

        /// <summary> true iff one - or more - elements class2/@class2
        /// is present for choice value class2 of type smatappletType
        /// </summary>
        /* package */
        internal virtual bool hasclass2()
        {
            // Stop condition for removeclass2.
            return hasDomChild(0, null, "class");
        }

        /// <summary> get element class2/@class2
        /// for type smatappletType, at a given index
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
        {
            // The value is returned as text.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
        }

        /// <summary> get element class2/@class2
        /// for type smatappletType, at index zero
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getclass2()
        {
            // Reads the first class2.
            return getclass2At(0);
        }

        /// <summary> remove element class2/@class2 for type smatappletType
        /// at a given index
        /// </summary>
        public virtual void removeclass2At(int index)
        {
            // Later class2 children shift down after a removal.
            removeDomChildAt(0, null, "class", index);
        }

        /// <summary> remove all elements class2/@class2 for type smatappletType
        /// at index zero
        /// </summary>
        public virtual void removeclass2()
        {
            // Removes index zero until no class2 child remains.
            while (hasclass2())
                removeclass2At(0);
        }

        /// <summary> add element class2/@class2 for type smatappletType            
        /// </summary>
        public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // The value is stored as text through setDomChild.
            setDomChild(0, null, "class", value_Renamed.asString());
        }

        /// <summary> add element class2/@class2 for type smatappletType
        /// </summary>
        public virtual void addclass2(System.String value_Renamed)
        {
            // Wraps the string and delegates.
            addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        /// <summary> insert element class2/@class2 for type smatappletType
        /// </summary>
        public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Inserts at the index without checking the maximum.
            insertDomChildAt(0, null, "class", index, value_Renamed.asString());
        }

        /// <summary> insert element class2/@class2 for type smatappletType
        /// </summary>
        public virtual void insertclass2At(System.String value_Renamed, int index)
        {
            // String form of insertclass2At.
            insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary> replace element class2/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Replaces the class2 text by position.
            replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
        /// <summary> replace element class2/@class2 for type smatappletType
        /// </summary>
        public virtual void replaceclass2At(System.String value_Renamed, int index)
        {
            // String form of replaceclass2At.
            replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        // end accessors and mutators for choice class2
        /// <summary> constructor for nodes already wrapping a DOM node
        /// </summary>
        public PmatappletType(matappletType node) : base((com.prividex.xml.Node)node)
        {
            // The base constructor runs before this check, so a failed licence throws only after
            // the base has already wrapped the node.
            System.ComponentModel.LicenseManager.Validate(typeof(PmatappletType));
        }

        /// <summary> constructor for XmlNode base nodes that are not tied to a document
        /// </summary>
        public PmatappletType(System.Xml.XmlNode node) : base(node)
        {
            // Same ordering as the other constructors: the base wraps the XmlNode first, then the
            // licence is checked.
            System.ComponentModel.LicenseManager.Validate(typeof(PmatappletType));
        }

        /// <summary> constructor for empty nodes owned by a known document
        /// </summary>
        public PmatappletType(XmlDocument doc) : base(doc)
        {
            // The licence check runs after the base constructor has created the empty node for the
            // document.
            System.ComponentModel.LicenseManager.Validate(typeof(PmatappletType));
        }
    }
}
