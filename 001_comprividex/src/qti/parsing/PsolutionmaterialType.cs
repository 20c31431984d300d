/*
 * Gives typed access to a solution-material XML node through the DOM helpers inherited from
 * XMLNode, with one text member, class2, and two element members, material and flow_mat. class2
 * calls the helpers with 0 and a null argument and moves its value as text through asString and
 * getDomNodeValue. material and flow_mat pass 1 and two string arguments and move whole
 * materialType and flow_matType nodes. Each constructor validates the license after base
 * construction, and the MinCount and MaxCount methods only report ranges without enforcing them.
 */
namespace com.prividex.qti.parsing
{
	using System;
	using LicenseContext = System.ComponentModel.LicenseContext;
	using LicenseException = System.ComponentModel.LicenseException;
	using LicenseManager = System.ComponentModel.LicenseManager;
	using LicenseProvider = System.ComponentModel.LicenseProvider;

	using SchemaString = com.prividex.xml.types.SchemaString;

	/// <summary>
	/// LicenseManager.Validate in every constructor throws LicenseException when LicenseGuard
	/// grants no license for this type, so construction fails without one.
	/// </summary>
	[Serializable()]
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PsolutionmaterialType : XMLNode
	{
		/// <summary>
		/// base() first, then the license check, then the further static call; the same order holds
		/// in each constructor below.
		/// </summary>
		public PsolutionmaterialType() : base()
		{
		LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsolutionmaterialType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		/// <summary>
		/// Passes the given solutionmaterialType to XMLNode's matching constructor before the
		/// checks.
		/// </summary>
		public PsolutionmaterialType(solutionmaterialType node) : base(node)
		{
		LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsolutionmaterialType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		/// <summary>
		/// Wraps an existing DOM node.
		/// </summary>
		public PsolutionmaterialType(System.Xml.XmlNode node) : base(node)
		{
		LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsolutionmaterialType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		/// <summary>
		/// Hands the XmlDocument to XMLNode, which decides which node is wrapped.
		/// </summary>
		public PsolutionmaterialType(System.Xml.XmlDocument doc) : base(doc)
		{
		LicenseManager.Validate(typeof(com.prividex.qti.parsing.PsolutionmaterialType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}


		// Getter for class2
		public virtual int getclass2MinCount()
		{
		  // class2 is optional with 0 to 1 occurrences; no method here checks these bounds.
		  return 0;
		}
		public virtual int getclass2MaxCount()
		{
		  return 1;
		}
		public virtual int getclass2Count()
		{
		  return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139698));
		}
		internal virtual bool hasclass2()
		{
		  return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139712));
		}
		public virtual SchemaString getclass2At(int index)
		{
		  // Builds a new SchemaString from the child's text, so edits to the result do not reach
		  // the document until replaceclass2At is called.
		  return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139726), index)));
		}
		public virtual SchemaString getclass2()
		{
		  // Reads index 0, so test hasclass2 or getclass2Count first, because class2 may be
		  // absent.
		  return getclass2At(0);
		}

		// Remover for class2
		public virtual void removeclass2At(int index)
		{
		  removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139740), index);
		}
		public virtual void removeclass2()
		{
		  // Index 0 is removed each pass as later children shift down; the loop stops once
		  // hasclass2 is false.
		  while (hasclass2())
		     removeclass2At(0);
		}

		// Setter for class2
		public virtual void addclass2(SchemaString value_Renamed)
		{
		  // The value is written through setDomChild as its asString text.
		  setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139754), value_Renamed.asString());
		}
		public virtual void addclass2(string value_Renamed)
		{
		  // Wraps the string and calls the virtual typed overload, so an override of that overload
		  // also covers string callers.
		  addclass2(new SchemaString(value_Renamed));
		}
		public virtual void insertclass2At(SchemaString value_Renamed, int index)
		{
		  insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139768), index, value_Renamed.asString());
		}
		public virtual void insertclass2At(string value_Renamed, int index)
		{
		  insertclass2At(new SchemaString(value_Renamed), index);
		}
		public virtual void replaceclass2At(SchemaString value_Renamed, int index)
		{
		  replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139782), index, value_Renamed.asString());
		}
		public virtual void replaceclass2At(string value_Renamed, int index)
		{
		  replaceclass2At(new SchemaString(value_Renamed), index);
		}

		// Getter for material
		public virtual int getmaterialMinCount()
		{
		  // material requires at least one occurrence and has no practical upper bound.
		  return 1;
		}
		public virtual int getmaterialMaxCount()
		{
		  return System.Int32.MaxValue;
		}
		public virtual int getmaterialCount()
		{
		  return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139796), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139888));
		}
		internal virtual bool hasmaterial()
		{
		  return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(139908), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140000));
		}
		public virtual materialType getmaterialAt(int index)
		{
		  // Wraps the child element itself in materialType rather than its text.
		  return new materialType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140020), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140112), index));
		}
		public virtual materialType getmaterial()
		{
		  return getmaterialAt(0);
		}

		// Remover for material
		public virtual void removematerialAt(int index)
		{
		  removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140132), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140224), index);
		}
		public virtual void removematerial()
		{
		  // Removes every material child, leaving fewer than the minimum of 1 reported above.
		  while (hasmaterial())
		     removematerialAt(0);
		}

		// Setter for material
		public virtual void addmaterial(materialType value_Renamed)
		{
		  // Appends the whole materialType node as a new child.
		  appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140244), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140336), value_Renamed);
		}
		public virtual void insertmaterialAt(materialType value_Renamed, int index)
		{
		  insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140356), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140448), index, value_Renamed);
		}
		public virtual void replacematerialAt(materialType value_Renamed, int index)
		{
		  replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140468), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140560), index, value_Renamed);
		}

		// Getter for flow_mat
		public virtual int getflow_matMinCount()
		{
		  // flow_mat uses the same 1 to Int32.MaxValue range as material.
		  return 1;
		}
		public virtual int getflow_matMaxCount()
		{
		  return System.Int32.MaxValue;
		}
		public virtual int getflow_matCount()
		{
		  return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140580), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140672));
		}
		internal virtual bool hasflow_mat()
		{
		  return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140692), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140784));
		}
		public virtual flow_matType getflow_matAt(int index)
		{
		  // Wraps the child element node in flow_matType.
		  return new flow_matType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140804), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140896), index));
		}
		public virtual flow_matType getflow_mat()
		{
		  return getflow_matAt(0);
		}

		// Remover for flow_mat
		public virtual void removeflow_matAt(int index)
		{
		  removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(140916), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141008), index);
		}
		public virtual void removeflow_mat()
		{
		  // Clears flow_mat by removing index 0 until hasflow_mat is false.
		  while (hasflow_mat())
		     removeflow_matAt(0);
		}

		// Setter for flow_mat
		public virtual void addflow_mat(flow_matType value_Renamed)
		{
		  appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141028), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141120), value_Renamed);
		}
		public virtual void insertflow_matAt(flow_matType value_Renamed, int index)
		{
		  insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141140), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141232), index, value_Renamed);
		}
		public virtual void replaceflow_matAt(flow_matType value_Renamed, int index)
		{
		  // Replaces the flow_mat child at index with the given node and keeps the child count
		  // unchanged.
		  replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141252), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(141344), index, value_Renamed);
		}


	}

}
