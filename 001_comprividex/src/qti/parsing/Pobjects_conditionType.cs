/*
 * Typed accessors for the child items of one XML element, built on XMLNode's Dom helpers. Every
 * child kind gets a near-identical method set: fixed minimum and maximum counts, a live count, an
 * internal has-check, indexed get, remove, insert and replace, an append, and a remove-all loop.
 * No child name or namespace is a literal; each call site passes its own token through S. The text
 * kinds, class2 and objectscond_extension, move strings through SchemaString and the Dom value
 * helpers; the other kinds move whole wrapper objects through the DomElement helpers.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti.parsing
{
    
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class Pobjects_conditionType : com.prividex.qti.XMLNode
    {
        // The names and namespaces below are hidden strings held as string tokens; they are read
        // through the hidden string table.
        private static string S(uint token)
        {
            // The unchecked cast reinterprets the uint bits as a signed int, so tokens at or above
            // 0x80000000 become negative; for example 0x8000009E becomes -2147483490. Unchecked
            // also stops the conversion from throwing OverflowException if the project builds in a
            // checked context.
            return j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(unchecked((int)token));
        }

        public Pobjects_conditionType()
        {
LicenseManager.Validate(typeof(Pobjects_conditionType));
}
        /// <summary>
        /// Accepts the public subclass rather than this type, so copying goes through
        /// objects_conditionType. As in every constructor here, XMLNode's constructor runs before
        /// the license check, so a refused license throws after the node is already set up.
        /// </summary>
        public Pobjects_conditionType(objects_conditionType node) : base(node)
        {
LicenseManager.Validate(typeof(Pobjects_conditionType));
}
        public Pobjects_conditionType(System.Xml.XmlNode node) : base(node)
        {
LicenseManager.Validate(typeof(Pobjects_conditionType));
}
        public Pobjects_conditionType(System.Xml.XmlDocument doc) : base(doc)
        {
LicenseManager.Validate(typeof(Pobjects_conditionType));
}
        /// <summary>
        /// class2 is optional and single. These bounds are plain constants: addclass2 and
        /// insertclass2At never read them, and neither does any other method in this class.
        /// </summary>
        public virtual int getclass2MinCount()
        {
            return 0;
        }
        
        public virtual int getclass2MaxCount()
        {
            return 1;
        }
        
        public virtual int getclass2Count()
        {
            // The class2 calls pass kind 0 and a null namespace. Every other child kind in this
            // class passes kind 1 and a namespace token.
            return getDomChildCount(0, null, S(0x8000009E));
        }
        
        internal virtual bool hasclass2()
        {
            // This is internal while the count is public; removeclass2 uses it as its loop
            // condition.
            return hasDomChild(0, null, S(0x800000AB));
        }

        public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
        {
            // Reads the matched node's text through getDomNodeValue and wraps it in a new
            // SchemaString. To change the stored text, call replaceclass2At; editing the returned
            // object does not do it.
            return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, S(0x800000C4), index)));
        }
        
        public virtual com.prividex.xml.types.SchemaString getclass2()
        {
            // Always reads index 0, the only position the maximum of 1 allows.
            return getclass2At(0);
        }
        
        public virtual void removeclass2At(int index)
        {
            removeDomChildAt(0, null, S(0x800000E0), index);
        }
        
        public virtual void removeclass2()
        {
            // Each pass removes the current first match until hasclass2 reports none. With two
            // matches it runs twice, so every class2 entry goes, not just one.
            while (hasclass2())
            {
                removeclass2At(0);
            }
        }
        
        public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // Stores the value as text: asString feeds setDomChild with kind 0. It does not use
            // appendDomElement, which the object-valued kinds below use.
            setDomChild(0, null, S(0x800000FB), value_Renamed.asString());
        }
        
        public virtual void addclass2(System.String value_Renamed)
        {
            // The string overload wraps the value and delegates, so an override of the
            // SchemaString overload also catches string callers. The same holds for the insert and
            // replace pairs.
            addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Uses the same text path as addclass2, but insertDomChildAt places the value at the
            // given index.
            insertDomChildAt(0, null, S(0x80000116), index, value_Renamed.asString());
        }
        
        public virtual void insertclass2At(System.String value_Renamed, int index)
        {
            insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Swaps the text at index for the new value through replaceDomChildAt, keeping kind 0
            // and the null namespace.
            replaceDomChildAt(0, null, S(0x80000131), index, value_Renamed.asString());
        }
        
        public virtual void replaceclass2At(System.String value_Renamed, int index)
        {
            replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        public virtual int getqticommentMinCount()
        {
            // qticomment is optional and single. Like every bound pair in this class, the add and
            // insert methods do not enforce it.
            return 0;
        }
        
        public virtual int getqticommentMaxCount()
        {
            return 1;
        }
        
        public virtual int getqticommentCount()
        {
            // From here on every call passes kind 1, with both a namespace and a name taken from
            // S.
            return getDomChildCount(1, S(0x8000014C), S(0x80000169));
        }
        
        internal virtual bool hasqticomment()
        {
            return hasDomChild(1, S(0x80000186), S(0x800001A2));
        }

        public virtual qticommentType getqticommentAt(int index)
        {
            // Each call builds a fresh qticommentType around the node found at that index.
            return new qticommentType(getDomChildAt(1, S(0x800001C1), S(0x800001DD), index));
        }
        
        public virtual qticommentType getqticomment()
        {
            return getqticommentAt(0);
        }
        
        public virtual void removeqticommentAt(int index)
        {
            removeDomChildAt(1, S(0x800001FB), S(0x80000217), index);
        }
        
        public virtual void removeqticomment()
        {
            // Repeats removal at index 0 until hasqticomment is false, so it clears all qticomment
            // children.
            while (hasqticomment())
            {
                removeqticommentAt(0);
            }
        }
        
        public virtual void addqticomment(qticommentType value_Renamed)
        {
            // Object kinds pass the whole wrapper, with a namespace and a name, to
            // appendDomElement. They do not go through setDomChild.
            appendDomElement(S(0x80000234), S(0x80000250), value_Renamed);
        }
        
        public virtual void insertqticommentAt(qticommentType value_Renamed, int index)
        {
            // Places the wrapper at index with insertDomElementAt, using the same namespace and
            // name pair as the append.
            insertDomElementAt(S(0x8000026A), S(0x80000286), index, value_Renamed);
        }
        
        public virtual void replaceqticommentAt(qticommentType value_Renamed, int index)
        {
            // Replaces the element at index with the given wrapper through replaceDomElementAt.
            replaceDomElementAt(S(0x800002A1), S(0x800002BD), index, value_Renamed);
        }
        
        public virtual int getoutcomes_metadataMinCount()
        {
            // The minimum and maximum are both 1, so exactly one is expected.
            // removeoutcomes_metadata can still bring the live count to zero.
            return 1;
        }
        
        public virtual int getoutcomes_metadataMaxCount()
        {
            return 1;
        }
        
        public virtual int getoutcomes_metadataCount()
        {
            // The live count comes from the document, not the constant bounds above.
            return getDomChildCount(1, S(0x800002D8), S(0x800002F3));
        }
        
        internal virtual bool hasoutcomes_metadata()
        {
            return hasDomChild(1, S(0x8000030C), S(0x80000327));
        }

        public virtual outcomes_metadataType getoutcomes_metadataAt(int index)
        {
            // Constructing outcomes_metadataType runs that type's own license check, so every get
            // repeats the validation.
            return new outcomes_metadataType(getDomChildAt(1, S(0x80000341), S(0x8000035C), index));
        }
        
        public virtual outcomes_metadataType getoutcomes_metadata()
        {
            return getoutcomes_metadataAt(0);
        }
        
        public virtual void removeoutcomes_metadataAt(int index)
        {
            removeDomChildAt(1, S(0x80000375), S(0x80000390), index);
        }
        
        public virtual void removeoutcomes_metadata()
        {
            // Loops on hasoutcomes_metadata, removing index 0 each time, until none remains.
            while (hasoutcomes_metadata())
            {
                removeoutcomes_metadataAt(0);
            }
        }
        
        public virtual void addoutcomes_metadata(outcomes_metadataType value_Renamed)
        {
            // Appends the given wrapper through appendDomElement, as the other object kinds do.
            appendDomElement(S(0x800003AA), S(0x800003C5), value_Renamed);
        }
        
        public virtual void insertoutcomes_metadataAt(outcomes_metadataType value_Renamed, int index)
        {
            insertDomElementAt(S(0x800003DF), S(0x800003FA), index, value_Renamed);
        }
        
        public virtual void replaceoutcomes_metadataAt(outcomes_metadataType value_Renamed, int index)
        {
            replaceDomElementAt(S(0x80000414), S(0x8000042F), index, value_Renamed);
        }
        
        public virtual int getand_objectsMinCount()
        {
            // and_objects, or_objects and not_objects each declare a minimum and maximum of 1.
            // Each kind is counted on its own; nothing here ties them together or chooses between
            // them.
            return 1;
        }
        
        public virtual int getand_objectsMaxCount()
        {
            return 1;
        }
        
        public virtual int getand_objectsCount()
        {
            return getDomChildCount(1, S(0x80000447), S(0x80000462));
        }
        
        internal virtual bool hasand_objects()
        {
            return hasDomChild(1, S(0x8000047A), S(0x80000495));
        }

        public virtual and_objectsType getand_objectsAt(int index)
        {
            // Wraps the node at index in a new and_objectsType.
            return new and_objectsType(getDomChildAt(1, S(0x800004B2), S(0x800004CD), index));
        }
        
        public virtual and_objectsType getand_objects()
        {
            return getand_objectsAt(0);
        }
        
        public virtual void removeand_objectsAt(int index)
        {
            removeDomChildAt(1, S(0x800004E6), S(0x80000501), index);
        }
        
        public virtual void removeand_objects()
        {
            // Clears every and_objects child one first-position removal at a time.
            while (hasand_objects())
            {
                removeand_objectsAt(0);
            }
        }
        
        public virtual void addand_objects(and_objectsType value_Renamed)
        {
            // Appends the given and_objectsType through appendDomElement, with no check against
            // the maximum of 1.
            appendDomElement(S(0x8000051B), S(0x80000536), value_Renamed);
        }
        
        public virtual void insertand_objectsAt(and_objectsType value_Renamed, int index)
        {
            insertDomElementAt(S(0x8000054A), S(0x80000565), index, value_Renamed);
        }
        
        public virtual void replaceand_objectsAt(and_objectsType value_Renamed, int index)
        {
            replaceDomElementAt(S(0x8000057E), S(0x80000599), index, value_Renamed);
        }
        
        public virtual int getor_objectsMinCount()
        {
            return 1;
        }
        
        public virtual int getor_objectsMaxCount()
        {
            return 1;
        }
        
        public virtual int getor_objectsCount()
        {
            // Counts or_objects children in the document, independently of and_objects and
            // not_objects.
            return getDomChildCount(1, S(0x800005B2), S(0x800005CD));
        }
        
        internal virtual bool hasor_objects()
        {
            return hasDomChild(1, S(0x800005E5), S(0x80000600));
        }

        public virtual or_objectsType getor_objectsAt(int index)
        {
            // Wraps the node at index in a new or_objectsType.
            return new or_objectsType(getDomChildAt(1, S(0x8000061D), S(0x80000638), index));
        }
        
        public virtual or_objectsType getor_objects()
        {
            return getor_objectsAt(0);
        }
        
        public virtual void removeor_objectsAt(int index)
        {
            removeDomChildAt(1, S(0x80000651), S(0x8000066C), index);
        }
        
        public virtual void removeor_objects()
        {
            // Removes index 0 repeatedly until hasor_objects is false.
            while (hasor_objects())
            {
                removeor_objectsAt(0);
            }
        }
        
        public virtual void addor_objects(or_objectsType value_Renamed)
        {
            // Appends the wrapper through appendDomElement; insert and replace below take the same
            // namespace and name route with an index.
            appendDomElement(S(0x80000687), S(0x800006A2), value_Renamed);
        }
        
        public virtual void insertor_objectsAt(or_objectsType value_Renamed, int index)
        {
            insertDomElementAt(S(0x800006B5), S(0x800006D0), index, value_Renamed);
        }
        
        public virtual void replaceor_objectsAt(or_objectsType value_Renamed, int index)
        {
            replaceDomElementAt(S(0x800006E9), S(0x80000704), index, value_Renamed);
        }
        
        public virtual int getnot_objectsMinCount()
        {
            return 1;
        }
        
        public virtual int getnot_objectsMaxCount()
        {
            return 1;
        }
        
        public virtual int getnot_objectsCount()
        {
            // Counts not_objects children, using the same kind 1 lookup as the other object kinds.
            return getDomChildCount(1, S(0x8000071D), S(0x80000738));
        }
        
        internal virtual bool hasnot_objects()
        {
            return hasDomChild(1, S(0x80000750), S(0x8000076B));
        }

        public virtual not_objectsType getnot_objectsAt(int index)
        {
            // Wraps the node at index in a new not_objectsType.
            return new not_objectsType(getDomChildAt(1, S(0x80000788), S(0x800007A3), index));
        }
        
        public virtual not_objectsType getnot_objects()
        {
            return getnot_objectsAt(0);
        }
        
        public virtual void removenot_objectsAt(int index)
        {
            removeDomChildAt(1, S(0x800007BC), S(0x800007D7), index);
        }
        
        public virtual void removenot_objects()
        {
            // Removes index 0 repeatedly until hasnot_objects is false.
            while (hasnot_objects())
            {
                removenot_objectsAt(0);
            }
        }
        
        public virtual void addnot_objects(not_objectsType value_Renamed)
        {
            // Appends the given not_objectsType through appendDomElement.
            appendDomElement(S(0x800007EE), S(0x80000809), value_Renamed);
        }
        
        public virtual void insertnot_objectsAt(not_objectsType value_Renamed, int index)
        {
            insertDomElementAt(S(0x8000081D), S(0x80000838), index, value_Renamed);
        }
        
        public virtual void replacenot_objectsAt(not_objectsType value_Renamed, int index)
        {
            replaceDomElementAt(S(0x8000084E), S(0x80000869), index, value_Renamed);
        }
        
        public virtual int getobjects_parameterMinCount()
        {
            // The minimum is 0 and the maximum is Int32.MaxValue, the largest int, so any number
            // of objects_parameter children fits these bounds.
            return 0;
        }
        
        public virtual int getobjects_parameterMaxCount()
        {
            return System.Int32.MaxValue;
        }
        
        public virtual int getobjects_parameterCount()
        {
            // Because the list is repeatable, use this count to bound index loops over
            // getobjects_parameterAt.
            return getDomChildCount(1, S(0x80000888), S(0x800008A3));
        }
        
        internal virtual bool hasobjects_parameter()
        {
            return hasDomChild(1, S(0x800008BE), S(0x800008D9));
        }

        public virtual objects_parameterType getobjects_parameterAt(int index)
        {
            // Wraps the node at index in a new objects_parameterType; pass indexes from 0 to count
            // minus 1.
            return new objects_parameterType(getDomChildAt(1, S(0x800008F4), S(0x8000090F), index));
        }
        
        public virtual objects_parameterType getobjects_parameter()
        {
            // Returns only the first parameter; use getobjects_parameterAt for the rest.
            return getobjects_parameterAt(0);
        }
        
        public virtual void removeobjects_parameterAt(int index)
        {
            removeDomChildAt(1, S(0x80000927), S(0x80000942), index);
        }
        
        public virtual void removeobjects_parameter()
        {
            // With n parameters this makes n passes, each removing the current first one.
            while (hasobjects_parameter())
            {
                removeobjects_parameterAt(0);
            }
        }
        
        public virtual void addobjects_parameter(objects_parameterType value_Renamed)
        {
            // Appends at the end, after any existing parameters.
            appendDomElement(S(0x8000095A), S(0x80000975), value_Renamed);
        }
        
        public virtual void insertobjects_parameterAt(objects_parameterType value_Renamed, int index)
        {
            // Places the wrapper at index through insertDomElementAt, for ordering among existing
            // parameters.
            insertDomElementAt(S(0x8000098A), S(0x800009A5), index, value_Renamed);
        }
        
        public virtual void replaceobjects_parameterAt(objects_parameterType value_Renamed, int index)
        {
            replaceDomElementAt(S(0x800009BA), S(0x800009D5), index, value_Renamed);
        }
        
        public virtual int getmap_inputMinCount()
        {
            // Like objects_parameter, map_input allows zero up to Int32.MaxValue entries.
            return 0;
        }
        
        public virtual int getmap_inputMaxCount()
        {
            return System.Int32.MaxValue;
        }
        
        public virtual int getmap_inputCount()
        {
            // Counts map_input children; index loops over getmap_inputAt should stop at this
            // count.
            return getDomChildCount(1, S(0x800009EE), S(0x80000A09));
        }
        
        internal virtual bool hasmap_input()
        {
            return hasDomChild(1, S(0x80000A1F), S(0x80000A3A));
        }

        public virtual map_inputType getmap_inputAt(int index)
        {
            // Wraps the node at index in a new map_inputType.
            return new map_inputType(getDomChildAt(1, S(0x80000A52), S(0x80000A6D), index));
        }
        
        public virtual map_inputType getmap_input()
        {
            return getmap_inputAt(0);
        }
        
        public virtual void removemap_inputAt(int index)
        {
            removeDomChildAt(1, S(0x80000A85), S(0x80000AA0), index);
        }
        
        public virtual void removemap_input()
        {
            // Removes index 0 until hasmap_input reports none, so n entries take n passes.
            while (hasmap_input())
            {
                removemap_inputAt(0);
            }
        }
        
        public virtual void addmap_input(map_inputType value_Renamed)
        {
            // Appends the given map_inputType after any existing ones.
            appendDomElement(S(0x80000AB5), S(0x80000AD0), value_Renamed);
        }
        
        public virtual void insertmap_inputAt(map_inputType value_Renamed, int index)
        {
            insertDomElementAt(S(0x80000AE5), S(0x80000B00), index, value_Renamed);
        }
        
        public virtual void replacemap_inputAt(map_inputType value_Renamed, int index)
        {
            replaceDomElementAt(S(0x80000B18), S(0x80000B33), index, value_Renamed);
        }
        
        public virtual int getobjectscond_extensionMinCount()
        {
            // objectscond_extension is optional and single, and text-valued like class2, but it
            // uses kind 1 with a namespace token.
            return 0;
        }
        
        public virtual int getobjectscond_extensionMaxCount()
        {
            return 1;
        }
        
        public virtual int getobjectscond_extensionCount()
        {
            // Counts objectscond_extension children with kind 1 and both a namespace and a name
            // from S.
            return getDomChildCount(1, S(0x80000B51), S(0x80000B6C));
        }
        
        internal virtual bool hasobjectscond_extension()
        {
            return hasDomChild(1, S(0x80000B87), S(0x80000BA2));
        }

        public virtual com.prividex.xml.types.SchemaString getobjectscond_extensionAt(int index)
        {
            // Returns the node's text wrapped in a new SchemaString, following the class2 read
            // path.
            return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, S(0x80000BBB), S(0x80000BD6), index)));
        }
        
        public virtual com.prividex.xml.types.SchemaString getobjectscond_extension()
        {
            return getobjectscond_extensionAt(0);
        }
        
        public virtual void removeobjectscond_extensionAt(int index)
        {
            removeDomChildAt(1, S(0x80000BEF), S(0x80000C0A), index);
        }
        
        public virtual void removeobjectscond_extension()
        {
            // Removes index 0 until hasobjectscond_extension is false.
            while (hasobjectscond_extension())
            {
                removeobjectscond_extensionAt(0);
            }
        }
        
        public virtual void addobjectscond_extension(com.prividex.xml.types.SchemaString value_Renamed)
        {
            // Writes the text through setDomChild, not appendDomElement, because this kind holds a
            // string rather than a wrapper object.
            setDomChild(1, S(0x80000C25), S(0x80000C40), value_Renamed.asString());
        }
        
        public virtual void addobjectscond_extension(System.String value_Renamed)
        {
            // Wraps the string and delegates, so an override of the SchemaString overload also
            // handles string callers.
            addobjectscond_extension(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        public virtual void insertobjectscond_extensionAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Places the text at index through insertDomChildAt, with the kind 1 namespace and
            // name.
            insertDomChildAt(1, S(0x80000C53), S(0x80000C6E), index, value_Renamed.asString());
        }
        
        public virtual void insertobjectscond_extensionAt(System.String value_Renamed, int index)
        {
            insertobjectscond_extensionAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        public virtual void replaceobjectscond_extensionAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            // Overwrites the text at index through replaceDomChildAt.
            replaceDomChildAt(1, S(0x80000C7F), S(0x80000C9A), index, value_Renamed.asString());
        }
        
        public virtual void replaceobjectscond_extensionAt(System.String value_Renamed, int index)
        {
            // Wraps the string in a SchemaString and forwards it to the SchemaString overload with
            // the same index.
            replaceobjectscond_extensionAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
    }
}
