/*
 * Wraps one XML element in the inherited DOM node and exposes its text, a required single
 * 'respident' child and an optional single 'class' child. Each child gets matching count, has,
 * get, add, insert, replace and remove accessors, all built on XMLNode's DOM helpers with the
 * shared arguments 0 and null plus the child's name. Callers work in SchemaString values; each
 * plain-string overload wraps its argument and calls the SchemaString overload, so the DOM is only
 * touched in one place per operation.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;
	using System.ComponentModel;

	using Node = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;

	[Serializable]
	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PunansweredType : XMLNode
	{
		/// <summary>
		/// Runs after the base parameterless constructor; every constructor in this class performs
		/// its own license check after base construction.
		/// </summary>
		public PunansweredType()
		{
			LicenseManager.Validate(typeof(PunansweredType));
		}

		/// <summary>
		/// Accepts the unansweredType subclass, which selects the base overload taking an existing
		/// wrapper.
		/// </summary>
		public PunansweredType(unansweredType node) : base(node)
		{
			LicenseManager.Validate(typeof(PunansweredType));
		}
		public PunansweredType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(PunansweredType));
		}
		public PunansweredType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(PunansweredType));
		}
		/// <summary>
		/// Gets and sets the element's own text content; a null value on set throws
		/// NullReferenceException when asString is called.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString Value
		{
            get => new SchemaString(Node.getDomNodeValue(this.domNode));
            set => Node.setDomNodeValue(this.domNode, value.asString());
        }
		/// <summary>
		/// Min 1 and max 1 describe a required, single 'respident'; the add and insert methods
		/// below do not check these limits.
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
			// Counts direct 'respident' children through the same helper arguments used by every
			// accessor in this class.
			return getDomChildCount(0,null, /*NOXLAT*/"respident");
		}

		internal virtual bool hasrespident()
		{
			return hasDomChild(0,null, /*NOXLAT*/"respident");
		}

		public virtual SchemaString getrespidentAt(int index)
		{
			// Selects the index-th 'respident' child and wraps its text content in a new
			// SchemaString on every call.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0,null,/*NOXLAT*/"respident", index)));
		}

		/// <summary>
		/// Return the one and only 'respident' subelement of 'punansweredType'.
		/// Will throw an exception if the element's minOccurs is zero and there is no
		/// instance of the subelement present.
		/// </summary>
		public virtual SchemaString getrespident()
		{
			return getrespidentAt(0);
		}

		public virtual void removerespidentAt(int index)
		{
			removeDomChildAt(0,null, /*NOXLAT*/"respident",index);
		}

		public virtual void removerespident()
		{
			// Removing position 0 repeatedly empties the list without index bookkeeping; the loop
			// stops when hasDomChild finds no 'respident' left.
			while (hasrespident())
			{
				removerespidentAt(0);
			}
		}

		public virtual void addrespident(SchemaString value_Renamed)
		{
			// The DOM receives only the string form of the value, which both add overloads share.
			setDomChild(0,null, /*NOXLAT*/"respident", value_Renamed.asString());
		}
		public virtual void addrespident(string value_Renamed)
		{
			addrespident(new SchemaString(value_Renamed));
		}

		public virtual void insertrespidentAt(SchemaString value_Renamed, int index)
		{
			// Places the new child at the given position and sets its text.
			insertDomChildAt(0,null, /*NOXLAT*/"respident", index, value_Renamed.asString());
		}
		public virtual void insertrespidentAt(string value_Renamed, int index)
		{
			insertrespidentAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replacerespidentAt(SchemaString value_Renamed, int index)
		{
			// Changes the text of an existing child at the given position rather than adding one.
			replaceDomChildAt(0,null, /*NOXLAT*/"respident", index, value_Renamed.asString());
		}
		public virtual void replacerespidentAt(string value_Renamed, int index)
		{
			replacerespidentAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// The suffix 2 keeps the C# keyword class out of the method names; 0 and 1 make the
		/// 'class' child optional and single.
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
			return getDomChildCount(0,null, /*NOXLAT*/"class");
		}

		internal virtual bool hasclass2()
		{
			return hasDomChild(0,null, /*NOXLAT*/"class");
		}

		public virtual SchemaString getclass2At(int index)
		{
			// Looks up the element named 'class'; only the C# accessor names carry the 2.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0,null,/*NOXLAT*/"class", index)));
		}

		/// <summary>
		/// Return the one and only 'class' subelement of 'punansweredType'.
		/// Will throw an exception if the element's minOccurs is zero and there is no
		/// instance of the subelement present.
		/// </summary>
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}

		public virtual void removeclass2At(int index)
		{
			removeDomChildAt(0,null, /*NOXLAT*/"class",index);
		}

		public virtual void removeclass2()
		{
			// Deletes 'class' children from the front until none remain.
			while (hasclass2())
			{
				removeclass2At(0);
			}
		}

		public virtual void addclass2(SchemaString value_Renamed)
		{
			setDomChild(0,null, /*NOXLAT*/"class", value_Renamed.asString());
		}
		public virtual void addclass2(string value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}

		public virtual void insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0,null, /*NOXLAT*/"class", index, value_Renamed.asString());
		}
		public virtual void insertclass2At(string value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}

		public virtual void replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0,null, /*NOXLAT*/"class", index, value_Renamed.asString());
		}
		public virtual void replaceclass2At(string value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}

}
