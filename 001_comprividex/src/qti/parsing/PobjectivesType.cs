/*
 * Wraps an XML node and gives typed access to its child entries. view and class2 are read and
 * written as strings, while qticomment, material and flow_mat are whole child elements wrapped in
 * their own node types. Each group follows the same pattern: fixed min and max counts, a count, a
 * presence check, and indexed get, remove, add, insert and replace. All of these forward to the
 * DOM helpers inherited from XMLNode, passing a kind flag, an optional namespace and a name. The
 * remove-all methods rely on the internal presence checks, and every constructor validates the
 * license.
 */
using System;
using LicenseAttribute = System.ComponentModel.LicenseProviderAttribute;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// LicenseManager.Validate in each constructor uses the provider named here, and throws a
	/// LicenseException if that provider grants no valid license.
	/// </summary>
	[Serializable()]
	[LicenseAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PobjectivesType : XMLNode
	{
		/// <summary>
		/// The base constructor runs before the license check, so a failed check throws only after
		/// the base has been set up.
		/// </summary>
		public PobjectivesType() : base()
		{
      System.ComponentModel.LicenseManager.Validate(typeof(PobjectivesType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		/// <summary>
		/// Hands the given objectivesType to the XMLNode base constructor, then applies the same
		/// license check as the other constructors.
		/// </summary>
		public PobjectivesType(objectivesType node): base(node)
		{
      System.ComponentModel.LicenseManager.Validate(typeof(PobjectivesType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		public PobjectivesType(System.Xml.XmlNode node): base(node)
		{
      System.ComponentModel.LicenseManager.Validate(typeof(PobjectivesType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		public PobjectivesType(System.Xml.XmlDocument doc): base(doc)
		{
      System.ComponentModel.LicenseManager.Validate(typeof(PobjectivesType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		#region accessors
		/// <summary>
		/// view may occur zero or one time. These bounds are constants reported to callers; addview
		/// and insertviewAt do not consult them.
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
			// Kind 0 with a null namespace is the lookup used by the string-valued groups. The
			// count is read from the current DOM on each call, so it reflects every add or remove
			// at once.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82746));
		}
		internal virtual bool hasview()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82758));
		}
		public virtual viewType2 getviewAt(int index)
		{
			// Reads the located node as a string through getDomNodeValue and builds a new
			// viewType2 from that string alone, so writing a change back takes replaceviewAt.
			return new viewType2(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82770), index)));
		}
		public virtual viewType2 getview()
		{
			// Shorthand for position 0; what happens when no view exists is left to getDomChildAt.
			return getviewAt(0);
		}
		public virtual void removeviewAt(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82782), index);
		}
		public virtual void removeview()
		{
      		// Removes from the front until hasview reports none. On an empty node the body never
      		// runs, and the loop ends only because each removeviewAt(0) takes one entry away.
      		while (hasview())
				removeviewAt(0);
		}
		public virtual void addview(viewType2 value)
		{
			// Stores the value's string form through setDomChild instead of appending. The
			// element-valued groups below use appendDomElement instead.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82794), value.asString());
		}
		public virtual void addview(string value)
		{
			// The string overloads wrap the text in viewType2 first, so any checks in that type's
			// constructor run before the DOM is touched.
			addview(new viewType2(value));
		}
		public virtual void insertviewAt(viewType2 value, int index)
		{
			// Inserts the string form at index; whether an index is out of range is decided by
			// insertDomChildAt.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82806), index, value.asString());
		}
		public virtual void insertviewAt(string value, int index)
		{
			insertviewAt(new viewType2(value), index);
		}
		public virtual void replaceviewAt(viewType2 value, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82818), index, value.asString());
		}
		public virtual void replaceviewAt(string value, int index)
		{
			replaceviewAt(new viewType2(value), index);
		}

		/// <summary>
		/// class2 follows the same string-valued pattern as view, but wraps values in a plain
		/// SchemaString, so no subtype-specific validate runs.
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
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82830));
		}
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82844));
		}
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			// Like getviewAt, this returns a value built from the node's text, not the node
			// itself.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82858), index)));
		}
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			return getclass2At(0);
		}
		public virtual void removeclass2At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82872), index);
		}
		public virtual void removeclass2()
		{
      		while (hasclass2())
				removeclass2At(0);
		}
		public virtual void addclass2(com.prividex.xml.types.SchemaString value)
		{
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82886), value.asString());
		}
		public virtual void addclass2(string value)
		{
			addclass2(new com.prividex.xml.types.SchemaString(value));
		}
		public virtual void insertclass2At(com.prividex.xml.types.SchemaString value, int index)
		{
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82900), index, value.asString());
		}
		public virtual void insertclass2At(string value, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value), index);
		}
		public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82914), index, value.asString());
		}
		public virtual void replaceclass2At(string value, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value), index);
		}

		/// <summary>
		/// qticomment is an optional single element child. Kind 1 lookups pass both a namespace
		/// string and a name.
		/// </summary>
		public virtual int getqticommentMinCount()
		{
			return 0;
		}
		public virtual int getqticommentMaxCount()
		{
			return 1;
		}
		public virtual int getqticommentCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82928), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83020));
		}
		internal virtual bool hasqticomment()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83044), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83136));
		}
		public virtual qticommentType getqticommentAt(int index)
		{
			// Passes the located node itself into a new qticommentType instead of reading its
			// text, unlike the string-valued getters above.
			return new qticommentType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83160), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83252), index));
		}
		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}
		public virtual void removeqticommentAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83276), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83368), index);
		}
		public virtual void removeqticomment()
		{
      		while (hasqticomment())
				removeqticommentAt(0);
		}
		public virtual void addqticomment(qticommentType value)
		{
			// appendDomElement takes the namespace, the name and the wrapper object rather than a
			// string form.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83392), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83484), value);
		}
		public virtual void insertqticommentAt(qticommentType value, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83508), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83600), index, value);
		}
		public virtual void replaceqticommentAt(qticommentType value, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83624), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83716), index, value);
		}

		/// <summary>
		/// material is reported as required at least once, with int.MaxValue as its upper bound;
		/// the methods in this class only report these bounds and do not check them.
		/// </summary>
		public virtual int getmaterialMinCount()
		{
			return 1;
		}
		public virtual int getmaterialMaxCount()
		{
			return int.MaxValue;
		}
		public virtual int getmaterialCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83740), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83832));
		}
		internal virtual bool hasmaterial()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83852), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83944));
		}
		public virtual materialType getmaterialAt(int index)
		{
			return new materialType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(83964), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84056), index));
		}
		public virtual materialType getmaterial()
		{
			return getmaterialAt(0);
		}
		public virtual void removematerialAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84076), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84168), index);
		}
		public virtual void removematerial()
		{
      		// Front-first removal: with 3 materials this makes 3 removals and 4 presence checks.
      		while (hasmaterial())
				removematerialAt(0);
		}
		public virtual void addmaterial(materialType value)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84188), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84280), value);
		}
		public virtual void insertmaterialAt(materialType value, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84300), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84392), index, value);
		}
		public virtual void replacematerialAt(materialType value, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84412), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84504), index, value);
		}

		/// <summary>
		/// flow_mat reports the same bounds as material, a minimum of 1 and int.MaxValue as the
		/// maximum.
		/// </summary>
		public virtual int getflow_matMinCount()
		{
			return 1;
		}
		public virtual int getflow_matMaxCount()
		{
			return int.MaxValue;
		}
		public virtual int getflow_matCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84524), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84616));
		}
		internal virtual bool hasflow_mat()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84636), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84728));
		}
		public virtual flow_matType getflow_matAt(int index)
		{
			// Wraps the located node in a new flow_matType; the index is passed straight to
			// getDomChildAt.
			return new flow_matType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84748), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84840), index));
		}
		public virtual flow_matType getflow_mat()
		{
			return getflow_matAt(0);
		}
		public virtual void removeflow_matAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84860), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84952), index);
		}
		public virtual void removeflow_mat()
		{
      		while (hasflow_mat())
				removeflow_matAt(0);
		}
		public virtual void addflow_mat(flow_matType value)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(84972), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(85064), value);
		}
		public virtual void insertflow_matAt(flow_matType value, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(85084), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(85176), index, value);
		}
		public virtual void replaceflow_matAt(flow_matType value, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(85196), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(85288), index, value);
		}
		#endregion
	}
}
