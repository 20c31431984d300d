/*
 * Gives typed access to a varequal node: its text value and its child entries "case", "respident",
 * "index" and "class". Each entry gets the same set of members: fixed minimum and maximum counts,
 * a count, a presence test, indexed get, remove, add, insert and replace, all passing the entry
 * name to the base-class DOM helpers. String overloads wrap their argument in caseType or
 * SchemaString and call the typed overload, which writes the value back as a string. The min and
 * max counts are constants and nothing in this class enforces them.
 */
namespace com.prividex.qti.parsing
{
    
	using System;
	using System.Xml;

    using SchemaString = com.prividex.xml.types.SchemaString;
    using Node = com.prividex.xml.Node;
	using varequalType = com.prividex.qti.varequalType;
	
	[Serializable]
	public class PvarequalType:XMLNode
	{		
		// Value property
		public virtual SchemaString Value
		{
			// Reads the node's own value each time, so the result follows later changes to the
			// DOM.
			get
			{
				return new SchemaString(getDomNodeValue(domNode));
			}
			
			// Writes through asString, so a null SchemaString throws here.
			set
			{
				setDomNodeValue(domNode, value.asString());
				
			}
			
		}

		public PvarequalType():base()
		{
		}

        /// <summary>
        /// The cast to Node chooses which base constructor receives the copy source.
        /// </summary>
        public PvarequalType(varequalType node) : base((Node)node)
        {
        }

        public PvarequalType(System.Xml.XmlNode node) : base(node)
        {
        }

        public PvarequalType(System.Xml.XmlDocument doc) : base(doc)
        {
        }
		
		/// <summary>
		/// The "case" entry is optional and may appear at most once.
		/// </summary>
		public virtual int getcase2MinCount()
		{
			return 0;
		}
		
		public virtual int getcase2MaxCount()
		{
			return 1;
		}
		
		/// <summary> Returns the count of occurances of the "case" tag</summary>
		public virtual int getcase2Count()
		{
			return getDomChildCount(0, null, "case");
		}
		
		internal virtual bool hascase2()
		{
			return hasDomChild(0, null, "case");
		}

		/// <summary> Returns the "case" tag at a particular index
		/// 
		/// </summary>
		public virtual caseType getcase2At(int index)
		{
			// Builds a caseType from the entry's text, so changing the result does not change the
			// DOM.
			return new caseType(getDomNodeValue(getDomChildAt(0, null, "case", index)));
		}
		
		/// <summary> Returns the first occurance of the "case"
		/// tag
		/// 
		/// </summary>
		public virtual caseType getcase2()
		{
			return getcase2At(0);
		}
		
		public virtual void  removecase2At(int index)
		{
			removeDomChildAt(0, null, "case", index);
		}
		
		/// <summary>
		/// Removes index 0 until hascase2 is false, which clears entries however many there are;
		/// removing by increasing index would skip entries as the rest shift down.
		/// </summary>
		public virtual void  removecase2()
		{
			while (hascase2())
				removecase2At(0);
		}
		
		public virtual void  addcase2(caseType value_Renamed)
		{
			// Stores the value's string form, so any caseType is reduced to its text.
			setDomChild(0, null, "case", value_Renamed.asString());
		}
		
		public virtual void  addcase2(System.String value_Renamed)
		{
            addcase2(new caseType(value_Renamed));
		}
		
		/// <summary>
		/// Passes index before the value, unlike this method's own parameter order.
		/// </summary>
		public virtual void  insertcase2At(caseType value_Renamed, int index)
		{
			insertDomChildAt(0, null, "case", index, value_Renamed.asString());
		}
		
		public virtual void  insertcase2At(System.String value_Renamed, int index)
		{
			insertcase2At(new caseType(value_Renamed), index);
		}
		
		public virtual void  replacecase2At(caseType value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "case", index, value_Renamed.asString());
		}
		
		public virtual void  replacecase2At(System.String value_Renamed, int index)
		{
			replacecase2At(new caseType(value_Renamed), index);
		}
		
		/// <summary>
		/// Required exactly once: minimum and maximum are both 1.
		/// </summary>
		public virtual int getrespidentMinCount()
		{
			return 1;
		}
		public virtual int getrespidentMaxCount()
		{
			return 1;
		}
		/// <summary> Returns the count of occurances of the "respident" tag</summary>
		
