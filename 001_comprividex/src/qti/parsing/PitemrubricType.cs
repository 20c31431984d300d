/*
 * Exposes an element's children as typed, indexed members over the wrapped XML DOM node. Two
 * optional members are read and written as text, through viewType9 and SchemaString, and one
 * required member has its children wrapped as materialType nodes. Every accessor delegates to
 * inherited DOM helpers and passes a kind flag, an optional second lookup string and a name
 * fetched at run time from a numeric key. Each way of building the wrapper is followed by a
 * license check: from nothing, from an itemrubricType, from an XmlNode or from an XmlDocument.
 */
namespace com.prividex.qti.parsing
{
	
	using System;
	using Node = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;
	using XmlDocument = System.Xml.XmlDocument;
	using XmlNode = System.Xml.XmlNode;
	
	[Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PitemrubricType : XMLNode
	{
		/// <summary>
		/// Each constructor lets the base constructor run first, as C# requires, and then calls
		/// LicenseManager.Validate, which throws a LicenseException when no license is granted. A
		/// failed check therefore surfaces only after the base has already taken the node or
		/// document.
		/// </summary>
		public PitemrubricType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PitemrubricType));
		}
		public PitemrubricType(itemrubricType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PitemrubricType));
		}
		public PitemrubricType(XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PitemrubricType));
		}
		public PitemrubricType(XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PitemrubricType));
		}
		/// <summary>
		/// The min and max counts are fixed bounds for view, zero to one here. The add, insert and
		/// replace methods below do not call them, so nothing here enforces the bounds.
		/// </summary>
		public virtual int getviewMinCount()
		{
			return 0;
		}
		
		public virtual int getviewMaxCount()
		{
			return 1;
		}
		
		public virtual int getviewCount()
		{
			// Counts matching children by passing kind 0, no second lookup string, and the member
			// name fetched by its own numeric key. Each method below fetches the name with a
			// separate key, and no key is used by more than one call in this class.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49914));
		}
		
		internal virtual bool hasview()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49926));
		}
		
		public virtual viewType9 getviewAt(int index)
		{
			// Reads the text value of the child at the given index and wraps it in a new
			// viewType9. getview below asks for index 0.
			return new viewType9(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49938), index)));
		}
		
		public virtual viewType9 getview()
		{
			// What happens when there is no view child is left to getDomChildAt.
			return getviewAt(0);
		}
		
		public virtual void  removeviewAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49950), index);
		}
		
		public virtual void  removeview()
		{
			// Removes index 0 until hasview reports none, so all matching children go, including
			// any beyond the max count of one. With none present the loop body never runs. The
			// loop relies on each removal reducing what hasview finds.
			while (hasview())
				removeviewAt(0);
		}
		
		public virtual void  addview(viewType9 value_Renamed)
		{
			// Add hands the string form of the value to setDomChild with no index, while
			// insertviewAt and replaceviewAt target the child at a given index.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49962), value_Renamed.asString());
		}
		
		public virtual void  addview(System.String value_Renamed)
		{
			// The string overloads only wrap the text in viewType9 and forward to the typed
			// overload, so the viewType9 constructor runs before any DOM change.
			addview(new viewType9(value_Renamed));
		}
		
		public virtual void  insertviewAt(viewType9 value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49974), index, value_Renamed.asString());
		}
		
		public virtual void  insertviewAt(System.String value_Renamed, int index)
		{
			insertviewAt(new viewType9(value_Renamed), index);
		}
		
		public virtual void  replaceviewAt(viewType9 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49986), index, value_Renamed.asString());
		}
		
		public virtual void  replaceviewAt(System.String value_Renamed, int index)
		{
			replaceviewAt(new viewType9(value_Renamed), index);
		}
		
		/// <summary>
		/// class2 uses the same zero-to-one bounds and the same kind 0 lookups as view, but its
		/// values are plain SchemaString.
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
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(49998));
		}
		
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50012));
		}
		
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50026), index)));
		}
		
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50040), index);
		}
		
		public virtual void  removeclass2()
		{
			while (hasclass2())
				removeclass2At(0);
		}
		
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50054), value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50068), index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50082), index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// material is the one required member here, with both bounds at one.
		/// </summary>
		public virtual int getmaterialMinCount()
		{
			return 1;
		}
		
		public virtual int getmaterialMaxCount()
		{
			return 1;
		}
		
		public virtual int getmaterialCount()
		{
			// Unlike the text members, material lookups pass kind 1 and a second run-time string
			// in place of null.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50096), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50188));
		}
		
		internal virtual bool hasmaterial()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50208), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50300));
		}
		
		public virtual materialType getmaterialAt(int index)
		{
			// Wraps the child node itself in a materialType instead of reading its text value, so
			// the caller gets a node wrapper rather than a string.
			return new materialType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50320), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50412), index));
		}
		
		public virtual materialType getmaterial()
		{
			return getmaterialAt(0);
		}
		
		public virtual void  removematerialAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50432), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50524), index);
		}
		
		public virtual void  removematerial()
		{
			// Uses the same remove-at-zero loop as the other members. This leaves the element
			// below its minimum count of one, and nothing in this class prevents that.
			while (hasmaterial())
				removematerialAt(0);
		}
		
		public virtual void  addmaterial(materialType value_Renamed)
		{
			// Material values go to appendDomElement as whole wrappers, not as strings, and there
			// is no string overload for material.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50544), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50636), value_Renamed);
		}
		
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			// Index handling for the inserted node is left to insertDomElementAt.
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50656), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50748), index, value_Renamed);
		}
		
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			// Replacement passes the wrapper to replaceDomElementAt, with the same two run-time
			// strings as the other element calls.
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50768), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(50860), index, value_Renamed);
		}
	}
}
