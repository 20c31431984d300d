/*
 * Wraps an XML DOM element of durequal type, exposing its text content through Value and three
 * child element groups: index, respident and class. Each group has the same set of members:
 * min/max counts as fixed numbers, a live count, indexed get, add, insert, replace and remove,
 * each forwarding to the XMLNode helpers with the element name. The min/max methods only report
 * schema limits; none of the shown mutators checks them. The string overloads wrap their argument
 * in a SchemaString and delegate to the SchemaString overload.
 */
using System;
using System.Xml;
using com.prividex.qti;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	[Serializable]
	public class PdurequalType : XMLNode
	{
		/// <summary>
		/// Reads and writes the text of the wrapped DOM node itself, not of any child element.
		/// </summary>
		public virtual SchemaString Value
		{
			get
			{
				return new SchemaString(Node.getDomNodeValue(this.domNode));
			}

			set
			{
				Node.setDomNodeValue(this.domNode, value.asString());
			}
		}

		public PdurequalType()
		{
		}
		public PdurequalType(durequalType node):base((Node) node)
		{
		}
		public PdurequalType(XmlNode node):base(node)
		{
		}
		public PdurequalType(XmlDocument doc):base(doc)
		{
		}
		/// <summary>
		/// Index is optional and single: 0 to 1 occurrences.
		/// </summary>
		public virtual int getindexMinCount()
		{
			return 0;
		}
		public virtual int getindexMaxCount()
		{
			return 1;
		}
		public virtual int getindexCount()
		{
			return getDomChildCount(0, null, "index");
		}
		virtual internal bool hasindex()
		{
			return hasDomChild(0, null, "index");
		}
		/// <summary>
		/// Reads the text of the n-th index child; getindex is the same call with n = 0.
		/// </summary>
		public virtual SchemaString getindexAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "index", index)));
		}
		public virtual SchemaString getindex()
		{
			return getindexAt(0);
		}
		public virtual  void  removeindexAt(int index)
		{
			removeDomChildAt(0, null, "index", index);
		}
		public virtual  void  removeindex()
		{
			// Removes the first match repeatedly until hasindex finds none, so indices never go
			// stale during the loop.
			while (hasindex())
				removeindexAt(0);
		}
		public virtual  void  addindex(SchemaString value_Renamed)
		{
			// Writes through setDomChild, unlike insertindexAt, which places the value at a given
			// position.
			setDomChild(0, null, "index", value_Renamed.asString());
		}
		public virtual  void  addindex(System.String value_Renamed)
		{
			addindex(new SchemaString(value_Renamed));
		}
		public virtual  void  insertindexAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "index", index, value_Renamed.asString());
		}
		public virtual  void  insertindexAt(System.String value_Renamed, int index)
		{
			insertindexAt(new SchemaString(value_Renamed), index);
		}
		public virtual  void  replaceindexAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "index", index, value_Renamed.asString());
		}
		public virtual  void  replaceindexAt(System.String value_Renamed, int index)
		{
			replaceindexAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// Respident is required and single: exactly 1 occurrence.
		/// </summary>
		public virtual int getrespidentMinCount()
		{
			return 1;
		}
		public virtual int getrespidentMaxCount()
		{
			return 1;
		}
		public virtual int getrespidentCount()
		{
			return getDomChildCount(0, null, "respident");
		}
		virtual internal bool hasrespident()
		{
			return hasDomChild(0, null, "respident");
		}
		public virtual SchemaString getrespidentAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "respident", index)));
		}
		public virtual SchemaString getrespident()
		{
			return getrespidentAt(0);
		}
		public virtual  void  removerespidentAt(int index)
		{
			removeDomChildAt(0, null, "respident", index);
		}
		public virtual  void  removerespident()
		{
			while (hasrespident())
				removerespidentAt(0);
		}
		public virtual  void  addrespident(SchemaString value_Renamed)
		{
			setDomChild(0, null, "respident", value_Renamed.asString());
		}
		public virtual  void  addrespident(System.String value_Renamed)
		{
			addrespident(new SchemaString(value_Renamed));
		}
		public virtual  void  insertrespidentAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "respident", index, value_Renamed.asString());
		}
		public virtual  void  insertrespidentAt(System.String value_Renamed, int index)
		{
			insertrespidentAt(new SchemaString(value_Renamed), index);
		}
		public virtual  void  replacerespidentAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "respident", index, value_Renamed.asString());
		}
		public virtual  void  replacerespidentAt(System.String value_Renamed, int index)
		{
			replacerespidentAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// Exposed as class2 because class is a C# keyword, while the XML element name stays
		/// "class"; it is optional, 0 to 1.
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
			return getDomChildCount(0, null, "class");
		}
		virtual internal bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		public virtual  void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
		public virtual  void  removeclass2()
		{
			while (hasclass2())
				removeclass2At(0);
		}
		public virtual  void  addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		public virtual  void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		public virtual  void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual  void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		public virtual  void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual  void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
