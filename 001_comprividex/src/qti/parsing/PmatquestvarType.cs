/*
 * Wraps one XML element as a typed node whose own text is read and written through Value. It has
 * one required text child, ident, handled by the same member set the other wrappers use: fixed
 * bounds, count, presence test, indexed get, remove, add, insert and replace, all of them calls
 * into the base XMLNode DOM helpers. Each constructor runs LicenseManager.Validate and then a
 * static call.
 */
using System;
using System.Xml;

using com.prividex.qti.parsing;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// Serializable and LicenseProvider work as on the other wrappers, and LicenseGuard answers the
	/// Validate calls.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PmatquestvarType:XMLNode
	{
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
		/// Four constructors cover a new node, an existing matquestvarType, a raw XmlNode and an
		/// XmlDocument, and each one validates the license after the base constructor runs.
		/// </summary>
		public PmatquestvarType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatquestvarType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		public PmatquestvarType(matquestvarType node):base((com.prividex.xml.Node)node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatquestvarType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		public PmatquestvarType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatquestvarType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        
		public PmatquestvarType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PmatquestvarType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
        /// <summary>
        /// The bounds of exactly one ident are reported only; removeident and removeidentAt can
        /// still take the count to 0.
        /// </summary>
        public virtual int getidentMinCount()
        {
            return 1;
        }
        public virtual int getidentMaxCount()
        {
            return 1;
        }
        public virtual int getidentCount()
        {
            return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203438));
        }
        internal virtual bool hasident()
        {
            return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203452));
        }
        
        
        
        
        /// <summary>
        /// Wraps the text of the ident child at index in a new SchemaString, so getident() is just
        /// getidentAt(0).
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getidentAt(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203466), index)));
        }
        public virtual com.prividex.xml.types.SchemaString getident()
        {
            return getidentAt(0);
        }
        public virtual void  removeidentAt(int index)
        {
            removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203480), index);
        }
        /// <summary>
        /// Loops on removeidentAt(0) until hasident is false, which empties ident even though the
        /// bounds above say one is required.
        /// </summary>
        public virtual void  removeident()
        {
            while (hasident())
                removeidentAt(0);
        }
        /// <summary>
        /// Stores value_Renamed.asString() through setDomChild with the same leading 0 and null
        /// second argument that the other ident members pass.
        /// </summary>
        public virtual void  addident(com.prividex.xml.types.SchemaString value_Renamed)
        {
            setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203494), value_Renamed.asString());
        }
        public virtual void addident(System.String value_Renamed)
        {
            addident(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        public virtual void  insertidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203508), index, value_Renamed.asString());
        }
        /// <summary>
        /// Wraps the string in a SchemaString and defers to the typed insert; the replace overload
        /// below does the same.
        /// </summary>
        public virtual void insertidentAt(System.String value_Renamed, int index)
        {
            insertidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        public virtual void  replaceidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(203522), index, value_Renamed.asString());
        }
        public virtual void replaceidentAt(System.String value_Renamed, int index)
        {
            replaceidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
    }
}
