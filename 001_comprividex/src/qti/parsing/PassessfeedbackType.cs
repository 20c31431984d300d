/*
 * Gives typed read and write access to the children of the element held in a DOM node. For each
 * child it offers constant min and max counts, a count, a presence test, indexed and first-item
 * reads, and remove, add, insert and replace. The view, ident, title and class2 children are read
 * as text and written as strings. qticomment, material and flow_mat are read as whole nodes
 * wrapped in their types and written as elements. uri and alturi are read-only. Every constructor
 * runs its base constructor, then a license check.
 */
using System;
using System.Xml;
using System.ComponentModel;
using com.prividex.xml.types;
using com.prividex.xml;
using com.prividex.qti;
namespace com.prividex.qti.parsing
{
/*
 * PassessfeedbackType xml element
 */
[Serializable]
[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public  class PassessfeedbackType : XMLNode
{

	public PassessfeedbackType() {
LicenseManager.Validate(typeof(PassessfeedbackType));
}
	
		
	/// <summary>
	/// Accepts the derived assessfeedbackType and passes it to the XMLNode constructor before the
	/// license check.
	/// </summary>
	public PassessfeedbackType(assessfeedbackType node) : base(node)  {
LicenseManager.Validate(typeof(PassessfeedbackType));
}
	
		
	public PassessfeedbackType(XmlNode node) : base(node) {
LicenseManager.Validate(typeof(PassessfeedbackType));
}
	
		
	public PassessfeedbackType(XmlDocument doc) : base(doc) {
LicenseManager.Validate(typeof(PassessfeedbackType));
}
	

		
		/// <summary>
		/// The min and max counts are fixed in code rather than read from the document: view may
		/// appear 0 to 1 times. The add and insert methods here do not consult these values.
		/// </summary>
		public virtual  int getviewMinCount() {
				
			return 0;
		}
		
		public virtual  int getviewMaxCount() {
				
			return 1;
		}
		
		/// <summary>
		/// Counts view children through getDomChildCount, passing 0 and null like every
		/// simple-child accessor in this class.
		/// </summary>
		public virtual  int getviewCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(479976));
		}
		
