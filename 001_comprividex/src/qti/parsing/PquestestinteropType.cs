/*
 * Wraps one XML node and gives typed access to its children: an optional text child named "class"
 * and the element children qticomment, objectbank, assessment, section and item. Every child group
 * follows one pattern of fixed count bounds, count and presence tests, indexed get, remove, add,
 * insert and replace, and each delegates to the XMLNode helpers with the child's name. The text
 * child is read and written as a SchemaString converted with asString. The element children are
 * passed in as wrapper objects and returned as new wrappers around the DOM child found. Each
 * constructor hands its argument to the base and then runs the license check.
 */
using System;
using System.ComponentModel;
using com.prividex.qti;
namespace com.prividex.qti.parsing
{
	/// <summary>
	/// LicenseManager.Validate in every constructor looks up the provider named by the
	/// LicenseProvider attribute, so removing that attribute changes how the check behaves.
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PquestestinteropType : XMLNode {
		// The class has no instance fields to set up.
		private void initInstance()
		{
		}

		/// <summary>
		/// The order in each constructor is: the base constructor runs first, then Validate, which
		/// throws a LicenseException when no valid license is granted, and only then initInstance.
		/// </summary>
		public PquestestinteropType(){
			LicenseManager.Validate(typeof(PquestestinteropType));
			initInstance();
		}
		/// <summary>
		/// Accepts the derived questestinteropType, so an existing wrapper can be used to build
		/// this one; what is kept from it is decided by the XMLNode constructor.
		/// </summary>
		public PquestestinteropType(questestinteropType node):base(node){
			LicenseManager.Validate(typeof(PquestestinteropType));
			initInstance();
		}
		public PquestestinteropType(System.Xml.XmlNode node):base(node){
			LicenseManager.Validate(typeof(PquestestinteropType));
			initInstance();
		}
		public PquestestinteropType(System.Xml.XmlDocument doc):base(doc){
			LicenseManager.Validate(typeof(PquestestinteropType));
			initInstance();
		}
		#region class2
		#region Methods
		/// <summary>
		/// The MinCount and MaxCount methods return fixed numbers, and none of the add or insert
		/// methods here compare against them.
		/// </summary>
		public virtual int getclass2MinCount(){return 0;}
		public virtual int getclass2MaxCount(){return 1;}
		/// <summary>
		/// The methods named class2 work on nodes named "class", passing 0 and no second name,
		/// while the element groups below pass 1 and their name twice.
		/// </summary>
		public virtual int getclass2Count(){return getDomChildCount(0,null,"class");}
		internal virtual bool hasclass2(){return hasDomChild(0,null,"class");}
		
		/// <summary>
		/// Reads the text of the indexed "class" node and wraps it in a new SchemaString on every
		/// call, so the result holds a value rather than the node.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index){return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0,null,"class",index)));}
		
		public virtual com.prividex.xml.types.SchemaString getclass2(){return getclass2At(0);}
		
		public virtual void removeclass2At(int index){removeDomChildAt(0,null,"class",index);}
		
		/// <summary>
		/// Always removes at index 0, because the remaining matches shift down after each removal;
		/// the loop ends only once hasclass2 reports none left, so every "class" node goes, not
		/// just one.
		/// </summary>
		public virtual void removeclass2(){
		while(hasclass2()) removeclass2At(0);
		}
		
		/// <summary>
		/// Uses setDomChild with the text from asString, unlike the element groups, which append a
		/// wrapper; the string overload below first wraps its argument in a SchemaString.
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
		#region qticomment
		#region Methods
		public virtual int getqticommentMinCount(){return 0;}
		public virtual int getqticommentMaxCount(){return 1;}
		/// <summary>
		/// The count and presence tests for element children pass the child's name twice with kind
		/// 1, and the other qticomment methods use the same arguments.
		/// </summary>
		public virtual int getqticommentCount(){return getDomChildCount(1,"qticomment","qticomment");}
		internal virtual bool hasqticomment(){return hasDomChild(1,"qticomment","qticomment");}
		
		/// <summary>
		/// Returns a new qticommentType built on the DOM child at the given index, so two calls
		/// give two distinct wrapper objects.
		/// </summary>
		public virtual qticommentType getqticommentAt(int index){return new qticommentType(getDomChildAt(1,"qticomment","qticomment",index));}
		
		public virtual qticommentType getqticomment(){return getqticommentAt(0);}
		
		public virtual void removeqticommentAt(int index){removeDomChildAt(1,"qticomment","qticomment",index);}
		
		public virtual void removeqticomment(){
		while(hasqticomment()) removeqticommentAt(0);
		}
		
		/// <summary>
		/// Passes the whole wrapper to appendDomElement rather than its text, so the element form
		/// of the value is what gets added.
		/// </summary>
		public virtual void addqticomment(qticommentType value){appendDomElement("qticomment","qticomment",value);}
		
		public virtual void insertqticommentAt(qticommentType value,int index){insertDomElementAt("qticomment","qticomment",index,value);}
		
		public virtual void replaceqticommentAt(qticommentType value,int index){replaceDomElementAt("qticomment","qticomment",index,value);}
		#endregion Methods
		#endregion qticomment
		#region objectbank
		#region Methods
		/// <summary>
		/// The objectbank, assessment, section and item groups each report a minimum and maximum of
		/// 1, while qticomment and "class" report 0 to 1.
		/// </summary>
		public virtual int getobjectbankMinCount(){return 1;}
		public virtual int getobjectbankMaxCount(){return 1;}
		public virtual int getobjectbankCount(){return getDomChildCount(1,"objectbank","objectbank");}
		internal virtual bool hasobjectbank(){return hasDomChild(1,"objectbank","objectbank");}
		
		public virtual objectbankType getobjectbankAt(int index){return new objectbankType(getDomChildAt(1,"objectbank","objectbank",index));}
		
		public virtual objectbankType getobjectbank(){return getobjectbankAt(0);}
		
		public virtual void removeobjectbankAt(int index){removeDomChildAt(1,"objectbank","objectbank",index);}
		
		/// <summary>
		/// Clears every objectbank child by removing at index 0 until none remain.
		/// </summary>
		public virtual void removeobjectbank(){
		while(hasobjectbank()) removeobjectbankAt(0);
		}
		
		public virtual void addobjectbank(objectbankType value){appendDomElement("objectbank","objectbank",value);}
		
		public virtual void insertobjectbankAt(objectbankType value,int index){insertDomElementAt("objectbank","objectbank",index,value);}
		
		public virtual void replaceobjectbankAt(objectbankType value,int index){replaceDomElementAt("objectbank","objectbank",index,value);}
		#endregion Methods
		#endregion objectbank
		#region assessment
		#region Methods
		public virtual int getassessmentMinCount(){return 1;}
		public virtual int getassessmentMaxCount(){return 1;}
		public virtual int getassessmentCount(){return getDomChildCount(1,"assessment","assessment");}
		internal virtual bool hasassessment(){return hasDomChild(1,"assessment","assessment");}
		
		public virtual assessmentType getassessmentAt(int index){return new assessmentType(getDomChildAt(1,"assessment","assessment",index));}
		
		public virtual assessmentType getassessment(){return getassessmentAt(0);}
		
		public virtual void removeassessmentAt(int index){removeDomChildAt(1,"assessment","assessment",index);}
		
		public virtual void removeassessment(){
		while(hasassessment()) removeassessmentAt(0);
		}
		
		public virtual void addassessment(assessmentType value){appendDomElement("assessment","assessment",value);}
		
		public virtual void insertassessmentAt(assessmentType value,int index){insertDomElementAt("assessment","assessment",index,value);}
		
		public virtual void replaceassessmentAt(assessmentType value,int index){replaceDomElementAt("assessment","assessment",index,value);}
		#endregion Methods
		#endregion assessment
		#region section
		#region Methods
		public virtual int getsectionMinCount(){return 1;}
		public virtual int getsectionMaxCount(){return 1;}
		public virtual int getsectionCount(){return getDomChildCount(1,"section","section");}
		internal virtual bool hassection(){return hasDomChild(1,"section","section");}
		
		public virtual sectionType getsectionAt(int index){return new sectionType(getDomChildAt(1,"section","section",index));}
		
		public virtual sectionType getsection(){return getsectionAt(0);}
		
		public virtual void removesectionAt(int index){removeDomChildAt(1,"section","section",index);}
		
		public virtual void removesection(){
		while(hassection()) removesectionAt(0);
		}
		
		public virtual void addsection(sectionType value){appendDomElement("section","section",value);}
		
		public virtual void insertsectionAt(sectionType value,int index){insertDomElementAt("section","section",index,value);}
		
		public virtual void replacesectionAt(sectionType value,int index){replaceDomElementAt("section","section",index,value);}
		#endregion Methods
		#endregion section
		#region item
		#region Methods
		/// <summary>
		/// The item group repeats the objectbank pattern, with the name "item" and itemType
		/// wrappers.
		/// </summary>
		public virtual int getitemMinCount(){return 1;}
		public virtual int getitemMaxCount(){return 1;}
		public virtual int getitemCount(){return getDomChildCount(1,"item","item");}
		internal virtual bool hasitem(){return hasDomChild(1,"item","item");}
		
		public virtual itemType getitemAt(int index){return new itemType(getDomChildAt(1,"item","item",index));}
		
		public virtual itemType getitem(){return getitemAt(0);}
		
		public virtual void removeitemAt(int index){removeDomChildAt(1,"item","item",index);}
		
		public virtual void removeitem(){
		while(hasitem()) removeitemAt(0);
		}
		
		public virtual void additem(itemType value){appendDomElement("item","item",value);}
		
		public virtual void insertitemAt(itemType value,int index){insertDomElementAt("item","item",index,value);}
		
		public virtual void replaceitemAt(itemType value,int index){replaceDomElementAt("item","item",index,value);}
		#endregion Methods
		#endregion item
	}
}
