/*
 * Wraps one XML element as a typed node and reads and writes it through the base XMLNode DOM
 * helpers. Its own text goes through Value. Two optional text children, varname and class2, each
 * get the same set of members: fixed bounds, count, presence test, indexed get, remove, add,
 * insert and replace. Every element name passed to the base helpers is fetched at call time from
 * j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4. Each constructor runs the license check and then a static call
 * before the object can be used.
 */
using System;
using System.Xml;

using com.prividex.qti.parsing;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// The LicenseProvider attribute is what makes the LicenseManager.Validate calls in the
	/// constructors go to LicenseGuard for this type.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Pmap_outputType:XMLNode
	{
		/// <summary>
		/// Reads the element's own text into a new SchemaString on every get, so the result is a
		/// copy; to change the node, assign through the setter, which writes value.asString() back.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString Value
		{
			get
			{
				return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(domNode));
			}
			
			set
			{
				com.prividex.xml.Node.setDomNodeValue(domNode, value.asString());
			}
			
		}
		/// <summary>
		/// Each of the four constructors hands its argument to the matching base constructor before
		/// its body runs, so validation happens only after the base object exists.
		/// </summary>
		public Pmap_outputType():base()
		{
			// LicenseManager.Validate throws LicenseException when no valid license is granted,
			// which aborts construction before the next line runs.
			System.ComponentModel.LicenseManager.Validate(typeof(Pmap_outputType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		/// <summary>
		/// The typed node is cast to com.prividex.xml.Node so the base constructor for an existing
		/// node is chosen rather than the XmlNode overload.
		/// </summary>
		public Pmap_outputType(map_outputType node):base((com.prividex.xml.Node)node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pmap_outputType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		public Pmap_outputType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pmap_outputType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		public Pmap_outputType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pmap_outputType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        /// <summary>
        /// The minimum of 0 and the maximum of 1 are constants for callers to check; add and insert
        /// below do not consult them.
        /// </summary>
        public virtual int getvarnameMinCount()
        {
            return 0;
        }
        public virtual int getvarnameMaxCount()
        {
            return 1;
        }
        /// <summary>
        /// Counts varname children using the same leading 0 and null second argument as every other
        /// varname member.
        /// </summary>
        public virtual int getvarnameCount()
        {
            return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203536));
        }
        internal virtual bool hasvarname()
        {
            return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203554));
        }
        
        
        
        
        /// <summary>
        /// Fetches the child at index and wraps its text in a new SchemaString, so index is
        /// expected to lie between 0 and getvarnameCount() minus 1.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getvarnameAt(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203572), index)));
        }
        public virtual com.prividex.xml.types.SchemaString getvarname()
        {
            return getvarnameAt(0);
        }
        public virtual void  removevarnameAt(int index)
        {
            removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203590), index);
        }
        /// <summary>
        /// Removes the child at index 0 on each pass until hasvarname reports none left, so three
        /// children take three passes and an empty node takes none.
        /// </summary>
        public virtual void  removevarname()
        {
            while (hasvarname())
                removevarnameAt(0);
        }
        /// <summary>
        /// Writes through setDomChild, not through an insert at the end, and passes
        /// value_Renamed.asString(), so a null argument fails before the base class is reached.
        /// </summary>
        public virtual void  addvarname(com.prividex.xml.types.SchemaString value_Renamed)
        {
            setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203608), value_Renamed.asString());
        }
        /// <summary>
        /// The string overloads of add, insert and replace each wrap their argument in a
        /// SchemaString and call the typed overload, so both paths store the same text.
        /// </summary>
        public virtual void addvarname(System.String value_Renamed)
        {
            addvarname(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void  insertvarnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203626), index, value_Renamed.asString());
        }
        public virtual void insertvarnameAt(System.String value_Renamed, int index)
        {
            insertvarnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void  replacevarnameAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203644), index, value_Renamed.asString());
        }
        public virtual void replacevarnameAt(System.String value_Renamed, int index)
        {
            replacevarnameAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        /// <summary>
        /// The class2 members repeat the varname pattern with the same 0 to 1 bounds and their own
        /// element name arguments.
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
            return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203662));
        }
        internal virtual bool hasclass2()
        {
            return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203676));
        }
        
        
        
        
        public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203690), index)));
        }
        public virtual com.prividex.xml.types.SchemaString getclass2()
        {
            return getclass2At(0);
        }
        public virtual void  removeclass2At(int index)
        {
            removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203704), index);
        }
        public virtual void  removeclass2()
        {
            while (hasclass2())
                removeclass2At(0);
        }
        public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
        {
            setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203718), value_Renamed.asString());
        }
        public virtual void addclass2(System.String value_Renamed)
        {
            addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203732), index, value_Renamed.asString());
        }
        public virtual void insertclass2At(System.String value_Renamed, int index)
        {
            insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203746), index, value_Renamed.asString());
        }
        public virtual void replaceclass2At(System.String value_Renamed, int index)
        {
            replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
    }
}
