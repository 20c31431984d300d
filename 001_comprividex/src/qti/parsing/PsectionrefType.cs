/*
 * Gives typed access to one XML element held in the inherited DOM node: its own text, a required
 * single 'linkrefid' child and an optional single 'class' child. Each child has the same set of
 * accessors (count, has, get at index, get first, add, insert, replace, remove at index, remove
 * all). They all call XMLNode's DOM helpers with the same first two arguments, 0 and null, and the
 * child's name. Values pass in and out as SchemaString, and each string overload wraps its
 * argument and forwards to the SchemaString overload.
 */
using System;
using System.Xml;
using System.ComponentModel;

using Node = com.prividex.xml.Node;
using SchemaString = com.prividex.xml.types.SchemaString;

namespace com.prividex.qti.parsing
{
	[Serializable]
	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PsectionrefType : XMLNode
	{
		/// <summary>
		/// The base constructor always runs before this body, so the license check happens after
		/// the node is set up; every constructor here repeats the check.
		/// </summary>
		public PsectionrefType()
		{
			LicenseManager.Validate(typeof(PsectionrefType));
		}

		/// <summary>
		/// Takes the sectionrefType subclass and picks the matching base overload, so a copy is
		/// built from an existing wrapper rather than a raw node.
		/// </summary>
		public PsectionrefType(sectionrefType node) : base(node)
		{
			LicenseManager.Validate(typeof(PsectionrefType));
		}
		public PsectionrefType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(PsectionrefType));
		}
		public PsectionrefType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(PsectionrefType));
		}
		/// <summary>
		/// Reads and writes the element's own text through Node's static helpers; the setter calls
		/// asString on the value, so a null value throws NullReferenceException.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString Value
		{
            get => new SchemaString(Node.getDomNodeValue(this.domNode));
            set => Node.setDomNodeValue(this.domNode, value.asString());
            }
		/// <summary>
		/// Min and max are both 1, so 'linkrefid' is meant to appear exactly once; neither add nor
		/// insert checks these limits.
		/// </summary>
		public virtual int getlinkrefidMinCount()
		{
			return 1;
		}

		public virtual int getlinkrefidMaxCount()
		{
			return 1;
		}

		public virtual int getlinkrefidCount()
		{
			// Counts only children named 'linkrefid'; other children, such as 'class', are not
			// included.
			return getDomChildCount(0,null, /*NOXLAT*/"linkrefid");
		}

		internal virtual bool haslinkrefid()
		{
			return hasDomChild(0,null, /*NOXLAT*/"linkrefid");
		}

		public virtual SchemaString getlinkrefidAt(int index)
		{
			// Finds the index-th 'linkrefid' child and wraps its text; a missing child is passed
			// straight to getDomNodeValue.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0,null,/*NOXLAT*/"linkrefid", index)));
		}

		/// <summary>
		/// Return the one and only 'linkrefid' subelement of 'sectionrefType'.
		/// Will throw an exception if the element's minOccurs is zero and there is no
		/// instance of the subelement present.
		/// </summary>
		public virtual SchemaString getlinkrefid()
		{
			return getlinkrefidAt(0);
		}

		public virtual void removelinkrefidAt(int index)
		{
			removeDomChildAt(0,null, /*NOXLAT*/"linkrefid",index);
		}

		public virtual void removelinkrefid()
		{
			// Always removing position 0 avoids tracking positions that shift after each removal;
			// the loop ends once hasDomChild finds no 'linkrefid' left.
			while (haslinkrefid())
			{
				removelinkrefidAt(0);
			}
		}

		public virtual void addlinkrefid(SchemaString value_Renamed)
		{
			// Only the string form of the value reaches the DOM, so the string overload below ends
			// up at this same call.
			setDomChild(0,null, /*NOXLAT*/"linkrefid", value_Renamed.asString());
		}
		public virtual void addlinkrefid(string value_Renamed)
		{
			addlinkrefid(new SchemaString(value_Renamed));
		}

		public virtual void insertlinkrefidAt(SchemaString value_Renamed, int index)
		{
			// Unlike add, this passes an explicit position along with the text.
			insertDomChildAt(0,null, /*NOXLAT*/"linkrefid", index, value_Renamed.asString());
		}
		public virtual void insertlinkrefidAt(string value_Renamed, int index)
		{
			insertlinkrefidAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replacelinkrefidAt(SchemaString value_Renamed, int index)
		{
			// Overwrites the text of the child at the given position instead of adding a new one.
			replaceDomChildAt(0,null, /*NOXLAT*/"linkrefid", index, value_Renamed.asString());
		}
		public virtual void replacelinkrefidAt(string value_Renamed, int index)
		{
			replacelinkrefidAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// The 'class' child uses the suffix 2 because class is a C# keyword; a minimum of 0 and a
		/// maximum of 1 mark it as optional and single.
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
			// Reads the element named 'class', not 'class2'; only the C# method names carry the
			// suffix.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0,null,/*NOXLAT*/"class", index)));
		}

		/// <summary>
		/// Return the one and only 'class' subelement of 'sectionrefType'.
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
			// Clears every 'class' child one at a time from the front until hasDomChild reports
			// none.
			while (hasclass2())
			{
				removeclass2At(0);
			}
		}

		public virtual void addclass2(SchemaString value_Renamed)
		{
			// Passes the text form of the value to setDomChild under the element name 'class'.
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
