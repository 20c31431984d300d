/*
 * Wraps an XML node for a test variable and gives access to one string-valued entry, class2, and
 * four element children: variable_test, and_test, or_test and not_test. Each element group reports
 * a minimum and maximum of exactly one, and every group has count, presence, indexed get, remove,
 * add, insert and replace methods. These forward to the inherited XMLNode DOM helpers. String
 * values pass through setDomChild and getDomNodeValue, while element values go in and out as
 * wrapper objects built around nodes. Every constructor validates the license.
 */
using System;
using LicenseAttribute = System.ComponentModel.LicenseProviderAttribute;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// Each constructor calls LicenseManager.Validate for this type, which throws a
	/// LicenseException when the provider named here grants no license.
	/// </summary>
	[Serializable()]
	[LicenseAttribute(typeof(global::Licensing.LicenseGuard))]
	public class Ptest_variableType : XMLNode
	{
		/// <summary>
		/// Builds an empty wrapper; the license check follows the base constructor rather than
		/// preceding it.
		/// </summary>
		public Ptest_variableType() : base()
		{
      System.ComponentModel.LicenseManager.Validate(typeof(Ptest_variableType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		/// <summary>
		/// Hands the given test_variableType to the XMLNode base constructor before validating the
		/// license.
		/// </summary>
		public Ptest_variableType(test_variableType node): base(node)
		{
      System.ComponentModel.LicenseManager.Validate(typeof(Ptest_variableType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		public Ptest_variableType(System.Xml.XmlNode node): base(node)
		{
      System.ComponentModel.LicenseManager.Validate(typeof(Ptest_variableType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		public Ptest_variableType(System.Xml.XmlDocument doc): base(doc)
		{
      System.ComponentModel.LicenseManager.Validate(typeof(Ptest_variableType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		#region accessors
		/// <summary>
		/// class2 may occur zero or one time; these constants are only reported, and addclass2 does
		/// not check them.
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
			// Kind 0 with a null namespace selects the string-valued lookup, and the count is
			// taken from the live DOM.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79456));
		}
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79470));
		}
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			// Returns a SchemaString built from the node's text, so changes must be written back
			// with replaceclass2At.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79484), index)));
		}
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			return getclass2At(0);
		}
		public virtual void removeclass2At(int index)
		{
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79498), index);
		}
		public virtual void removeclass2()
		{
      		// Loops removing index 0 while hasclass2 is true; an empty node costs one presence
      		// check and no removal.
      		while (hasclass2())
				removeclass2At(0);
		}
		public virtual void addclass2(com.prividex.xml.types.SchemaString value)
		{
			// Writes the string form through setDomChild, the same path the string-valued groups
			// in this namespace use.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79512), value.asString());
		}
		public virtual void addclass2(string value)
		{
			// Wraps the raw string in a SchemaString first, so its constructor runs before the DOM
			// is changed.
			addclass2(new com.prividex.xml.types.SchemaString(value));
		}
		public virtual void insertclass2At(com.prividex.xml.types.SchemaString value, int index)
		{
			// Any index checking is left to insertDomChildAt.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79526), index, value.asString());
		}
		public virtual void insertclass2At(string value, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value), index);
		}
		public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value, int index)
		{
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79540), index, value.asString());
		}
		public virtual void replaceclass2At(string value, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value), index);
		}

		/// <summary>
		/// variable_test is reported as occurring exactly once; the other three test groups report
		/// the same bounds.
		/// </summary>
		public virtual int getvariable_testMinCount()
		{
			return 1;
		}
		public virtual int getvariable_testMaxCount()
		{
			return 1;
		}
		public virtual int getvariable_testCount()
		{
			// Kind 1 lookups pass a namespace string along with the element name.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79554), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79646));
		}
		internal virtual bool hasvariable_test()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79676), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79768));
		}
		public virtual variable_testType getvariable_testAt(int index)
		{
			// Passes the located node into a new variable_testType instead of reading its text.
			return new variable_testType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79798), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79890), index));
		}
		public virtual variable_testType getvariable_test()
		{
			return getvariable_testAt(0);
		}
		public virtual void removevariable_testAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(79920), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80012), index);
		}
		public virtual void removevariable_test()
		{
      		// Each pass removes the first match; the loop ends only when hasvariable_test turns
      		// false.
      		while (hasvariable_test())
				removevariable_testAt(0);
		}
		public virtual void addvariable_test(variable_testType value)
		{
			// Appends the wrapper object through appendDomElement, unlike the string-valued
			// setDomChild path used for class2.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80042), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80134), value);
		}
		public virtual void insertvariable_testAt(variable_testType value, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80164), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80256), index, value);
		}
		public virtual void replacevariable_testAt(variable_testType value, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80286), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80378), index, value);
		}

		/// <summary>
		/// and_test reports a minimum and maximum of one, the same as variable_test.
		/// </summary>
		public virtual int getand_testMinCount()
		{
			return 1;
		}
		public virtual int getand_testMaxCount()
		{
			return 1;
		}
		public virtual int getand_testCount()
		{
			// Counts the matching element children in the current DOM.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80408), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80500));
		}
		internal virtual bool hasand_test()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80520), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80612));
		}
		public virtual and_testType getand_testAt(int index)
		{
			return new and_testType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80632), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80724), index));
		}
		public virtual and_testType getand_test()
		{
			return getand_testAt(0);
		}
		public virtual void removeand_testAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80744), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80836), index);
		}
		public virtual void removeand_test()
		{
      		// With 2 and_test children this makes 2 removals and 3 presence checks.
      		while (hasand_test())
				removeand_testAt(0);
		}
		public virtual void addand_test(and_testType value)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80856), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80948), value);
		}
		public virtual void insertand_testAt(and_testType value, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(80968), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81060), index, value);
		}
		public virtual void replaceand_testAt(and_testType value, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81080), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81172), index, value);
		}

		/// <summary>
		/// or_test reports the same fixed bounds of one.
		/// </summary>
		public virtual int getor_testMinCount()
		{
			return 1;
		}
		public virtual int getor_testMaxCount()
		{
			return 1;
		}
		public virtual int getor_testCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81192), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81284));
		}
		internal virtual bool hasor_test()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81302), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81394));
		}
		public virtual or_testType getor_testAt(int index)
		{
			// Builds an or_testType around the node found at index.
			return new or_testType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81412), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81504), index));
		}
		public virtual or_testType getor_test()
		{
			return getor_testAt(0);
		}
		public virtual void removeor_testAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81522), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81614), index);
		}
		public virtual void removeor_test()
		{
      		// Removes all or_test children front-first, and does nothing when there are none.
      		while (hasor_test())
				removeor_testAt(0);
		}
		public virtual void addor_test(or_testType value)
		{
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81632), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81724), value);
		}
		public virtual void insertor_testAt(or_testType value, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81742), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81834), index, value);
		}
		public virtual void replaceor_testAt(or_testType value, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81852), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81944), index, value);
		}

		/// <summary>
		/// not_test reports the same fixed bounds of one.
		/// </summary>
		public virtual int getnot_testMinCount()
		{
			return 1;
		}
		public virtual int getnot_testMaxCount()
		{
			return 1;
		}
		public virtual int getnot_testCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(81962), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82054));
		}
		internal virtual bool hasnot_test()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82074), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82166));
		}
		public virtual not_testType getnot_testAt(int index)
		{
			// Wraps the located node in a new not_testType; the index goes straight to
			// getDomChildAt.
			return new not_testType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82186), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82278), index));
		}
		public virtual not_testType getnot_test()
		{
			return getnot_testAt(0);
		}
		public virtual void removenot_testAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82298), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82390), index);
		}
		public virtual void removenot_test()
		{
      		// Removes all not_test children from the front until none are left.
      		while (hasnot_test())
				removenot_testAt(0);
		}
		public virtual void addnot_test(not_testType value)
		{
			// Adds a not_test element through appendDomElement with its namespace and name.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82410), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82502), value);
		}
		public virtual void insertnot_testAt(not_testType value, int index)
		{
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82522), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82614), index, value);
		}
		public virtual void replacenot_testAt(not_testType value, int index)
		{
			// Hands the wrapper and index to replaceDomElementAt, which decides what happens at an
			// invalid position.
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82634), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(82726), index, value);
		}
		#endregion
	}
}
