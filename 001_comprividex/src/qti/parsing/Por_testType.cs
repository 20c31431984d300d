/*
 * Typed view over an XML "or" node with an optional "class" string child located with kind 0 and
 * no namespace, and four element children located with kind 1 in the IMS QTI 2.1 namespace:
 * variableTest, and, or, not. Element children are returned wrapped in their own typed classes;
 * because an "or" child comes back as or_testType, whose base is this class, nested "or" elements
 * are walked by calling getor_test again on the result. Each child family has count, get, remove,
 * add, insert and replace methods built on the Node base helpers. Constructors bind the node and
 * then run the license check for this type.
 */
using System;
using System.ComponentModel;
using System.Xml;
namespace com.prividex.qti.parsing
{
	/// <summary>This class "Por_testType" contains methods for setting and getting its data.
	/// It's part of an object hierarchy governed by Por_testType.
	/// </summary>
		[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Por_testType : com.prividex.xml.Node
	{
		/// <summary>
		/// Base binding happens first, then Validate; a rejected license throws and no instance is
		/// returned.
		/// </summary>
		public Por_testType() : base()
		{
			LicenseManager.Validate(typeof(Por_testType));
		}
		public Por_testType(com.prividex.qti.or_testType node) : base(node)
		{
			LicenseManager.Validate(typeof(Por_testType));
		}
		public Por_testType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(Por_testType));
		}
		public Por_testType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(Por_testType));
		}

//	-------- get methods --------

		public virtual int getclass2MinCount()
		{
			// The string child "class" is optional, at most one.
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

		public virtual int getvariable_testMinCount()
		{
			// Each of the four element families reports minimum 1 and maximum 1; no add or insert
			// method checks these, so callers compare the Count methods against them.
			return 1;
		}

		public virtual int getvariable_testMaxCount()
		{
			return 1;
		}

		public virtual int getvariable_testCount()
		{
			// Element lookups pass kind 1, the QTI 2.1 namespace URI and the local name; the XML
			// name "variableTest" differs from the method stem variable_test.
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "variableTest"	);
		}

		internal virtual bool hasvariable_test()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "variableTest"	);
		}
		public virtual variable_testType getvariable_testAt(int index) 
		{
			// Creates a new variable_testType around the child at index on every call, so two
			// calls never return the same reference.
			return new variable_testType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "variableTest"	, index));
		}
		public virtual variable_testType getvariable_test() 
		{
			return getvariable_testAt(0);
		}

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
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "and"	);
		}

		internal virtual bool hasand_test()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "and"	);
		}
		public virtual and_testType getand_testAt(int index) 
		{
			return new and_testType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "and"	, index));
		}
		public virtual and_testType getand_test() 
		{
			return getand_testAt(0);
		}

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
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "or"	);
		}

		internal virtual bool hasor_test()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "or"	);
		}
		public virtual or_testType getor_testAt(int index) 
		{
			// Returns or_testType, so a nested "or" is descended by calling getor_test on the
			// result; each wrapper built this way runs Validate twice, once in this class's
			// constructor and once in or_testType's.
			return new or_testType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "or"	, index));
		}
		public virtual or_testType getor_test() 
		{
			return getor_testAt(0);
		}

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
			return getDomChildCount(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "not"	);
		}

		internal virtual bool hasnot_test()
		{
			return hasDomChild(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "not"	);
		}
		public virtual not_testType getnot_testAt(int index) 
		{
			// Same pattern as the other element getters, wrapping the "not" child in a new
			// not_testType.
			return new not_testType(getDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "not"	, index));
		}
		public virtual not_testType getnot_test() 
		{
			return getnot_testAt(0);
		}

