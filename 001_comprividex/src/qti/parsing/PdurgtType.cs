using System;
using System.Xml;
using XMLNode = com.prividex.qti.XMLNode;
using SchemaString = com.prividex.xml.types.SchemaString;
using Node = com.prividex.xml.Node;
namespace com.prividex.qti.parsing
{
	///<summary>User Documentation for element durgtType
	///-------------------------------------------
	///Constructors:
	///durgtType() - Empty Constructor
	///durgtType(durgtType node) - Copy node values from existing node into new node
	///Attributes:
	///Child Elements:
	///respident (REQUIRED)
	///class (OPTIONAL)
	///index (OPTIONAL)
	///</summary>
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PdurgtType:XMLNode
	{
		///<summary>Get/set methods for text node, Content of Node</summary>
		public virtual SchemaString Value
		{
			get
			{
				// Builds a new wrapper from the current DOM text on every read, so later DOM edits
				// show up in the next read.
				return new SchemaString(Node.getDomNodeValue(domNode));
			}
			
			set
			{
				// A null value throws here, because asString is called on it.
				Node.setDomNodeValue(domNode, value.asString());
			}
			
		}
		
		public PdurgtType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PdurgtType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public PdurgtType(durgtType node):base((Node) node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PdurgtType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public PdurgtType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PdurgtType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public PdurgtType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PdurgtType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		///<summary>IndexLabel minOccur</summary>
		public virtual int getindexMinCount()
		{
			// "index" is optional, at most one (0..1).
			return 0;
		}
		///<summary>IndexLabel maxOccur</summary>
		public virtual int getindexMaxCount()
		{
			return 1;
		}
		///<summary>Returns the number of "index" property values currently set</summary>
		public virtual int getindexCount()
		{
			// The count is not capped by getindexMaxCount, so a document with extra "index"
			// children reports more than 1.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137536));
		}
		///<summary> Returns true if a "index" DOM child with particular attributes
		///exists, and returns false otherwise.
		///</summary>
		internal virtual bool hasindex()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137550));
		}
		///<summary>Accesses the text node value of "index" at index 'index', if it exists, otherwise throws
		///an XMLException
		///</summary>
		public virtual SchemaString getindexAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137564), index)));
		}
		public virtual SchemaString getindex()
		{
			// The first "index" child. It throws when none exists, so check getindexCount first.
			return getindexAt(0);
		}
		///<summary>Remove the child node at index 'index'</summary>
		public virtual void  removeindexAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137578), index);
		}
		///<summary>Remove "index" DOM children.</summary>
		public virtual void  removeindex()
		{
			// Always removes at position 0, because the remaining children shift down after each
			// removal. The loop ends once none are left.
			while (hasindex())
				removeindexAt(0);
		}
		///<summary>Add a well-formed n element</summary>
		public virtual void  addindex(SchemaString value)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137592), value.asString());
		}
		public virtual void  addindex(System.String value)
		{
			addindex(new SchemaString(value));
		}
		///<summary>Insert a well-formed n element at a particular position</summary>
		public virtual void  insertindexAt(SchemaString value, int index)
		{
			// The index is a position among the "index" children only, not among all child nodes.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137606), index, value.asString());
		}
		public virtual void  insertindexAt(System.String value, int index)
		{
			insertindexAt(new SchemaString(value), index);
		}
		///<summary>Set a well-formed n element at a particular position</summary>
		public virtual void  replaceindexAt(SchemaString value, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137620), index, value.asString());
		}
		public virtual void  replaceindexAt(System.String value, int index)
		{
			replaceindexAt(new SchemaString(value), index);
		}
		///<summary>RespidentLabel minOccur</summary>
		public virtual int getrespidentMinCount()
		{
			// "respident" is required exactly once (1..1). Removing it leaves the node below its
			// minimum, and nothing here prevents that.
			return 1;
		}
		///<summary>RespidentLabel maxOccur</summary>
		public virtual int getrespidentMaxCount()
		{
			return 1;
		}
		///<summary>Returns the number of "respident" property values currently set</summary>
		public virtual int getrespidentCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137634));
		}
		///<summary> Returns true if a "respident" DOM child with particular attributes
		///exists, and returns false otherwise.
		///</summary>
		internal virtual bool hasrespident()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137656));
		}
		///<summary>Accesses the text node value of "respident" at index 'index', if it exists, otherwise throws
		///an XMLException
		///</summary>
		public virtual SchemaString getrespidentAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137678), index)));
		}
		public virtual SchemaString getrespident()
		{
			// Throws when no "respident" child exists.
			return getrespidentAt(0);
		}
		///<summary>Remove the child node at index 'index'</summary>
		public virtual void  removerespidentAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137700), index);
		}
		///<summary>Remove "respident" DOM children.</summary>
		public virtual void  removerespident()
		{
			// Removes from position 0 each time for the same shifting reason as removeindex.
			while (hasrespident())
				removerespidentAt(0);
		}
		///<summary>Add a well-formed n element</summary>
		public virtual void  addrespident(SchemaString value)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137722), value.asString());
		}
		public virtual void  addrespident(System.String value)
		{
			addrespident(new SchemaString(value));
		}
		///<summary>Insert a well-formed n element at a particular position</summary>
		public virtual void  insertrespidentAt(SchemaString value, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137744), index, value.asString());
		}
		public virtual void  insertrespidentAt(System.String value, int index)
		{
			insertrespidentAt(new SchemaString(value), index);
		}
		///<summary>Set a well-formed n element at a particular position</summary>
		public virtual void  replacerespidentAt(SchemaString value, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137766), index, value.asString());
		}
		public virtual void  replacerespidentAt(System.String value, int index)
		{
			replacerespidentAt(new SchemaString(value), index);
		}
		///<summary>ClassType2 minOccur</summary>
		public virtual int getclass2MinCount()
		{
			// "class2" is optional, at most one (0..1).
			return 0;
		}
		///<summary>ClassType2 maxOccur</summary>
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		///<summary>Returns the number of "class2" property values currently set</summary>
		public virtual int getclass2Count()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137788));
		}
		///<summary> Returns true if a "class2" DOM child with particular attributes
		///exists, and returns false otherwise.
		///</summary>
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137802));
		}
		///<summary>Accesses the text node value of "class2" at index 'index', if it exists, otherwise throws
		///an XMLException
		///</summary>
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137816), index)));
		}
		public virtual SchemaString getclass2()
		{
			// The first "class2" child. It throws when none exists.
			return getclass2At(0);
		}
		///<summary>Remove the child node at index 'index'</summary>
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137830), index);
		}
		///<summary>Remove "class2" DOM children.</summary>
		public virtual void  removeclass2()
		{
			// Removes from position 0 each time until no "class2" child remains.
			while (hasclass2())
				removeclass2At(0);
		}
		///<summary>Add a well-formed n element</summary>
		public virtual void  addclass2(SchemaString value)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137844), value.asString());
		}
		public virtual void  addclass2(System.String value)
		{
			addclass2(new SchemaString(value));
		}
		///<summary>Insert a well-formed n element at a particular position</summary>
		public virtual void  insertclass2At(SchemaString value, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137858), index, value.asString());
		}
		public virtual void  insertclass2At(System.String value, int index)
		{
			insertclass2At(new SchemaString(value), index);
		}
		///<summary>Set a well-formed n element at a particular position</summary>
		public virtual void  replaceclass2At(SchemaString value, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137872), index, value.asString());
		}
		public virtual void  replaceclass2At(System.String value, int index)
		{
			replaceclass2At(new SchemaString(value), index);
		}
	}
}