		public virtual int getrespidentCount()
		{
			return getDomChildCount(0, null, "respident");
		}
		
		internal virtual bool hasrespident()
		{
			return hasDomChild(0, null, "respident");
		}
		
		/// <summary> Returns the "respident" tag at a particular index
		/// 
		/// </summary>
		public virtual SchemaString getrespidentAt(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "respident", index)));
		}
		
		/// <summary> Returns the first occurance of the "respident"
		/// tag
		/// 
		/// </summary>
		public virtual SchemaString getrespident()
		{
			return getrespidentAt(0);
		}
		
		public virtual void  removerespidentAt(int index)
		{
			removeDomChildAt(0, null, "respident", index);
		}
		
		/// <summary>
		/// Clears every respident, leaving the node below its minimum count of 1 until one is
		/// added.
		/// </summary>
		public virtual void  removerespident()
		{
			while (hasrespident())
				removerespidentAt(0);
		}
		
		public virtual void  addrespident(SchemaString value_Renamed)
		{
			setDomChild(0, null, "respident", value_Renamed.asString());
		}
		
		public virtual void  addrespident(System.String value_Renamed)
		{
			addrespident(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertrespidentAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "respident", index, value_Renamed.asString());
		}
		
		public virtual void  insertrespidentAt(System.String value_Renamed, int index)
		{
			insertrespidentAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replacerespidentAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "respident", index, value_Renamed.asString());
		}
		
		public virtual void  replacerespidentAt(System.String value_Renamed, int index)
		{
			replacerespidentAt(new SchemaString(value_Renamed), index);
		}
		
		/// <summary>
		/// Optional and at most once.
		/// </summary>
		public virtual int getindexMinCount()
		{
			return 0;
		}
		
		public virtual int getindexMaxCount()
		{
			return 1;
		}
		
		/// <summary> Returns the count of occurances of the "index" tag</summary>
		public virtual int getindexCount()
		{
			return getDomChildCount(0, null, "index");
		}
		
		internal virtual bool hasindex()
		{
			return hasDomChild(0, null, "index");
		}

		/// <summary> Returns the "index" tag at a particular index
		/// 
		/// </summary>
		public virtual SchemaString getindexAt(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "index", index)));
		}

		/// <summary> Returns the first occurance of the "index"
		/// tag
		/// 
		/// </summary>
		public virtual SchemaString getindex()
		{
			return getindexAt(0);
		}
		
		public virtual void  removeindexAt(int index)
		{
			removeDomChildAt(0, null, "index", index);
		}
		
		/// <summary>
		/// Same remove-from-front loop as the other entries.
		/// </summary>
		public virtual void  removeindex()
		{
			while (hasindex())
				removeindexAt(0);
		}
		
		public virtual void  addindex(SchemaString value_Renamed)
		{
			setDomChild(0, null, "index", value_Renamed.asString());
		}
		
		public virtual void  addindex(System.String value_Renamed)
		{
			addindex(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertindexAt(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "index", index, value_Renamed.asString());
		}
		
		public virtual void  insertindexAt(System.String value_Renamed, int index)
		{
			insertindexAt(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceindexAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "index", index, value_Renamed.asString());
		}
		
		public virtual void  replaceindexAt(System.String value_Renamed, int index)
		{
			replaceindexAt(new SchemaString(value_Renamed), index);
		}
		
		//getclass counts and what not
		public virtual int getclass2MinCount()
		{
			return 0;
		}

        /// <summary>
        /// Optional and at most once, like "case".
        /// </summary>
        public virtual int getclass2MaxCount()
		{
			return 1;
		}

        public virtual int getclass2Count()
		{
			return getDomChildCount(0, null, "class");
		}
		
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}

		/// <summary> Returns the "class" tag at a particular index
		/// 
		/// </summary>
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}

        /// <summary> Returns the first occurance of the "class"
		/// tag
		/// 
		/// </summary>
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
		
		/// <summary>
		/// Loops until hasclass2 reports none left.
		/// </summary>
		public virtual void  removeclass2()
		{
			while (hasclass2())
				removeclass2At(0);
		}
		
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		/// <summary>
		/// Wraps the string and delegates to the typed overload, like the other string overloads.
		/// </summary>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
