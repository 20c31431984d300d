/*
 * Typed accessors over a varlte element: its own text through Value, plus three named fields:
 * respident (exactly one), index (0..1) and class (0..1). All three fields are addressed with
 * first argument 0 and no namespace through inherited XMLNode DOM helpers on the wrapped node. The
 * Min/Max methods only report bounds, and no edit method consults them. Each constructor hands its
 * argument to the XMLNode base and then checks the license.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;

	using Document = com.prividex.xml.Document;
	using Node = com.prividex.xml.Node;
	using XMLNode = com.prividex.qti.XMLNode;

	using SchemaString = com.prividex.xml.types.SchemaString;

	using LicenseManager = System.ComponentModel.LicenseManager;

	using com.prividex.qti;

	[Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class PvarlteType : XMLNode
	{

		/// <summary>
		/// The getter builds a new SchemaString from domNode's text on every read. The setter
		/// writes value.asString() back, so a null value throws before anything is written.
		/// </summary>
		public virtual SchemaString Value
		{
			get
			{
				return new SchemaString(getDomNodeValue(domNode));
			}
			set
			{
				setDomNodeValue(domNode, value.asString());
			}
		}
		/// <summary>
		/// As in Ppresentation_materialType, LicenseManager.Validate throws when no license is
		/// granted, so construction fails.
		/// </summary>
		public PvarlteType() : base()
		{
            LicenseManager.Validate(typeof(PvarlteType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		}
		public PvarlteType(varlteType node) : base(node)
		{
            LicenseManager.Validate(typeof(PvarlteType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		}
		public PvarlteType(XmlNode node) : base(node)
		{
            LicenseManager.Validate(typeof(PvarlteType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		}
		public PvarlteType(XmlDocument doc) : base(doc)
		{
            LicenseManager.Validate(typeof(PvarlteType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

		}
		 /// <summary>
		 /// Exactly one respident is required; Min and Max are both 1.
		 /// </summary>
		 public virtual int getrespidentMinCount()
		{
			return 1;
		}

		public virtual int getrespidentMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns 0 or 1 for a well-formed element, but it reports whatever getDomChildCount
		/// finds.
		/// </summary>
		public virtual int getrespidentCount()
		{
			return getDomChildCount(0, null, "respident");
		}

            internal virtual bool hasrespident()
		{
			return hasDomChild(0, null, "respident");
		}

		/// <summary>
		/// Wraps the text of the respident node at position index, counted from 0, in a new
		/// SchemaString.
		/// </summary>
		public virtual SchemaString getrespidentAt(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "respident", index)));
		}

		public virtual SchemaString getrespident()
		{
			return getrespidentAt(0);
		}

		public virtual void removerespidentAt(int index)
		{
			removeDomChildAt(0, null, "respident", index);
		}

		/// <summary>
		/// Removes respident nodes one at a time until none is left, which drops the count below
		/// the required 1.
		/// </summary>
		public virtual void removerespident()
		{
			while (hasrespident())
			{
				removerespidentAt(0);
			}
		}

		/// <summary>
		/// Writes the string form with setDomChild, unlike an insert at a position.
		/// </summary>
		public virtual void addrespident(SchemaString value)
		{
			setDomChild(0, null, "respident", value.asString());
		}
		/// <summary>
		/// The string overloads here wrap their text in a SchemaString and forward it, so every
		/// path stores asString().
		/// </summary>
		public virtual void addrespident(string value)
		{
			addrespident(new SchemaString(value));
		}

		/// <summary>
		/// Inserts at position index among the existing respident nodes.
		/// </summary>
		public virtual void insertrespidentAt(SchemaString value, int index)
		{
			insertDomChildAt(0, null, "respident", index, value.asString());
		}
		public virtual void insertrespidentAt(string value, int index)
		{
			insertrespidentAt(new SchemaString(value),index);
		}

		/// <summary>
		/// Replaces the respident node at position index with the new text.
		/// </summary>
		public virtual void replacerespidentAt(SchemaString value, int index)
		{
			replaceDomChildAt(0, null, "respident", index, value.asString());
		}
		public virtual void replacerespidentAt(string value, int index)
		{
			replacerespidentAt(new SchemaString(value),index);
		}

		/// <summary>
		/// The index field is optional, with at most one.
		/// </summary>
		public virtual int getindexMinCount()
		{
			return 0;
		}

		public virtual int getindexMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts nodes named "index", using the same arguments as the other index methods.
		/// </summary>
		public virtual int getindexCount()
		{
			return getDomChildCount(0, null, "index");
		}

            internal virtual bool hasindex()
		{
			return hasDomChild(0, null, "index");
		}

		/// <summary>
		/// The parameter index is a position among matching nodes and has nothing to do with the
		/// field's own text.
		/// </summary>
		public virtual SchemaString getindexAt(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "index", index)));
		}

		public virtual SchemaString getindex()
		{
			return getindexAt(0);
		}

		public virtual void removeindexAt(int index)
		{
			removeDomChildAt(0, null, "index", index);
		}

		/// <summary>
		/// The loop always removes position 0 until hasindex is false, so every index node is
		/// removed.
		/// </summary>
		public virtual void removeindex()
		{
			while (hasindex())
			{
				removeindexAt(0);
			}
		}

		/// <summary>
		/// Writes value.asString() with setDomChild under the name "index".
		/// </summary>
		public virtual void addindex(SchemaString value)
		{
			setDomChild(0, null, "index", value.asString());
		}
		public virtual void addindex(string value)
		{
			addindex(new SchemaString(value));
		}

		/// <summary>
		/// Inserts at a position among the existing index nodes.
		/// </summary>
		public virtual void insertindexAt(SchemaString value, int index)
		{
			insertDomChildAt(0, null, "index", index, value.asString());
		}
		public virtual void insertindexAt(string value, int index)
		{
			insertindexAt(new SchemaString(value),index);
		}

		/// <summary>
		/// Replaces the index node at the given position.
		/// </summary>
		public virtual void replaceindexAt(SchemaString value, int index)
		{
			replaceDomChildAt(0, null, "index", index, value.asString());
		}
		public virtual void replaceindexAt(string value, int index)
		{
			replaceindexAt(new SchemaString(value),index);
		}

		/// <summary>
		/// The class accessors match Ppresentation_materialType's exactly: first argument 0, no
		/// namespace, name "class", bounds 0..1.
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

            internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}

		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}

		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}

		public virtual void removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}

		/// <summary>
		/// Removes every class node; when there are none, the loop never runs.
		/// </summary>
		public virtual void removeclass2()
		{
			while (hasclass2())
			{
				removeclass2At(0);
			}
		}

		/// <summary>
		/// Writes the class value through setDomChild.
		/// </summary>
		public virtual void addclass2(SchemaString value)
		{
			setDomChild(0, null, "class", value.asString());
		}
		public virtual void addclass2(string value)
		{
			addclass2(new SchemaString(value));
		}

		public virtual void insertclass2At(SchemaString value, int index)
		{
			insertDomChildAt(0, null, "class", index, value.asString());
		}
		public virtual void insertclass2At(string value, int index)
		{
			insertclass2At(new SchemaString(value),index);
		}

		public virtual void replaceclass2At(SchemaString value, int index)
		{
			replaceDomChildAt(0, null, "class", index, value.asString());
		}
		public virtual void replaceclass2At(string value, int index)
		{
			replaceclass2At(new SchemaString(value),index);
		}

	}
}
