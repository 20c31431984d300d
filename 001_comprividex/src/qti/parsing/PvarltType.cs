/*
 * Wraps an XML element that holds its own text value plus plain-text children named "respident",
 * "index" and "class". The Value property works on the element's own text, while the member groups
 * read and change its children by kind flag 0, null prefix and local name. Each group has constant
 * minimum and maximum counts, a live count, a presence test and indexed get, remove, add, insert
 * and replace. The class holds no fields; the XMLNode base owns the node, and every call acts on
 * it at once. Each constructor runs the .NET license check after its base constructor, so
 * construction throws LicenseException if no license is granted.
 */
using System;
namespace com.prividex.qti.parsing
{
	using LicenseProvider = System.ComponentModel.LicenseProviderAttribute;
	using Node = com.prividex.xml.Node;
	
	/// <summary> Pvar Less Than</summary>
    [global::System.Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))] public class PvarltType:XMLNode
	{
		/// <summary>
		/// Exposes the element's own text as a SchemaString; the child values come from
		/// getrespidentAt, getindexAt and getclass2At instead.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString Value
		{
			get
			{
				// Wraps the node text as it stands when the getter runs; each read yields a new
				// object.
				com.prividex.xml.types.SchemaString result = new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(domNode));
				return result;
			}
			
			set
			{
				// Stores value.asString() as the node's text, replacing what was there.
				Node.setDomNodeValue(domNode, value.asString());
			}
			
		}
		/// <summary>Creates an empty PvarltType </summary>
		public PvarltType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PvarltType));
		}
		/// <summary> Creates a PvarltType from a varltType node.
		/// @param node the non-null varltType node
		/// </summary>
		/// <throws>  NullPointerException if node is null </throws>
		public PvarltType(varltType node):base((Node) node)
		{
			// Casting to Node routes the call to the Node-taking base constructor rather than the
			// XmlNode one.
			System.ComponentModel.LicenseManager.Validate(typeof(PvarltType));
		}
		/// <summary> Constructs a wrapper for the given XmlNode
		/// @param node the XmlNode to wrap
		/// </summary>
		/// <throws>  NullPointerException if node is null. </throws>
		/// <throws>  IllegalArgumentException if the node is not valid </throws>
		public PvarltType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PvarltType));
		}
		/// <summary> Constructs an empty node suitable for adding to the XmlDocument.
		/// @param doc the XmlDocument for the node
		/// </summary>
		/// <throws>  NullPointerException if node is null. </throws>
		/// <throws>  IllegalArgumentException if the node is not valid </throws>
		public PvarltType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PvarltType));
		}
		
		///////////////////////////////////////////////////////////////////
		// respident
		///////////////////////////////////////////////////////////////////
		
		public virtual int getrespidentMinCount()
		{
			// The minimum and maximum are both 1, so exactly one respident is expected. The remove
			// and add methods never consult these constants.
			return 1;
		}
		
		public virtual int getrespidentMaxCount()
		{
			return 1;
		}
		
		public virtual int getrespidentCount()
		{
			// Counts "respident" children using flag 0 and no prefix, the same lookup every
			// respident member uses.
			int result = getDomChildCount(0, null, "respident");
			return result;
		}
		
		internal virtual bool hasrespident()
		{
			bool result = hasDomChild(0, null, "respident");
			return result;
		}
		
		/// <summary>
		/// Reads the text of the respident at the given position. A conforming element has just
		/// one, at position 0.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getrespidentAt(int index)
		{
			com.prividex.xml.types.SchemaString value_Renamed = new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "respident", index)));
			return value_Renamed;
		}
		
		public virtual com.prividex.xml.types.SchemaString getrespident()
		{
			return getrespidentAt(0);
		}
		
		public virtual void  removerespidentAt(int index)
		{
			removeDomChildAt(0, null, "respident", index);
		}
		
		public virtual void  removerespident()
		{
			// Removes position 0 until hasrespident reports none, which takes the count below its
			// minimum of 1.
			while (hasrespident())
				removerespidentAt(0);
		}
		
		public virtual void  addrespident(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Sets the text through setDomChild; positional placement goes through
			// insertrespidentAt instead.
			setDomChild(0, null, "respident", value_Renamed.asString());
		}
		public virtual void  addrespident(System.String value_Renamed)
		{
			// Turns the plain string into a SchemaString and calls the other overload, so both
			// take the same route.
			addrespident(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertrespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Places new text at the given position among the respident children.
			insertDomChildAt(0, null, "respident", index, value_Renamed.asString());
		}
		public virtual void  insertrespidentAt(System.String value_Renamed, int index)
		{
			insertrespidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacerespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Overwrites the respident at the given position instead of adding one.
			replaceDomChildAt(0, null, "respident", index, value_Renamed.asString());
		}
		public virtual void  replacerespidentAt(System.String value_Renamed, int index)
		{
			replacerespidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		///////////////////////////////////////////////////////////////////
		// index
		///////////////////////////////////////////////////////////////////
		
		public virtual int getindexMinCount()
		{
			// The "index" child may be missing (0) or appear once (1).
			return 0;
		}
		
		public virtual int getindexMaxCount()
		{
			return 1;
		}
		
		public virtual int getindexCount()
		{
			int result = getDomChildCount(0, null, "index");
			return result;
		}
		
		internal virtual bool hasindex()
		{
			bool result = hasDomChild(0, null, "index");
			return result;
		}
		
		/// <summary>
		/// Here index is a position among the "index" children, not their value; position 0 is the
		/// only one a conforming element has.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getindexAt(int index)
		{
			com.prividex.xml.types.SchemaString value_Renamed = new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "index", index)));
			return value_Renamed;
		}
		
		public virtual com.prividex.xml.types.SchemaString getindex()
		{
			return getindexAt(0);
		}
		
		public virtual void  removeindexAt(int index)
		{
			removeDomChildAt(0, null, "index", index);
		}
		
		public virtual void  removeindex()
		{
			// Clears all "index" children by deleting position 0 repeatedly, so the loop does not
			// depend on positions shifting.
			while (hasindex())
				removeindexAt(0);
		}
		
		public virtual void  addindex(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Writes only the asString text through setDomChild, with flag 0 and no prefix.
			setDomChild(0, null, "index", value_Renamed.asString());
		}
		public virtual void  addindex(System.String value_Renamed)
		{
			addindex(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertindexAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "index", index, value_Renamed.asString());
		}
		public virtual void  insertindexAt(System.String value_Renamed, int index)
		{
			insertindexAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceindexAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "index", index, value_Renamed.asString());
		}
		public virtual void  replaceindexAt(System.String value_Renamed, int index)
		{
			replaceindexAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		///////////////////////////////////////////////////////////////////
		// class2
		///////////////////////////////////////////////////////////////////
		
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
			// Counts children with local name "class", using the same flag and empty prefix as
			// every other class2 member.
			int result = getDomChildCount(0, null, "class");
			return result;
		}
		
		internal virtual bool hasclass2()
		{
			bool result = hasDomChild(0, null, "class");
			return result;
		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			// Wraps the text of the chosen "class" child in a new SchemaString.
			com.prividex.xml.types.SchemaString value_Renamed = new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
			return value_Renamed;
		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
		
		public virtual void  removeclass2()
		{
			// Loops on position 0 while hasclass2 is true; with one child it runs once and ends at
			// a count of 0.
			while (hasclass2())
				removeclass2At(0);
		}
		
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Goes through setDomChild, while insertclass2At uses insertDomChildAt with a
			// position.
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Changes the existing "class" child at the given position rather than adding another.
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
	}
}
