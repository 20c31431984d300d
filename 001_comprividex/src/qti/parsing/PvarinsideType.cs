namespace com.prividex.qti.parsing
{
	/// <summary>
	/// This class wraps the element's DOM node and reads and writes four child elements through it.
	/// areatype and respident are required (min 1), while index and class are optional (min 0).
	/// Each child may appear at most once.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PvarinsideType:XMLNode
	{
		/// <summary>
		/// The value is this element's own text, not the text of a child. The getter builds a new
		/// SchemaString on each call, so changing the returned object leaves the node unchanged.
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString Value
		{
			get
			{
				return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(domNode));
			}
			
			// value must not be null, because asString is called on it.
			set
			{
				com.prividex.xml.Node.setDomNodeValue(domNode, value.asString());
			}
			
		}
		
		public PvarinsideType()
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554509)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public PvarinsideType(varinsideType node)
		: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554509)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public PvarinsideType(System.Xml.XmlNode node)
		: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554509)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public PvarinsideType(System.Xml.XmlDocument doc)
		: base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554509)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public int getareatypeMinCount()
		{
			// A minimum of 1 marks areatype as required. Nothing in this class enforces it:
			// removeareatype can leave zero.
			return 1;
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public int getareatypeMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public int getareatypeCount()
		{
			// The count can be above getareatypeMaxCount when the source document holds
			// duplicates. Callers must not assume 0 or 1.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(78868));
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual internal bool hasareatype()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(78888));
		}
		
		/// <summary>
		/// Accessor for the areatype element at a specific index (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public areatypeType getareatypeAt(int index)
		{
			// This returns a new areatypeType copy of the child's text, so changing it does not
			// touch the document. The index is passed straight through without a range check.
			return new areatypeType(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(78908), index)));
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public areatypeType getareatype()
		{
			// Only the first areatype child is read. Any later duplicates are ignored here.
			return getareatypeAt(0);
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public void  removeareatypeAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(78928), index);
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public void  removeareatype()
		{
			// The loop removes index 0 until none remain, so duplicates are cleared too. An
			// element that is already empty is left as it is.
			while (hasareatype())
				removeareatypeAt(0);
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public void  addareatype(areatypeType value_Renamed)
		{
			// The value is written with setDomChild, not insertDomChildAt. Use insertareatypeAt to
			// place a child at a given position. value_Renamed must not be null.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(78948), value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public void  addareatype(System.String value_Renamed)
		{
			// The string is wrapped in areatypeType first, so any check in that type's constructor
			// runs before the document changes.
			addareatype(new areatypeType(value_Renamed));
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public void  insertareatypeAt(areatypeType value_Renamed, int index)
		{
			// The index gives the position among areatype children. Inserting when one already
			// exists can go past the max of 1.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(78968), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public void  insertareatypeAt(System.String value_Renamed, int index)
		{
			insertareatypeAt(new areatypeType(value_Renamed), index);
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public void  replaceareatypeAt(areatypeType value_Renamed, int index)
		{
			// Only the text at the given index is replaced, and the position stays the same.
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(78988), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the areatype element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The areatype element (max 1).
		/// </summary>
		virtual public void  replaceareatypeAt(System.String value_Renamed, int index)
		{
			replaceareatypeAt(new areatypeType(value_Renamed), index);
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public int getrespidentMinCount()
		{
			// A minimum of 1 marks respident as required. removerespident can still leave none.
			return 1;
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public int getrespidentMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public int getrespidentCount()
		{
			// The count can be above the max of 1 if the loaded document has duplicates.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79008));
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual internal bool hasrespident()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79030));
		}
		
		/// <summary>
		/// Accessor for the respident element at a specific index (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString getrespidentAt(int index)
		{
			// A new SchemaString copy is returned, so edits to it do not reach the node.
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79052), index)));
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString getrespident()
		{
			// This reads only the first respident child.
			return getrespidentAt(0);
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public void  removerespidentAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79074), index);
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public void  removerespident()
		{
			// Removing index 0 again and again clears every duplicate. It does nothing when no
			// respident is present.
			while (hasrespident())
				removerespidentAt(0);
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public void  addrespident(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// value_Renamed must not be null, because asString is called on it.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79096), value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public void  addrespident(System.String value_Renamed)
		{
			addrespident(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public void  insertrespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Inserting beside an existing respident can go past the max of 1.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79118), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public void  insertrespidentAt(System.String value_Renamed, int index)
		{
			insertrespidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public void  replacerespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79140), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the respident element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The respident element (max 1).
		/// </summary>
		virtual public void  replacerespidentAt(System.String value_Renamed, int index)
		{
			replacerespidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public int getindexMinCount()
		{
			// A minimum of 0 means index is optional. Check hasindex or getindexCount before
			// calling getindex.
			return 0;
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public int getindexMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public int getindexCount()
		{
			// The count is normally 0 or 1, but duplicates in the source are counted too.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79162));
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual internal bool hasindex()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79176));
		}
		
		/// <summary>
		/// Accessor for the index element at a specific index (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString getindexAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79190), index)));
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString getindex()
		{
			// This reads the first index child only. When there is none, the result depends on
			// getDomChildAt.
			return getindexAt(0);
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public void  removeindexAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79204), index);
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public void  removeindex()
		{
			// The loop clears all index children, including duplicates.
			while (hasindex())
				removeindexAt(0);
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public void  addindex(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// value_Renamed must not be null.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79218), value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public void  addindex(System.String value_Renamed)
		{
			addindex(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public void  insertindexAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Inserting when one index child already exists can go past the max of 1.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79232), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public void  insertindexAt(System.String value_Renamed, int index)
		{
			insertindexAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public void  replaceindexAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79246), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the index element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The index element (max 1).
		/// </summary>
		virtual public void  replaceindexAt(System.String value_Renamed, int index)
		{
			replaceindexAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public int getclass2MinCount()
		{
			// The name is class2 because class is a C# keyword. The element is optional, with a
			// minimum of 0.
			return 0;
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public int getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public int getclass2Count()
		{
			// The count can be above 1 if the source contains duplicates.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79260));
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual internal bool hasclass2()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79274));
		}
		
		/// <summary>
		/// Accessor for the class element at a specific index (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79288), index)));
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString getclass2()
		{
			// Only the first class child is read. Check hasclass2 first, because the element is
			// optional.
			return getclass2At(0);
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79302), index);
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public void  removeclass2()
		{
			// The loop clears every class child, duplicates included.
			while (hasclass2())
				removeclass2At(0);
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// value_Renamed must not be null.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79316), value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public void  addclass2(System.String value_Renamed)
		{
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Inserting when one class child exists can go past the max of 1.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79330), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79344), index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
	}
}
