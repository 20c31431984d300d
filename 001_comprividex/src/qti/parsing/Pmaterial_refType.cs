/*
 * Wraps an XML DOM node and gives typed access to two text children, linkrefid and class2, by
 * passing every count, read, insert, replace and remove to the XMLNode base helpers with a first
 * argument of 0 and a null second argument. The child name comes from
 * Protection.StringDecoder.Decode on each call. Values go in and out as SchemaString, and the
 * string overloads wrap their argument and forward to the SchemaString version.
 */
using System;
using System.ComponentModel;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
    /// <summary>
    /// All four constructors run the base constructor first, then LicenseManager.Validate, which
    /// throws LicenseException when the LicenseGuard provider grants no license for this type, and
    /// only after that Protection.Runtime.Initialize; a failed check stops construction before the
    /// runtime call.
    /// </summary>
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    
    public class Pmaterial_refType : XMLNode
    {
        public  Pmaterial_refType() : 
            base()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(Pmaterial_refType));
            Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// The cast makes the compiler pick the base constructor overload that takes a
        /// com.prividex.xml.Node.
        /// </summary>
        public  Pmaterial_refType(material_refType node) : 
                base(((com.prividex.xml.Node)(node)))
        {
            System.ComponentModel.LicenseManager.Validate(typeof(Pmaterial_refType));
            Protection.Runtime.Initialize();
        }
        
        public  Pmaterial_refType(System.Xml.XmlNode node) : 
                base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(Pmaterial_refType));
            Protection.Runtime.Initialize();
        }
        
        public  Pmaterial_refType(System.Xml.XmlDocument doc) : 
                base(doc)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(Pmaterial_refType));
            Protection.Runtime.Initialize();
        }
        /// <summary>
        /// The min and max counts are fixed constants, exactly one linkrefid here, and nothing in
        /// this class checks them against getlinkrefidCount or before an add or remove.
        /// </summary>
        public virtual int getlinkrefidMinCount()
        {
            return 1;
        }
        
        public virtual int getlinkrefidMaxCount()
        {
            return 1;
        }
        
        public virtual int getlinkrefidCount()
        {
            return getDomChildCount(0, null, Protection.StringDecoder.Decode(112580));
        }
        internal virtual bool haslinkrefid()
        {
            return hasDomChild(0, null, Protection.StringDecoder.Decode(112602));
        }
        
        /// <summary>
        /// Fetches the index-th linkrefid child with getDomChildAt and wraps its node value in a
        /// new SchemaString; getlinkrefid is this call with index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getlinkrefidAt(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, Protection.StringDecoder.Decode(112624), index)));
        }
        
        public virtual com.prividex.xml.types.SchemaString getlinkrefid()
        {
            return getlinkrefidAt(0);
        }
        
        public virtual void removelinkrefidAt(int index)
        {
            removeDomChildAt(0, null, Protection.StringDecoder.Decode(112646), index);
        }
        
        /// <summary>
        /// Removes at position 0 until haslinkrefid reports none, so the index never runs past the
        /// shrinking list; on a node with no linkrefid the loop body never runs.
        /// </summary>
        public virtual void removelinkrefid()
        {
            while (haslinkrefid())
                removelinkrefidAt(0);
        }
        
        /// <summary>
        /// Text children are added through setDomChild with the asString() text, not through an
        /// append helper as element children are.
        /// </summary>
        public virtual void addlinkrefid(com.prividex.xml.types.SchemaString value_Renamed)
        {
            setDomChild(0, null, Protection.StringDecoder.Decode(112668), value_Renamed.asString());
        }
        
        public virtual void addlinkrefid(string value_Renamed)
        {
            addlinkrefid(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// The index goes straight to insertDomChildAt with no range check in this class.
        /// </summary>
        public virtual void insertlinkrefidAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, Protection.StringDecoder.Decode(112690), index, value_Renamed.asString());
        }
        
        public virtual void insertlinkrefidAt(string value_Renamed, int index)
        {
            insertlinkrefidAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        public virtual void replacelinkrefidAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, Protection.StringDecoder.Decode(112712), index, value_Renamed.asString());
        }
        
        public virtual void replacelinkrefidAt(string value_Renamed, int index)
        {
            replacelinkrefidAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// class2 follows the linkrefid pattern but its minimum is 0, so a node may lack it;
        /// getclass2 still reads index 0 and returns whatever getDomChildAt yields then.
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
            return getDomChildCount(0, null, Protection.StringDecoder.Decode(112734));
        }
        internal virtual bool hasclass2()
        {
            return hasDomChild(0, null, Protection.StringDecoder.Decode(112748));
        }
        
        public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, Protection.StringDecoder.Decode(112762), index)));
        }
        
        public virtual com.prividex.xml.types.SchemaString getclass2()
        {
            return getclass2At(0);
        }
        
        public virtual void removeclass2At(int index)
        {
            removeDomChildAt(0, null, Protection.StringDecoder.Decode(112776), index);
        }
        
        /// <summary>
        /// Uses the same front-first removal loop as removelinkrefid, driven by hasclass2.
        /// </summary>
        public virtual void removeclass2()
        {
            while (hasclass2())
                removeclass2At(0);
        }
        
        public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed)
        {
            setDomChild(0, null, Protection.StringDecoder.Decode(112790), value_Renamed.asString());
        }
        
        public virtual void addclass2(string value_Renamed)
        {
            addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, Protection.StringDecoder.Decode(112804), index, value_Renamed.asString());
        }
        
        public virtual void insertclass2At(string value_Renamed, int index)
        {
            insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, Protection.StringDecoder.Decode(112818), index, value_Renamed.asString());
        }
        
        public virtual void replaceclass2At(string value_Renamed, int index)
        {
            replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
    }
}