		internal virtual  bool hasview()
		    {
		        return this.hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(479988));
		    }

		
		/// <summary>
		/// Wraps the indexed child's text value in a viewType. getview reads index 0, so check
		/// getviewCount or hasview first when the child is optional.
		/// </summary>
		public virtual  viewType getviewAt(int index)	{
			return new viewType(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480000), index)));
		}
		
		public virtual  viewType getview() {
			return this.getviewAt(0);
		}
		
		public virtual  void removeviewAt(int index) {
			this.removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480012), index);
		}
		
		/// <summary>
		/// Removes every view child by deleting index 0 until none remains. With two views, the
		/// first pass removes one and the second removes the other; hasview is then false and the
		/// loop stops.
		/// </summary>
		public virtual  void removeview() {
			while (hasview())
			    this.removeviewAt(0);
		}

		/// <summary>
		/// Writes the value's string form through setDomChild. The String overload wraps its
		/// argument in a viewType first, so both overloads reach this one writer.
		/// </summary>
		public virtual  void addview(viewType value)	{
			this.setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480024), value.asString());
		}
		
		public virtual  void addview(String value)	{
			this.addview(new viewType(value));
		}
		
		/// <summary>
		/// Insert and replace take the new value first and the index second, and both forward the
		/// string form with the index to the DOM helper.
		/// </summary>
		public virtual  void insertviewAt(viewType value, int index) {
			this.insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480036), index, value.asString());
		}
		
		public virtual  void insertviewAt(String value, int index) {
			this.insertviewAt(new viewType(value), index);
		}
		
		public virtual  void replaceviewAt(viewType value, int index) {
			this.replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480048), index, value.asString());
		}
		
		public virtual  void replaceviewAt(String value, int index) {
			this.replaceviewAt(new viewType(value), index);
		}
		

		
		/// <summary>
		/// ident is the one required simple child: its min and max are both 1.
		/// </summary>
		public virtual  int getidentMinCount() {
				
			return 1;
		}
		
		public virtual  int getidentMaxCount() {
				
			return 1;
		}
		
		public virtual  int getidentCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480060));
		}
		
		internal virtual  bool hasident()
		    {
		        return this.hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480074));
		    }

		
		public virtual  SchemaString getidentAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480088), index)));
		}
		
		public virtual  SchemaString getident() {
			return this.getidentAt(0);
		}
		
		public virtual  void removeidentAt(int index) {
			this.removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480102), index);
		}
		
		/// <summary>
		/// Clears all ident children, which leaves the element below its minimum of 1 until
		/// addident is called again.
		/// </summary>
		public virtual  void removeident() {
			while (hasident())
			    this.removeidentAt(0);
		}

		/// <summary>
		/// Same write path as addview, with SchemaString in place of viewType.
		/// </summary>
		public virtual  void addident(SchemaString value)	{
			this.setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480116), value.asString());
		}
		
		public virtual  void addident(String value)	{
			this.addident(new SchemaString(value));
		}
		
		public virtual  void insertidentAt(SchemaString value, int index) {
			this.insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480130), index, value.asString());
		}
		
		public virtual  void insertidentAt(String value, int index) {
			this.insertidentAt(new SchemaString(value), index);
		}
		
		public virtual  void replaceidentAt(SchemaString value, int index) {
			this.replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480144), index, value.asString());
		}
		
		public virtual  void replaceidentAt(String value, int index) {
			this.replaceidentAt(new SchemaString(value), index);
		}
		

		
		/// <summary>
		/// title follows the view pattern with SchemaString values: optional, with at most one.
		/// </summary>
		public virtual  int gettitleMinCount() {
				
			return 0;
		}
		
		public virtual  int gettitleMaxCount() {
				
			return 1;
		}
		
		public virtual  int gettitleCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480158));
		}
		
		internal virtual  bool hastitle()
		    {
		        return this.hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480172));
		    }

		
		public virtual  SchemaString gettitleAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480186), index)));
		}
		
		public virtual  SchemaString gettitle() {
			return this.gettitleAt(0);
		}
		
		public virtual  void removetitleAt(int index) {
			this.removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480200), index);
		}
		
		public virtual  void removetitle() {
			while (hastitle())
			    this.removetitleAt(0);
		}

		public virtual  void addtitle(SchemaString value)	{
			this.setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480214), value.asString());
		}
		
		public virtual  void addtitle(String value)	{
			this.addtitle(new SchemaString(value));
		}
		
		public virtual  void inserttitleAt(SchemaString value, int index) {
			this.insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480228), index, value.asString());
		}
		
		public virtual  void inserttitleAt(String value, int index) {
			this.inserttitleAt(new SchemaString(value), index);
		}
		
		public virtual  void replacetitleAt(SchemaString value, int index) {
			this.replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480242), index, value.asString());
		}
		
		public virtual  void replacetitleAt(String value, int index) {
			this.replacetitleAt(new SchemaString(value), index);
		}
		

		
		/// <summary>
		/// class2 has the same optional, at-most-one range and the same accessor pattern as title.
		/// </summary>
		public virtual  int getclass2MinCount() {
				
			return 0;
		}
		
		public virtual  int getclass2MaxCount() {
				
			return 1;
		}
		
		public virtual  int getclass2Count() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480256));
		}
		
		internal virtual  bool hasclass2()
		    {
		        return this.hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480270));
		    }

		
		public virtual  SchemaString getclass2At(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480284), index)));
		}
		
		public virtual  SchemaString getclass2() {
			return this.getclass2At(0);
		}
		
		public virtual  void removeclass2At(int index) {
			this.removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480298), index);
		}
		
		public virtual  void removeclass2() {
			while (hasclass2())
			    this.removeclass2At(0);
		}

		public virtual  void addclass2(SchemaString value)	{
			this.setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480312), value.asString());
		}
		
		public virtual  void addclass2(String value)	{
			this.addclass2(new SchemaString(value));
		}
		
		public virtual  void insertclass2At(SchemaString value, int index) {
			this.insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480326), index, value.asString());
		}
		
		public virtual  void insertclass2At(String value, int index) {
			this.insertclass2At(new SchemaString(value), index);
		}
		
		public virtual  void replaceclass2At(SchemaString value, int index) {
			this.replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480340), index, value.asString());
		}
		
		public virtual  void replaceclass2At(String value, int index) {
			this.replaceclass2At(new SchemaString(value), index);
		}
		

		
		/// <summary>
		/// qticomment is an optional element child, allowed at most once. Unlike the simple
		/// children, its accessors pass 1 and an extra looked-up string to the DOM helpers.
		/// </summary>
		public virtual  int getqticommentMinCount() {
				
			return 0;
		}
		
		public virtual  int getqticommentMaxCount() {
				
			return 1;
		}
		
		public virtual  int getqticommentCount() {
			return  getDomChildCount(1,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480354),j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480446));
		}
		
		internal virtual  bool hasqticomment()
		    {
		        return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480470), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480562));
		    }

		
		/// <summary>
		/// Wraps the matched XmlNode itself in a qticommentType instead of reading its text value.
		/// </summary>
		public virtual  qticommentType getqticommentAt(int index)	{
			return new qticommentType(this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480586), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480678), index));
		}
		
		public virtual  qticommentType getqticomment() {
			return this.getqticommentAt(0);
		}
		
		public virtual  void removeqticommentAt(int index) {
			this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480702), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480794), index);
		}
		
		public virtual  void removeqticomment() {
			while (hasqticomment())
			    this.removeqticommentAt(0);
		}

		/// <summary>
		/// Element children are written with appendDomElement, insertDomElementAt and
		/// replaceDomElementAt, which take the typed object rather than a string.
		/// </summary>
		public virtual  void addqticomment(qticommentType value)	{
			this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480818), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480910), value);
		}
		
		public virtual  void insertqticommentAt(qticommentType value, int index) {
			this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(480934), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481026), index, value);
		}
		
		public virtual  void replaceqticommentAt(qticommentType value, int index) {
			this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481050), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481142), index, value);
		}
		

		
		/// <summary>
		/// material must appear at least once; Int32.MaxValue as the maximum sets no practical
		/// upper bound.
		/// </summary>
		public virtual  int getmaterialMinCount() {
				
			return 1;
		}
		
		public virtual  int getmaterialMaxCount() {
				
			return Int32.MaxValue;
		}
		
		public virtual  int getmaterialCount() {
			return  getDomChildCount(1,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481166),j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481258));
		}
		
		internal virtual  bool hasmaterial()
		    {
		        return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481278), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481370));
		    }

		
		public virtual  materialType getmaterialAt(int index)	{
			return new materialType(this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481390), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481482), index));
		}
		
		public virtual  materialType getmaterial() {
			return this.getmaterialAt(0);
		}
		
		public virtual  void removematerialAt(int index) {
			this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481502), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481594), index);
		}
		
		/// <summary>
		/// Removes all material children, which leaves the element below its minimum of 1 until one
		/// is added again.
		/// </summary>
		public virtual  void removematerial() {
			while (hasmaterial())
			    this.removematerialAt(0);
		}

		public virtual  void addmaterial(materialType value)	{
			this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481614), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481706), value);
		}
		
		public virtual  void insertmaterialAt(materialType value, int index) {
			this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481726), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481818), index, value);
		}
		
		public virtual  void replacematerialAt(materialType value, int index) {
			this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481838), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481930), index, value);
		}
		

		
		/// <summary>
		/// flow_mat has the same range as material, from 1 up to Int32.MaxValue.
		/// </summary>
		public virtual  int getflow_matMinCount() {
				
			return 1;
		}
		
		public virtual  int getflow_matMaxCount() {
				
			return Int32.MaxValue;
		}
		
		public virtual  int getflow_matCount() {
			return  getDomChildCount(1,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(481950),j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482042));
		}
		
		internal virtual  bool hasflow_mat()
		    {
		        return this.hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482062), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482154));
		    }

		
		public virtual  flow_matType getflow_matAt(int index)	{
			return new flow_matType(this.getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482174), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482266), index));
		}
		
		public virtual  flow_matType getflow_mat() {
			return this.getflow_matAt(0);
		}
		
		public virtual  void removeflow_matAt(int index) {
			this.removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482286), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482378), index);
		}
		
		/// <summary>
		/// Same remove-until-absent loop as removeview, applied to flow_mat.
		/// </summary>
		public virtual  void removeflow_mat() {
			while (hasflow_mat())
			    this.removeflow_matAt(0);
		}

		public virtual  void addflow_mat(flow_matType value)	{
			this.appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482398), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482490), value);
		}
		
		public virtual  void insertflow_matAt(flow_matType value, int index) {
			this.insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482510), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482602), index, value);
		}
		
		public virtual  void replaceflow_matAt(flow_matType value, int index) {
			this.replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482622), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482714), index, value);
		}
		
		/// <summary>
		/// hasuri is public, unlike the internal presence tests above. uri and alturi have only
		/// read accessors here, with no count, min, max or mutators.
		/// </summary>
		public  virtual bool hasuri() {
			return this.hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482734));
		}

		
		public virtual  SchemaString geturiAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482744), index)));
		}
		
		public virtual  SchemaString geturi() {
			return this.geturiAt(0);
		}
		/// <summary>
		/// alturi mirrors uri: a presence test plus text reads wrapped in SchemaString, with
		/// getalturi reading index 0.
		/// </summary>
		public  virtual bool hasalturi() {
			return this.hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482754));
		}

		
		public virtual  SchemaString getalturiAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482770), index)));
		}
		
		public virtual  SchemaString getalturi() {
			return this.getalturiAt(0);
		}
	    
    }
}