//	-------- remove methods --------

		public virtual void removeclass2At(int index) 
		{
			 
			removeDomChildAt(0, null , "class" , index);
		}

		/// <summary> Removes all occurrences of an element.</summary>
		public virtual void removeclass2() 
		{
			// Loops on index 0 until hasclass2 is false; each removal must lower the count for the
			// loop to end.
			while (hasclass2())
				removeclass2At(0);
		}


		public virtual void removevariable_testAt(int index) 
		{
			 
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "variableTest"	, index);
		}

		/// <summary> Removes all occurrences of an element.</summary>
		public virtual void removevariable_test() 
		{
			// The same remove-at-0 loop as removeclass2, applied to variableTest elements in the
			// QTI namespace.
			while (hasvariable_test())
				removevariable_testAt(0);
		}


		public virtual void removeand_testAt(int index) 
		{
			 
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "and"	, index);
		}

		/// <summary> Removes all occurrences of an element.</summary>
		public virtual void removeand_test() 
		{
			while (hasand_test())
				removeand_testAt(0);
		}


		public virtual void removeor_testAt(int index) 
		{
			 
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "or"	, index);
		}

		/// <summary> Removes all occurrences of an element.</summary>
		public virtual void removeor_test() 
		{
			while (hasor_test())
				removeor_testAt(0);
		}


		public virtual void removenot_testAt(int index) 
		{
			 
			removeDomChildAt(1, "http://www.imsglobal.org/xsd/imsqti_v2p1"	, "not"	, index);
		}

		/// <summary> Removes all occurrences of an element.</summary>
		public virtual void removenot_test() 
		{
			while (hasnot_test())
				removenot_testAt(0);
		}

//	 ------- add methods ------- 


		public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed) 
		{
			// The "class" family passes asString() text to the DomChild helpers; a null value
			// throws NullReferenceException before the DOM changes.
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



		public virtual void addvariable_test(com.prividex.qti.variable_testType value_Renamed) 
		{
			// Element families differ from the string family: they hand the typed wrapper itself
			// to appendDomElement with namespace and name, rather than its text.
			appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "variableTest"	, value_Renamed);
		}


		public virtual void insertvariable_testAt(com.prividex.qti.variable_testType value_Renamed, int index) 
		{
			 
			// The index goes straight to insertDomElementAt with no range check here.
			insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "variableTest"	, index, value_Renamed);
		}

		public virtual void replacevariable_testAt(com.prividex.qti.variable_testType value_Renamed, int index) 
		{
			 
			replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "variableTest"	, index, value_Renamed);
		}





		public virtual void addand_test(com.prividex.qti.and_testType value_Renamed) 
		{
			// Same append path as addvariable_test, under the element name "and".
			appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "and"		, value_Renamed);
		}


		public virtual void insertand_testAt(com.prividex.qti.and_testType value_Renamed, int index) 
		{
			 
			insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "and"		, index, value_Renamed);
		}

		public virtual void replaceand_testAt(com.prividex.qti.and_testType value_Renamed, int index) 
		{
			 
			replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "and"		, index, value_Renamed);
		}





		public virtual void addor_test(com.prividex.qti.or_testType value_Renamed) 
		{
			// Appending an or_testType here nests one "or" inside another, which getor_test later
			// returns as a new wrapper.
			appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "or"		, value_Renamed);
		}


		public virtual void insertor_testAt(com.prividex.qti.or_testType value_Renamed, int index) 
		{
			 
			insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "or"		, index, value_Renamed);
		}

		public virtual void replaceor_testAt(com.prividex.qti.or_testType value_Renamed, int index) 
		{
			 
			replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "or"		, index, value_Renamed);
		}





		public virtual void addnot_test(com.prividex.qti.not_testType value_Renamed) 
		{
			// Same append path under the name "not", taking a not_testType.
			appendDomElement("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "not"		, value_Renamed);
		}


		public virtual void insertnot_testAt(com.prividex.qti.not_testType value_Renamed, int index) 
		{
			 
			insertDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "not"		, index, value_Renamed);
		}

		public virtual void replacenot_testAt(com.prividex.qti.not_testType value_Renamed, int index) 
		{
			 
			// Replaces the "not" child at index through replaceDomElementAt; no range check
			// happens here.
			replaceDomElementAt("http://www.imsglobal.org/xsd/imsqti_v2p1"	, "not"		, index, value_Renamed);
		}

	}
}
