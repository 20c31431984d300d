namespace com.prividex.qti.parsing
{
	/// <summary>
	/// This wraps a response extension element that exposes a single optional class child, with a
	/// minimum of 0 and a maximum of 1.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class Presponse_extensionType:XMLNode
	{
		public Presponse_extensionType()
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554512)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public Presponse_extensionType(response_extensionType node)
		: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554512)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public Presponse_extensionType(System.Xml.XmlNode node)
		: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554512)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public Presponse_extensionType(System.Xml.XmlDocument doc)
		: base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554512)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public int getclass2MinCount()
		{
			// class2 stands for the class element, renamed because class is a C# keyword. It is
			// optional.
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
			// The count can be above the max of 1 when duplicates come from the source document.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79358));
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual internal bool hasclass2()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79372));
		}
		
		/// <summary>
		/// Accessor for the class element at a specific index (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			// A new SchemaString copy is returned, so editing it does not change the node. The
			// index is passed through unchecked.
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79386), index)));
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public com.prividex.xml.types.SchemaString getclass2()
		{
			// This reads the first class child only. Check hasclass2 first, because the element is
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
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79400), index);
		}
		
		/// <summary>
		/// Accessor for the class element (max 1).<p/>
		/// 
		/// Documentation: <p/>
		/// The class element (max 1).
		/// </summary>
		virtual public void  removeclass2()
		{
			// Removing index 0 again and again clears all duplicates. It does nothing when none is
			// present.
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
			// value_Renamed must not be null, because asString is called on it.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79414), value_Renamed.asString());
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
			// Inserting when a class child exists can go past the max of 1.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79428), index, value_Renamed.asString());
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
			// The text is replaced in place, and the child keeps its position.
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79442), index, value_Renamed.asString());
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
