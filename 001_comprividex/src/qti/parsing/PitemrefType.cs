/*
 * Typed view over an XML node that carries its own text plus two string children located by name
 * with kind 0 and no namespace: a required "linkref" (minimum and maximum 1) and an optional
 * "class" (at most 1). Value reads and writes the wrapped node's own text, while the per-child
 * methods locate children through the Node base helpers by name and zero-based index. Constructors
 * bind the node first and then run the license check for this type. String overloads convert to
 * SchemaString and forward, so the SchemaString overloads are the one point where child values
 * reach the DOM.
 */
using System;
using System.ComponentModel;
using System.Xml;
namespace com.prividex.qti.parsing
{
	/// <summary>This class "PitemrefType" contains methods for setting and getting its data.
	/// It's part of an object hierarchy governed by PitemrefType.
	/// </summary>
		[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PitemrefType : com.prividex.xml.Node
	{
		public virtual com.prividex.xml.types.SchemaString Value
		{
			get
			{
				// Builds a fresh SchemaString from the node's current text on every read, so two
				// reads return distinct objects over the same text.
				return new com.prividex.xml.types.SchemaString(getDomNodeValue(domNode));
			}
			set
			{
				// A null assignment throws NullReferenceException at asString before
				// setDomNodeValue runs, leaving the text unchanged.
				setDomNodeValue(domNode, value.asString());
			}
		}

		public PitemrefType() : base()
		{
			// Validate throws LicenseException when the guard rejects this type; because it
			// follows the base call, the base has already wrapped the node or document.
			LicenseManager.Validate(typeof(PitemrefType));
		}
		public PitemrefType(com.prividex.qti.itemrefType node) : base(node)
		{
			LicenseManager.Validate(typeof(PitemrefType));
		}
		public PitemrefType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(PitemrefType));
		}
		public PitemrefType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(PitemrefType));
		}

//	-------- get methods --------

		public virtual int getlinkrefidMinCount()
		{
			// linkref is required exactly once; these constants are for callers, since
			// addlinkrefid and insertlinkrefidAt do not consult them.
			return 1;
		}

		public virtual int getlinkrefidMaxCount()
		{
			return 1;
		}

		public virtual int getlinkrefidCount()
		{
			return getDomChildCount(0, null , "linkref" );
		}

		internal virtual bool haslinkrefid()
		{
			return hasDomChild(0, null , "linkref" );
		}
		public virtual com.prividex.xml.types.SchemaString getlinkrefidAt(int index) 
		{
			// The index counts only "linkref" children, starting at 0; getlinkrefid asks for index
			// 0, so on a node without linkref check getlinkrefidCount first, as the result then
			// depends on what getDomChildAt returns for a missing child.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null , "linkref" , index)));
		}
		public virtual com.prividex.xml.types.SchemaString getlinkrefid() 
		{
			return getlinkrefidAt(0);
		}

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
			return getDomChildCount(0, null , "class" );
		}

		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null , "class" );
		}
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index) 
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null , "class" , index)));
		}
		public virtual com.prividex.xml.types.SchemaString getclass2() 
		{
			return getclass2At(0);
		}

//	-------- remove methods --------

		public virtual void removelinkrefidAt(int index) 
		{
			 
			removeDomChildAt(0, null , "linkref" , index);
		}

		/// <summary> Removes all occurrences of an element.</summary>
		public virtual void removelinkrefid() 
		{
			// Removes index 0 until haslinkrefid is false; each pass must shrink the child set or
			// the loop never ends. With one linkref, one pass runs and the next test returns
			// false.
			while (haslinkrefid())
				removelinkrefidAt(0);
		}


		public virtual void removeclass2At(int index) 
		{
			 
			removeDomChildAt(0, null , "class" , index);
		}

		/// <summary> Removes all occurrences of an element.</summary>
		public virtual void removeclass2() 
		{
			while (hasclass2())
				removeclass2At(0);
		}

//	 ------- add methods ------- 


		public virtual void addlinkrefid(com.prividex.xml.types.SchemaString value_Renamed) 
		{
			// Takes no index and writes through setDomChild, unlike insert and replace; a null
			// SchemaString throws at asString.
			setDomChild(0, null , "linkref" , value_Renamed.asString());
		}

		public virtual void addlinkrefid(System.String value_Renamed) 
		{
			addlinkrefid(new com.prividex.xml.types.SchemaString(value_Renamed));
		}


		public virtual void insertlinkrefidAt(com.prividex.xml.types.SchemaString value_Renamed, int index) 
		{
			 
			// The index is passed straight to insertDomChildAt with no range check here.
			insertDomChildAt(0, null , "linkref" , index, value_Renamed.asString());
		}

		public virtual void insertlinkrefidAt(System.String value_Renamed, int index) 
		{
			insertlinkrefidAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		public virtual void replacelinkrefidAt(com.prividex.xml.types.SchemaString value_Renamed, int index) 
		{
			 
			replaceDomChildAt(0, null , "linkref" , index, value_Renamed.asString());
		}

		public virtual void replacelinkrefidAt(System.String value_Renamed, int index) 
		{
			replacelinkrefidAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}



		public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed) 
		{
			// Same setDomChild path as addlinkrefid, but on the "class" name.
			setDomChild(0, null , "class" , value_Renamed.asString());
		}

		public virtual void addclass2(System.String value_Renamed) 
		{
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}


		public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) 
		{
			 
			insertDomChildAt(0, null , "class" , index, value_Renamed.asString());
		}

		public virtual void insertclass2At(System.String value_Renamed, int index) 
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}

		public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) 
		{
			 
			replaceDomChildAt(0, null , "class" , index, value_Renamed.asString());
		}

		public virtual void replaceclass2At(System.String value_Renamed, int index) 
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
	}
}
