/*
 * Wraps one XML node whose own text is exposed through Value, with typed access to three text
 * children named "varname", "testoperator" and "class". Each child group offers fixed count
 * bounds, count and presence tests, indexed get, remove, add, insert and replace, and all of them
 * call XMLNode helpers with kind 0 and no second name. The varname and class children are read and
 * written through SchemaString, while testoperator goes through testoperatorType, which is built
 * from the node text and turned back into text with asString. Each constructor passes its argument
 * to the base and then checks the license.
 */
using System;
using System.ComponentModel;
using com.prividex.qti;
namespace com.prividex.qti.parsing
{
	/// <summary>
	/// Every constructor calls LicenseManager.Validate, which relies on the provider named in the
	/// LicenseProvider attribute.
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Pvariable_testType : XMLNode {
		// The class has no instance fields to set up.
		private void initInstance()
		{
		}

		#region Accessors
		/// <summary>
		/// Reads and writes the text of this wrapper's own domNode rather than a child, and the
		/// getter wraps a new SchemaString on each read.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString Value{
			get{return new com.prividex.xml.types.SchemaString(getDomNodeValue(this.domNode));}
			set{setDomNodeValue(this.domNode,value.asString());}
		}
		#endregion Accessors
		
		
		/// <summary>
		/// In each constructor the base constructor runs first, then Validate, which throws if the
		/// license is refused, then initInstance.
		/// </summary>
		public Pvariable_testType(){
			LicenseManager.Validate(typeof(Pvariable_testType));
			initInstance();
		}
		public Pvariable_testType(variable_testType node):base(node){
			LicenseManager.Validate(typeof(Pvariable_testType));
			initInstance();
		}
		public Pvariable_testType(System.Xml.XmlNode node):base(node){
			LicenseManager.Validate(typeof(Pvariable_testType));
			initInstance();
		}
		public Pvariable_testType(System.Xml.XmlDocument doc):base(doc){
			LicenseManager.Validate(typeof(Pvariable_testType));
			initInstance();
		}
		#region varname
		#region Methods
		/// <summary>
		/// The varname child is reported as optional, 0 to 1, while testoperator is reported as
		/// required, 1 to 1; these methods return the numbers and nothing here enforces them.
		/// </summary>
		public virtual int getvarnameMinCount(){return 0;}
		public virtual int getvarnameMaxCount(){return 1;}
		public virtual int getvarnameCount(){return getDomChildCount(0,null,"varname");}
		internal virtual bool hasvarname(){return hasDomChild(0,null,"varname");}
		
		public virtual com.prividex.xml.types.SchemaString getvarnameAt(int index){return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0,null,"varname",index)));}
		
		public virtual com.prividex.xml.types.SchemaString getvarname(){return getvarnameAt(0);}
		
		public virtual void removevarnameAt(int index){removeDomChildAt(0,null,"varname",index);}
		
		public virtual void removevarname(){
		while(hasvarname()) removevarnameAt(0);
		}
		
		public virtual void addvarname(com.prividex.xml.types.SchemaString value){ setDomChild(0,null,"varname",value.asString());}
		public virtual void addvarname(string value){addvarname(new com.prividex.xml.types.SchemaString(value));}
		
		public virtual void insertvarnameAt(com.prividex.xml.types.SchemaString value,int index){
		insertDomChildAt(0,null,"varname",index,value.asString());}
		public virtual void insertvarnameAt(string value,int index){insertvarnameAt(new com.prividex.xml.types.SchemaString(value),index);}
		
		public virtual void replacevarnameAt(com.prividex.xml.types.SchemaString value,int index){replaceDomChildAt(0,null,"varname",index,value.asString());}
		public virtual void replacevarnameAt(string value,int index){replacevarnameAt(new com.prividex.xml.types.SchemaString(value),index);}
		#endregion Methods
		#endregion varname
		#region testoperator
		#region Methods
		public virtual int gettestoperatorMinCount(){return 1;}
		public virtual int gettestoperatorMaxCount(){return 1;}
		public virtual int gettestoperatorCount(){return getDomChildCount(0,null,"testoperator");}
		internal virtual bool hastestoperator(){return hasDomChild(0,null,"testoperator");}
		
		/// <summary>
		/// Builds a testoperatorType from the child's text, not from the node itself, so the result
		/// is a value and later edits to it do not reach the document.
		/// </summary>
		public virtual testoperatorType gettestoperatorAt(int index){return new testoperatorType(getDomNodeValue(getDomChildAt(0,null,"testoperator",index)));}
		
		public virtual testoperatorType gettestoperator(){return gettestoperatorAt(0);}
		
		public virtual void removetestoperatorAt(int index){removeDomChildAt(0,null,"testoperator",index);}
		
		/// <summary>
		/// Removes at index 0 repeatedly, since positions shift down after each removal, until
		/// hastestoperator reports none left.
		/// </summary>
		public virtual void removetestoperator(){
		while(hastestoperator()) removetestoperatorAt(0);
		}
		
		/// <summary>
		/// Stores the text from asString through setDomChild, and the string overload below first
		/// wraps its argument in a testoperatorType.
		/// </summary>
		public virtual void addtestoperator(testoperatorType value){ setDomChild(0,null,"testoperator",value.asString());}
		public virtual void addtestoperator(string value){addtestoperator(new testoperatorType(value));}
		
		public virtual void inserttestoperatorAt(testoperatorType value,int index){
		insertDomChildAt(0,null,"testoperator",index,value.asString());}
		public virtual void inserttestoperatorAt(string value,int index){inserttestoperatorAt(new testoperatorType(value),index);}
		
		public virtual void replacetestoperatorAt(testoperatorType value,int index){replaceDomChildAt(0,null,"testoperator",index,value.asString());}
		public virtual void replacetestoperatorAt(string value,int index){replacetestoperatorAt(new testoperatorType(value),index);}
		#endregion Methods
		#endregion testoperator
		#region class2
		#region Methods
		/// <summary>
		/// The class2 methods work on nodes named "class" in the same way as in the other wrapper
		/// that declares them.
		/// </summary>
		public virtual int getclass2MinCount(){return 0;}
		public virtual int getclass2MaxCount(){return 1;}
		public virtual int getclass2Count(){return getDomChildCount(0,null,"class");}
		internal virtual bool hasclass2(){return hasDomChild(0,null,"class");}
		
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index){return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0,null,"class",index)));}
		
		public virtual com.prividex.xml.types.SchemaString getclass2(){return getclass2At(0);}
		
		public virtual void removeclass2At(int index){removeDomChildAt(0,null,"class",index);}
		
		public virtual void removeclass2(){
		while(hasclass2()) removeclass2At(0);
		}
		
		/// <summary>
		/// Stores the SchemaString's asString text with setDomChild, and the string overload wraps
		/// plain text in a SchemaString first.
		/// </summary>
		public virtual void addclass2(com.prividex.xml.types.SchemaString value){ setDomChild(0,null,"class",value.asString());}
		public virtual void addclass2(string value){addclass2(new com.prividex.xml.types.SchemaString(value));}
		
		public virtual void insertclass2At(com.prividex.xml.types.SchemaString value,int index){
		insertDomChildAt(0,null,"class",index,value.asString());}
		public virtual void insertclass2At(string value,int index){insertclass2At(new com.prividex.xml.types.SchemaString(value),index);}
		
		public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value,int index){replaceDomChildAt(0,null,"class",index,value.asString());}
		public virtual void replaceclass2At(string value,int index){replaceclass2At(new com.prividex.xml.types.SchemaString(value),index);}
		#endregion Methods
		#endregion class2
	}
}
