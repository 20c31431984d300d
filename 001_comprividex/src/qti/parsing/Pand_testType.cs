using System;
namespace com.prividex.qti.parsing
{
	
	using com.prividex.xml;
	using com.prividex.xml.types;
	
	/// <summary>
	/// XML container for an and-test condition. It holds an optional class2 value and, in its
	/// second group, variable-test, and-test, or-test and not-test children.
	/// </summary>
	[Serializable()][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class Pand_testType:XMLNode
	{
		/// <summary> This constructor creates an empty container node that can hold the data
		/// for a XML construct.
		/// 
		/// </summary>
		public Pand_testType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pand_testType));
        }
		
		/// <summary> This constructor creates a copy of a Pand_testType container node. It
		/// copies all embedded XML constructs from the corresponding node.
		/// 
		/// </summary>
		/// <param name="node">- The XML node container to copy.
		/// 
		/// </param>
		public Pand_testType(and_testType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pand_testType));
        }
		
		/// <summary> This creates a Pand_testType container node based off a generic XML node
		/// parsed out of an XML file. It will recursively create child container nodes
		/// too for any child elements of the node.
		/// 
		/// </summary>
		/// <param name="node">- The XML node to base the Pand_testType container node off of.
		/// 
		/// </param>
		public Pand_testType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pand_testType));
        }
		
		/// <summary> This creates a Pand_testType container node based off an XmlDocument (parsed
		/// from an XML file. It uses the document node to wrap a container node around and
		/// will recursively create child container nodes for any child elements in the
		/// XML node.
		/// 
		/// </summary>
		/// <param name="doc">- The XmlDocument object to base the container node off of.
		/// 
		/// </param>
		public Pand_testType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(Pand_testType));
        }
		
		/// <summary> This method returns the minimum number of occurrences of class2 in the
		/// container node. The value returned is the minimum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The mimimum number of class2 elements allowed.
		/// 
		/// </returns>
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		
		/// <summary> This method returns the maximum number of occurrences of class2 in the
		/// container node. The value returned is the maximum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The maximum number of class2 elements allowed.
		/// 
		/// </returns>
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary> This method returns the number of occurrences of the class2 element in
		/// the container node.
		/// 
		/// </summary>
		/// <returns> The number of class2 elements.
		/// 
		/// </returns>
		public virtual int getclass2Count()
		{
			// Elements are looked up by group index, local name and owning element name. class2 is
			// in group 0, and all condition children are in group 1 under "and-test".
			return this.getDomChildCount(0, null, "class");
		}
		
		internal virtual bool hasclass2()
		{
			return this.hasDomChild(0, null, "class");
		}
		
		/// <summary> This method retrieves a class2 object associated with the container node.
		/// For classes like this one with maximum occurrence counts of 1, the "index"
		/// parameter should always just use the value 0.
		/// 
		/// </summary>
		/// <param name="index">- The index of the class2 item.
		/// 
		/// </param>
		/// <returns> The class2 object.
		/// 
		/// </returns>
		public virtual SchemaString getclass2At(int index)
		{
			// The index must refer to an existing class2 element.
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "class", index)));
		}
		
		/// <summary> This method retrieves a class2 object associated with the container node.
		/// 
		/// </summary>
		/// <returns> The class2 object.
		/// 
		/// </returns>
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		/// <summary> This method removes a class2 child object from the container node at the
		/// specified index. For containers with a minimum occurrence count of 0 or greater
		/// than 1, the "index" parameter must be utilized to specify which element to
		/// remove.
		/// 
		/// </summary>
		/// <param name="index">- The index of the class2 element to remove from the container
		/// 
		/// </param>
		public virtual void removeclass2At(int index)
		{
			this.removeDomChildAt(0, null, "class", index);
		}
		
		/// <summary> This method removes a class2 child object from the container node.
		/// 
		/// </summary>
		public virtual void  removeclass2()
		{
			// Always removes the first element, because removing it shifts the rest down by one.
			// The loop stops once none are left.
			while (hasclass2())
				removeclass2At(0);
		}
		
		/// <summary> This method will add a class2 child object to the container node.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The class2 object to add.
		/// 
		/// </param>
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			// This sets the class2 child rather than appending one, so a call made when a value
			// exists replaces it, in line with the maximum of one.
			this.setDomChild(0, null, "class", value_Renamed.asString());
		}
		
		/// <summary> This method will add a class2 child object to the container node.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The class2 object to add.
		/// 
		/// </param>
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		
		/// <summary> This method will insert a class2 child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The class2 object to insert.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			this.insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		/// <summary> This method will insert a class2 child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The class2 object to insert.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> This method will replace a class2 child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The class2 object to replace at the specified
		/// index.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			this.replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		
		/// <summary> This method will replace a class2 child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The class2 object to replace at the specified
		/// index.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
		
		/// <summary> This method returns the minimum number of occurrences of variable_test in the
		/// container node. The value returned is the minimum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The mimimum number of variable_test elements allowed.
		/// 
		/// </returns>
		public virtual int getvariable_testMinCount()
		{
			return 1;
		}
		
		/// <summary> This method returns the maximum number of occurrences of variable_test in the
		/// container node. The value returned is the maximum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The maximum number of variable_test elements allowed.
		/// 
		/// </returns>
		public virtual int getvariable_testMaxCount()
		{
			return 1;
		}
		
		/// <summary> This method returns the number of occurrences of the variable_test element in
		/// the container node.
		/// 
		/// </summary>
		/// <returns> The number of variable_test elements.
		/// 
		/// </returns>
		public virtual int getvariable_testCount()
		{
			// The condition children are counted one name at a time, so each count covers only its
			// own element type.
			return this.getDomChildCount(1, "variable-test", "and-test");
		}
		
		internal virtual bool hasvariable_test()
		{
			return this.hasDomChild(1, "variable-test", "and-test");
		}
		
		/// <summary> This method retrieves a variable_test object associated with the container node.
		/// For classes like this one with maximum occurrence counts of 1, the "index"
		/// parameter should always just use the value 0.
		/// 
		/// </summary>
		/// <param name="index">- The index of the variable_test item.
		/// 
		/// </param>
		/// <returns> The variable_test object.
		/// 
		/// </returns>
		public virtual variable_testType getvariable_testAt(int index)
		{
			// Wraps the existing element at the index in a new variable_testType, so changes to
			// the returned object affect this node's XML.
			return new variable_testType(this.getDomChildAt(1, "variable-test", "and-test", index));
		}
		
		/// <summary> This method retrieves a variable_test object associated with the container node.
		/// 
		/// </summary>
		/// <returns> The variable_test object.
		/// 
		/// </returns>
		public virtual variable_testType getvariable_test()
		{
			return getvariable_testAt(0);
		}
		
		/// <summary> This method removes a variable_test child object from the container node at the
		/// specified index. For containers with a minimum occurrence count of 0 or greater
		/// than 1, the "index" parameter must be utilized to specify which element to
		/// remove.
		/// 
		/// </summary>
		/// <param name="index">- The index of the variable_test element to remove from the container
		/// 
		/// </param>
		public virtual void removevariable_testAt(int index)
		{
			this.removeDomChildAt(1, "variable-test", "and-test", index);
		}
		
		/// <summary> This method removes a variable_test child object from the container node.
		/// 
		/// </summary>
		public virtual void  removevariable_test()
		{
			// Same front removal as removeclass2: it repeats until no variable-test element is
			// left.
			while (hasvariable_test())
				removevariable_testAt(0);
		}
		
		/// <summary> This method will add a variable_test child object to the container node.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The variable_test object to add.
		/// 
		/// </param>
		public virtual void  addvariable_test(variable_testType value_Renamed)
		{
			// Appends rather than sets, so repeated calls can go past the stated maximum of one.
			appendDomElement("variable-test", "and-test", value_Renamed);
		}
		
		/// <summary> This method will insert a variable_test child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The variable_test object to insert.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  insertvariable_testAt(variable_testType value_Renamed, int index)
		{
			insertDomElementAt("variable-test", "and-test", index, value_Renamed);
		}
		
		/// <summary> This method will replace a variable_test child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The variable_test object to replace at the specified
		/// index.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  replacevariable_testAt(variable_testType value_Renamed, int index)
		{
			replaceDomElementAt("variable-test", "and-test", index, value_Renamed);
		}
		
		/// <summary> This method returns the minimum number of occurrences of and_test in the
		/// container node. The value returned is the minimum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The mimimum number of and_test elements allowed.
		/// 
		/// </returns>
		public virtual int getand_testMinCount()
		{
			return 1;
		}
		
		/// <summary> This method returns the maximum number of occurrences of and_test in the
		/// container node. The value returned is the maximum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The maximum number of and_test elements allowed.
		/// 
		/// </returns>
		public virtual int getand_testMaxCount()
		{
			return 1;
		}
		
		/// <summary> This method returns the number of occurrences of the and_test element in
		/// the container node.
		/// 
		/// </summary>
		/// <returns> The number of and_test elements.
		/// 
		/// </returns>
		public virtual int getand_testCount()
		{
			return this.getDomChildCount(1, "and-test", "and-test");
		}
		
		internal virtual bool hasand_test()
		{
			return this.hasDomChild(1, "and-test", "and-test");
		}
		
		/// <summary> This method retrieves a and_test object associated with the container node.
		/// For classes like this one with maximum occurrence counts of 1, the "index"
		/// parameter should always just use the value 0.
		/// 
		/// </summary>
		/// <param name="index">- The index of the and_test item.
		/// 
		/// </param>
		/// <returns> The and_test object.
		/// 
		/// </returns>
		public virtual and_testType getand_testAt(int index)
		{
			// A nested and-test is wrapped in the same type, so conditions can nest to any depth.
			return new and_testType(this.getDomChildAt(1, "and-test", "and-test", index));
		}
		
		/// <summary> This method retrieves a and_test object associated with the container node.
		/// 
		/// </summary>
		/// <returns> The and_test object.
		/// 
		/// </returns>
		public virtual and_testType getand_test()
		{
			return getand_testAt(0);
		}
		
		/// <summary> This method removes a and_test child object from the container node at the
		/// specified index. For containers with a minimum occurrence count of 0 or greater
		/// than 1, the "index" parameter must be utilized to specify which element to
		/// remove.
		/// 
		/// </summary>
		/// <param name="index">- The index of the and_test element to remove from the container
		/// 
		/// </param>
		public virtual void removeand_testAt(int index)
		{
			this.removeDomChildAt(1, "and-test", "and-test", index);
		}
		
		/// <summary> This method removes a and_test child object from the container node.
		/// 
		/// </summary>
		public virtual void  removeand_test()
		{
			// Removes every nested and-test from the front until none are left.
			while (hasand_test())
				removeand_testAt(0);
		}
		
		/// <summary> This method will add a and_test child object to the container node.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The and_test object to add.
		/// 
		/// </param>
		public virtual void  addand_test(and_testType value_Renamed)
		{
			// Appends an and-test element, even when one is already present.
			appendDomElement("and-test", "and-test", value_Renamed);
		}
		
		/// <summary> This method will insert a and_test child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The and_test object to insert.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  insertand_testAt(and_testType value_Renamed, int index)
		{
			insertDomElementAt("and-test", "and-test", index, value_Renamed);
		}
		
		/// <summary> This method will replace a and_test child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The and_test object to replace at the specified
		/// index.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  replaceand_testAt(and_testType value_Renamed, int index)
		{
			replaceDomElementAt("and-test", "and-test", index, value_Renamed);
		}
		
		/// <summary> This method returns the minimum number of occurrences of or_test in the
		/// container node. The value returned is the minimum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The mimimum number of or_test elements allowed.
		/// 
		/// </returns>
		public virtual int getor_testMinCount()
		{
			return 1;
		}
		
		/// <summary> This method returns the maximum number of occurrences of or_test in the
		/// container node. The value returned is the maximum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The maximum number of or_test elements allowed.
		/// 
		/// </returns>
		public virtual int getor_testMaxCount()
		{
			return 1;
		}
		
		/// <summary> This method returns the number of occurrences of the or_test element in
		/// the container node.
		/// 
		/// </summary>
		/// <returns> The number of or_test elements.
		/// 
		/// </returns>
		public virtual int getor_testCount()
		{
			return this.getDomChildCount(1, "or-test", "and-test");
		}
		
		internal virtual bool hasor_test()
		{
			return this.hasDomChild(1, "or-test", "and-test");
		}
		
		/// <summary> This method retrieves a or_test object associated with the container node.
		/// For classes like this one with maximum occurrence counts of 1, the "index"
		/// parameter should always just use the value 0.
		/// 
		/// </summary>
		/// <param name="index">- The index of the or_test item.
		/// 
		/// </param>
		/// <returns> The or_test object.
		/// 
		/// </returns>
		public virtual or_testType getor_testAt(int index)
		{
			// Wraps the existing or-test at the index; the index must refer to an existing
			// element.
			return new or_testType(this.getDomChildAt(1, "or-test", "and-test", index));
		}
		
		/// <summary> This method retrieves a or_test object associated with the container node.
		/// 
		/// </summary>
		/// <returns> The or_test object.
		/// 
		/// </returns>
		public virtual or_testType getor_test()
		{
			return getor_testAt(0);
		}
		
		/// <summary> This method removes a or_test child object from the container node at the
		/// specified index. For containers with a minimum occurrence count of 0 or greater
		/// than 1, the "index" parameter must be utilized to specify which element to
		/// remove.
		/// 
		/// </summary>
		/// <param name="index">- The index of the or_test element to remove from the container
		/// 
		/// </param>
		public virtual void removeor_testAt(int index)
		{
			this.removeDomChildAt(1, "or-test", "and-test", index);
		}
		
		/// <summary> This method removes a or_test child object from the container node.
		/// 
		/// </summary>
		public virtual void  removeor_test()
		{
			// Removes every or-test child, always taking the first one.
			while (hasor_test())
				removeor_testAt(0);
		}
		
		/// <summary> This method will add a or_test child object to the container node.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The or_test object to add.
		/// 
		/// </param>
		public virtual void  addor_test(or_testType value_Renamed)
		{
			appendDomElement("or-test", "and-test", value_Renamed);
		}
		
		/// <summary> This method will insert a or_test child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The or_test object to insert.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  insertor_testAt(or_testType value_Renamed, int index)
		{
			insertDomElementAt("or-test", "and-test", index, value_Renamed);
		}
		
		/// <summary> This method will replace a or_test child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The or_test object to replace at the specified
		/// index.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  replaceor_testAt(or_testType value_Renamed, int index)
		{
			replaceDomElementAt("or-test", "and-test", index, value_Renamed);
		}
		
		/// <summary> This method returns the minimum number of occurrences of not_test in the
		/// container node. The value returned is the minimum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The mimimum number of not_test elements allowed.
		/// 
		/// </returns>
		public virtual int getnot_testMinCount()
		{
			return 1;
		}
		
		/// <summary> This method returns the maximum number of occurrences of not_test in the
		/// container node. The value returned is the maximum value *allowed* per the DTD.
		/// 
		/// </summary>
		/// <returns> The maximum number of not_test elements allowed.
		/// 
		/// </returns>
		public virtual int getnot_testMaxCount()
		{
			return 1;
		}
		
		/// <summary> This method returns the number of occurrences of the not_test element in
		/// the container node.
		/// 
		/// </summary>
		/// <returns> The number of not_test elements.
		/// 
		/// </returns>
		public virtual int getnot_testCount()
		{
			return this.getDomChildCount(1, "not-test", "and-test");
		}
		
		internal virtual bool hasnot_test()
		{
			return this.hasDomChild(1, "not-test", "and-test");
		}
		
		/// <summary> This method retrieves a not_test object associated with the container node.
		/// For classes like this one with maximum occurrence counts of 1, the "index"
		/// parameter should always just use the value 0.
		/// 
		/// </summary>
		/// <param name="index">- The index of the not_test item.
		/// 
		/// </param>
		/// <returns> The not_test object.
		/// 
		/// </returns>
		public virtual not_testType getnot_testAt(int index)
		{
			// Wraps the existing not-test at the index; the index must refer to an existing
			// element.
			return new not_testType(this.getDomChildAt(1, "not-test", "and-test", index));
		}
		
		/// <summary> This method retrieves a not_test object associated with the container node.
		/// 
		/// </summary>
		/// <returns> The not_test object.
		/// 
		/// </returns>
		public virtual not_testType getnot_test()
		{
			return getnot_testAt(0);
		}
		
		/// <summary> This method removes a not_test child object from the container node at the
		/// specified index. For containers with a minimum occurrence count of 0 or greater
		/// than 1, the "index" parameter must be utilized to specify which element to
		/// remove.
		/// 
		/// </summary>
		/// <param name="index">- The index of the not_test element to remove from the container
		/// 
		/// </param>
		public virtual void removenot_testAt(int index)
		{
			this.removeDomChildAt(1, "not-test", "and-test", index);
		}
		
		/// <summary> This method removes a not_test child object from the container node.
		/// 
		/// </summary>
		public virtual void  removenot_test()
		{
			// Removes every not-test child, always taking the first one.
			while (hasnot_test())
				removenot_testAt(0);
		}
		
		/// <summary> This method will add a not_test child object to the container node.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The not_test object to add.
		/// 
		/// </param>
		public virtual void  addnot_test(not_testType value_Renamed)
		{
			appendDomElement("not-test", "and-test", value_Renamed);
		}
		
		/// <summary> This method will insert a not_test child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The not_test object to insert.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  insertnot_testAt(not_testType value_Renamed, int index)
		{
			insertDomElementAt("not-test", "and-test", index, value_Renamed);
		}
		
		/// <summary> This method will replace a not_test child object to the container node at the
		/// specified index. For containers of elements with a maximum occurrence count of
		/// 1, this method should not be used, use the "set" method instead.
		/// 
		/// </summary>
		/// <param name="value_Renamed">- The not_test object to replace at the specified
		/// index.
		/// </param>
		/// <param name="index">- The index position to insert the object at.
		/// 
		/// </param>
		public virtual void  replacenot_testAt(not_testType value_Renamed, int index)
		{
			replaceDomElementAt("not-test", "and-test", index, value_Renamed);
		}
	}
}
