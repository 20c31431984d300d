/*
 * Wraps one XML DOM element and gives access to its own text and to twelve child groups, from
 * respident through class2, all read and written as text. Each group repeats one pattern: fixed
 * bounds, a count and a presence test, indexed get, insert, replace and remove, plus an index-0
 * get, an add and a remove-all. Every child call goes to an inherited XMLNode helper with the
 * leading arguments 0 and null plus a key fetched from Strings.StringTable. The class declares no
 * fields, so all state lives in the wrapped DOM. Each constructor runs the matching XMLNode
 * constructor, then the license check, then Runtime.Bootstrap.Initialize.
 */
namespace com.prividex.qti.parsing{
	/// <summary>
	/// The LicenseProvider attribute on the next line names LicenseGuard as the provider that
	/// LicenseManager.Validate uses when each constructor below checks this type.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Pquestvar_equalType : XMLNode{
		
		/// <summary>
		/// Reads and writes the wrapped node's own text rather than any child's. Each get wraps
		/// what Node.getDomNodeValue returns in a new SchemaString, and set hands value.asString()
		/// to Node.setDomNodeValue.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString Value{
			get => new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(domNode));
			set => com.prividex.xml.Node.setDomNodeValue(domNode,value.asString());
		}
		
		/// <summary>
		/// XMLNode's default constructor runs before this body. If LicenseManager.Validate throws a
		/// LicenseException, the base part is already built but Runtime.Bootstrap.Initialize is
		/// never reached; swapping the two calls would let Initialize run for a type that fails the
		/// check.
		/// </summary>
		public Pquestvar_equalType() :base(){
			System.ComponentModel.LicenseManager.Validate(typeof(Pquestvar_equalType));Runtime.Bootstrap.Initialize();
			
		}
		
		/// <summary>
		/// Accepts a wrapper of the derived questvar_equalType kind and passes it to the XMLNode
		/// constructor; the check and initialization that follow match the other three
		/// constructors.
		/// </summary>
		public Pquestvar_equalType(questvar_equalType node) :base(node){
			System.ComponentModel.LicenseManager.Validate(typeof(Pquestvar_equalType));Runtime.Bootstrap.Initialize();
			
		}
		
		/// <summary>
		/// Wraps an existing System.Xml node, which goes straight to the base constructor.
		/// </summary>
		public Pquestvar_equalType(System.Xml.XmlNode node) :base(node){
			System.ComponentModel.LicenseManager.Validate(typeof(Pquestvar_equalType));Runtime.Bootstrap.Initialize();
			
		}
		
		/// <summary>
		/// Passes a whole XmlDocument, not a single node, to the XMLNode constructor.
		/// </summary>
		public Pquestvar_equalType(System.Xml.XmlDocument doc) :base(doc){
			System.ComponentModel.LicenseManager.Validate(typeof(Pquestvar_equalType));Runtime.Bootstrap.Initialize();
			
		}
		
		/// <summary>
		/// respident is the only group whose minimum is 1; every other group reports 0 and 1. The
		/// bounds are only reported: nothing in this class compares them with getrespidentCount
		/// before adding, inserting or removing.
		/// </summary>
		public virtual int getrespidentMinCount(){
			return 1;		}
		
		public virtual int getrespidentMaxCount(){
			return 1;		}
		
		/// <summary>
		/// Counts respident children through getDomChildCount. Every method in this class looks up
		/// its own string-table number, and no two methods share one, even inside the respident
		/// group.
		/// </summary>
		public virtual int getrespidentCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(446188))		;}
		
		/// <summary>
		/// Internal presence test; removerespident calls it before each removal to decide whether
		/// to go on.
		/// </summary>
		internal virtual bool hasrespident(){
		    return hasDomChild(0,null,Strings.StringTable.Get(446210));		}
		
		/// <summary>
		/// Gets the child with getDomChildAt, reads its value with Node.getDomNodeValue and wraps
		/// the result in a new SchemaString. No range check happens here, so what an index past the
		/// last child does is decided by getDomChildAt.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getrespidentAt(int index){
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(446232),index)))		;}
		
		/// <summary>
		/// Index-0 shortcut; with respident bounded to exactly one child, this is the read for that
		/// child.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getrespident(){
			return getrespidentAt(0);		}
		
		/// <summary>
		/// Removes one child at index through removeDomChildAt, with the same leading 0 and null as
		/// the count and get calls.
		/// </summary>
		public virtual void removerespidentAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(446254), index		);}
		
		/// <summary>
		/// Removes every respident child by repeated removal at index 0. Trace with two children:
		/// hasrespident is true, removerespidentAt(0) leaves one, the test is true again, the
		/// second removal leaves none, the test is false and the loop stops. The loop ends only
		/// because removals eventually make hasrespident false; with no children the body never
		/// runs.
		/// </summary>
		public virtual void removerespident(){
			while(hasrespident())			removerespidentAt(0);		}
		
		/// <summary>
		/// Writes the value's asString text through setDomChild, the helper every add method in
		/// this class uses; the insert methods call insertDomChildAt instead, so add and insert do
		/// not reach the same DOM call.
		/// </summary>
		public virtual void addrespident(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(446276), value_Renamed.asString()		);}
		
		/// <summary>
		/// String overload: wraps the text in a SchemaString and calls the overload above, so both
		/// add paths end in the same setDomChild call.
		/// </summary>
		public virtual void addrespident(string value_Renamed){
			addrespident(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		/// <summary>
		/// Passes the index before the text to insertDomChildAt, the reverse of this method's own
		/// parameter order of value then index.
		/// </summary>
		public virtual void insertrespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(446298), index, value_Renamed.asString()			);}
		
		/// <summary>
		/// Trace: insertrespidentAt("a", 2) builds a SchemaString from "a" and calls the overload
		/// above, which calls insertDomChildAt with 0, null, its key, 2 and that SchemaString's
		/// asString text.
		/// </summary>
		public virtual void insertrespidentAt(string value_Renamed, int index){
			insertrespidentAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// Overwrites through replaceDomChildAt, with the same argument order as insert: key,
		/// index, then text.
		/// </summary>
		public virtual void replacerespidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(446320), index, value_Renamed.asString()			);}
		
		public virtual void replacerespidentAt(string value_Renamed, int index){
			replacerespidentAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// From here on every group is optional, with minimum 0 and maximum 1. varident repeats the
		/// respident pattern and differs only in these bounds and in its string-table numbers.
		/// </summary>
		public virtual int getvaridentMinCount(){
			return 0;		}
		
		public virtual int getvaridentMaxCount(){
			return 1;		}
		
		public virtual int getvaridentCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(446342))		;}
		
		internal virtual bool hasvarident(){
		    return hasDomChild(0,null,Strings.StringTable.Get(446362));		}
		
		/// <summary>
		/// Same read path as getrespidentAt: the DOM child, then its value, then a new
		/// SchemaString.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getvaridentAt(int index){
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(446382),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getvarident(){
			return getvaridentAt(0);		}
		
		public virtual void removevaridentAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(446402), index		);}
		
		/// <summary>
		/// Same loop as removerespident; if no varident child exists, hasvarident is false at once
		/// and removevaridentAt is never called.
		/// </summary>
		public virtual void removevarident(){
			while(hasvarident())			removevaridentAt(0);		}
		
		/// <summary>
		/// Both varident add overloads end here, so a plain string reaches setDomChild only after
		/// passing through SchemaString and asString.
		/// </summary>
		public virtual void addvarident(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(446422), value_Renamed.asString()		);}
		
		public virtual void addvarident(string value_Renamed){
			addvarident(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertvaridentAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(446442), index, value_Renamed.asString()			);}
		
		public virtual void insertvaridentAt(string value_Renamed, int index){
			insertvaridentAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// Index handling for varident replacement is left to replaceDomChildAt, as in every
		/// replace method in this class.
		/// </summary>
		public virtual void replacevaridentAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(446462), index, value_Renamed.asString()			);}
		
		public virtual void replacevaridentAt(string value_Renamed, int index){
			replacevaridentAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// expression has the usual 0 and 1 bounds but its own value type, expressionType, in place
		/// of SchemaString.
		/// </summary>
		public virtual int getexpressionMinCount(){
			return 0;		}
		
		public virtual int getexpressionMaxCount(){
			return 1;		}
		
		public virtual int getexpressionCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(446482))		;}
		
		internal virtual bool hasexpression(){
		    return hasDomChild(0,null,Strings.StringTable.Get(446506));		}
		
		/// <summary>
		/// The value still comes from Node.getDomNodeValue before it is wrapped in expressionType,
		/// so the DOM holds expression as text like every other group.
		/// </summary>
		public virtual expressionType getexpressionAt(int index){
			return new expressionType(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(446530),index)))		;}
		
		public virtual expressionType getexpression(){
			return getexpressionAt(0);		}
		
		public virtual void removeexpressionAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(446554), index		);}
		
		public virtual void removeexpression(){
			while(hasexpression())			removeexpressionAt(0);		}
		
		/// <summary>
		/// Only value_Renamed.asString() reaches the DOM, so any part of the expressionType beyond
		/// its text form is not stored.
		/// </summary>
		public virtual void addexpression(expressionType value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(446578), value_Renamed.asString()		);}
		
		/// <summary>
		/// Builds an expressionType from the plain string first, so whatever its constructor does
		/// with the text also happens for callers passing a string here.
		/// </summary>
		public virtual void addexpression(string value_Renamed){
			addexpression(new expressionType(value_Renamed));		}
		
		public virtual void insertexpressionAt(expressionType value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(446602), index, value_Renamed.asString()			);}
		
		/// <summary>
		/// The string insert takes the same wrapping step before insertDomChildAt sees the text.
		/// </summary>
		public virtual void insertexpressionAt(string value_Renamed, int index){
			insertexpressionAt(new expressionType(value_Renamed),index);		}
		
		public virtual void replaceexpressionAt(expressionType value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(446626), index, value_Renamed.asString()			);}
		
		public virtual void replaceexpressionAt(string value_Renamed, int index){
			replaceexpressionAt(new expressionType(value_Renamed),index);		}
		
		/// <summary>
		/// digits: bounds 0 and 1, with values kept as SchemaString text.
		/// </summary>
		public virtual int getdigitsMinCount(){
			return 0;		}
		
		public virtual int getdigitsMaxCount(){
			return 1;		}
		
		public virtual int getdigitsCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(446650))		;}
		
		internal virtual bool hasdigits(){
		    return hasDomChild(0,null,Strings.StringTable.Get(446666));		}
		
		/// <summary>
		/// Returns text, not a number; nothing in this class parses digits, so callers convert the
		/// SchemaString themselves.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getdigitsAt(int index){
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(446682),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getdigits(){
			return getdigitsAt(0);		}
		
		public virtual void removedigitsAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(446698), index		);}
		
		public virtual void removedigits(){
			while(hasdigits())			removedigitsAt(0);		}
		
		/// <summary>
		/// Both overloads take text, so a numeric digits value must be turned into a string or
		/// SchemaString before it is added.
		/// </summary>
		public virtual void adddigits(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(446714), value_Renamed.asString()		);}
		
		public virtual void adddigits(string value_Renamed){
			adddigits(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertdigitsAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(446730), index, value_Renamed.asString()			);}
		
		public virtual void insertdigitsAt(string value_Renamed, int index){
			insertdigitsAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		public virtual void replacedigitsAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(446746), index, value_Renamed.asString()			);}
		
		public virtual void replacedigitsAt(string value_Renamed, int index){
			replacedigitsAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// inpercent, inminus and inplus follow the varident pattern with bounds 0 and 1; only
		/// their string-table numbers differ.
		/// </summary>
		public virtual int getinpercentMinCount(){
			return 0;		}
		
		public virtual int getinpercentMaxCount(){
			return 1;		}
		
		public virtual int getinpercentCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(446762))		;}
		
		internal virtual bool hasinpercent(){
		    return hasDomChild(0,null,Strings.StringTable.Get(446784));		}
		
		/// <summary>
		/// Like every getter here, it builds a new SchemaString on each call rather than keeping
		/// one.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getinpercentAt(int index){
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(446806),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getinpercent(){
			return getinpercentAt(0);		}
		
		public virtual void removeinpercentAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(446828), index		);}
		
		/// <summary>
		/// Clears inpercent only, since the loop consults hasinpercent alone.
		/// </summary>
		public virtual void removeinpercent(){
			while(hasinpercent())			removeinpercentAt(0);		}
		
		public virtual void addinpercent(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(446850), value_Renamed.asString()		);}
		
		public virtual void addinpercent(string value_Renamed){
			addinpercent(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertinpercentAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(446872), index, value_Renamed.asString()			);}
		
		/// <summary>
		/// Trace: insertinpercentAt("50", 0) wraps "50" in a SchemaString and reaches
		/// insertDomChildAt with 0, null, its key, 0 and that text.
		/// </summary>
		public virtual void insertinpercentAt(string value_Renamed, int index){
			insertinpercentAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		public virtual void replaceinpercentAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(446894), index, value_Renamed.asString()			);}
		
		public virtual void replaceinpercentAt(string value_Renamed, int index){
			replaceinpercentAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// inminus: same pattern and 0-to-1 bounds as inpercent.
		/// </summary>
		public virtual int getinminusMinCount(){
			return 0;		}
		
		public virtual int getinminusMaxCount(){
			return 1;		}
		
		public virtual int getinminusCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(446916))		;}
		
		internal virtual bool hasinminus(){
		    return hasDomChild(0,null,Strings.StringTable.Get(446934));		}
		
		public virtual com.prividex.xml.types.SchemaString getinminusAt(int index){
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(446952),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getinminus(){
			return getinminusAt(0);		}
		
		public virtual void removeinminusAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(446970), index		);}
		
		public virtual void removeinminus(){
			// Removal at index 0 each pass, so the loop never needs to know how many inminus
			// children there were at the start.
			while(hasinminus())			removeinminusAt(0);		}
		
		public virtual void addinminus(com.prividex.xml.types.SchemaString value_Renamed){
			
			// addinminus goes through setDomChild like every other add.
			setDomChild(0,null,Strings.StringTable.Get(446988), value_Renamed.asString()		);}
		
		public virtual void addinminus(string value_Renamed){
			addinminus(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertinminusAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(447006), index, value_Renamed.asString()			);}
		
		public virtual void insertinminusAt(string value_Renamed, int index){
			insertinminusAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		public virtual void replaceinminusAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(447024), index, value_Renamed.asString()			);}
		
		public virtual void replaceinminusAt(string value_Renamed, int index){
			replaceinminusAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// inplus: optional and at most one, like inminus.
		/// </summary>
		public virtual int getinplusMinCount(){
			return 0;		}
		
		public virtual int getinplusMaxCount(){
			return 1;		}
		
		public virtual int getinplusCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(447042))		;}
		
		internal virtual bool hasinplus(){
		    return hasDomChild(0,null,Strings.StringTable.Get(447058));		}
		
		public virtual com.prividex.xml.types.SchemaString getinplusAt(int index){
			// getinplus reads index 0 through this method, so it follows whatever getDomChildAt
			// does for that index.
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(447074),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getinplus(){
			return getinplusAt(0);		}
		
		public virtual void removeinplusAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(447090), index		);}
		
		public virtual void removeinplus(){
			while(hasinplus())			removeinplusAt(0);		}
		
		public virtual void addinplus(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(447106), value_Renamed.asString()		);}
		
		public virtual void addinplus(string value_Renamed){
			addinplus(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertinplusAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(447122), index, value_Renamed.asString()			);}
		
		public virtual void insertinplusAt(string value_Renamed, int index){
			insertinplusAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		public virtual void replaceinplusAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			// Trace: replaceinplusAt("x", 0) wraps "x", then calls replaceDomChildAt with 0, null,
			// its key, 0 and that text.
			replaceDomChildAt(0,null,Strings.StringTable.Get(447138), index, value_Renamed.asString()			);}
		
		public virtual void replaceinplusAt(string value_Renamed, int index){
			replaceinplusAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// minsig and maxsig are separate groups, each 0 to 1; nothing in this class checks one
		/// against the other or parses either as a number.
		/// </summary>
		public virtual int getminsigMinCount(){
			return 0;		}
		
		public virtual int getminsigMaxCount(){
			return 1;		}
		
		public virtual int getminsigCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(447154))		;}
		
		internal virtual bool hasminsig(){
		    return hasDomChild(0,null,Strings.StringTable.Get(447170));		}
		
		public virtual com.prividex.xml.types.SchemaString getminsigAt(int index){
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(447186),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getminsig(){
			return getminsigAt(0);		}
		
		public virtual void removeminsigAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(447202), index		);}
		
		public virtual void removeminsig(){
			// Clears minsig through its own presence test and key; maxsig is not consulted.
			while(hasminsig())			removeminsigAt(0);		}
		
		public virtual void addminsig(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(447218), value_Renamed.asString()		);}
		
		public virtual void addminsig(string value_Renamed){
			addminsig(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertminsigAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(447234), index, value_Renamed.asString()			);}
		
		public virtual void insertminsigAt(string value_Renamed, int index){
			insertminsigAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		public virtual void replaceminsigAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(447250), index, value_Renamed.asString()			);}
		
		public virtual void replaceminsigAt(string value_Renamed, int index){
			replaceminsigAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// maxsig has the same bounds as minsig and is stored the same way, as text.
		/// </summary>
		public virtual int getmaxsigMinCount(){
			return 0;		}
		
		public virtual int getmaxsigMaxCount(){
			return 1;		}
		
		public virtual int getmaxsigCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(447266))		;}
		
		internal virtual bool hasmaxsig(){
		    return hasDomChild(0,null,Strings.StringTable.Get(447282));		}
		
		public virtual com.prividex.xml.types.SchemaString getmaxsigAt(int index){
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(447298),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getmaxsig(){
			return getmaxsigAt(0);		}
		
		public virtual void removemaxsigAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(447314), index		);}
		
		public virtual void removemaxsig(){
			while(hasmaxsig())			removemaxsigAt(0);		}
		
		public virtual void addmaxsig(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(447330), value_Renamed.asString()		);}
		
		public virtual void addmaxsig(string value_Renamed){
			addmaxsig(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertmaxsigAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(447346), index, value_Renamed.asString()			);}
		
		public virtual void insertmaxsigAt(string value_Renamed, int index){
			insertmaxsigAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		public virtual void replacemaxsigAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(447362), index, value_Renamed.asString()			);}
		
		public virtual void replacemaxsigAt(string value_Renamed, int index){
			replacemaxsigAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// mindec and maxdec pair up like minsig and maxsig: two independent optional groups that
		/// are never compared here.
		/// </summary>
		public virtual int getmindecMinCount(){
			return 0;		}
		
		public virtual int getmindecMaxCount(){
			return 1;		}
		
		public virtual int getmindecCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(447378))		;}
		
		internal virtual bool hasmindec(){
		    return hasDomChild(0,null,Strings.StringTable.Get(447394));		}
		
		public virtual com.prividex.xml.types.SchemaString getmindecAt(int index){
			// Reads mindec as SchemaString text, with no decimal parsing.
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(447410),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getmindec(){
			return getmindecAt(0);		}
		
		public virtual void removemindecAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(447426), index		);}
		
		public virtual void removemindec(){
			while(hasmindec())			removemindecAt(0);		}
		
		public virtual void addmindec(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(447442), value_Renamed.asString()		);}
		
		public virtual void addmindec(string value_Renamed){
			addmindec(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertmindecAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(447458), index, value_Renamed.asString()			);}
		
		public virtual void insertmindecAt(string value_Renamed, int index){
			insertmindecAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		public virtual void replacemindecAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(447474), index, value_Renamed.asString()			);}
		
		public virtual void replacemindecAt(string value_Renamed, int index){
			replacemindecAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// maxdec: 0 to 1, with no check against mindec.
		/// </summary>
		public virtual int getmaxdecMinCount(){
			return 0;		}
		
		public virtual int getmaxdecMaxCount(){
			return 1;		}
		
		public virtual int getmaxdecCount(){
			return getDomChildCount(0,null,Strings.StringTable.Get(447490))		;}
		
		internal virtual bool hasmaxdec(){
		    return hasDomChild(0,null,Strings.StringTable.Get(447506));		}
		
		public virtual com.prividex.xml.types.SchemaString getmaxdecAt(int index){
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(447522),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getmaxdec(){
			return getmaxdecAt(0);		}
		
		public virtual void removemaxdecAt(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(447538), index		);}
		
		public virtual void removemaxdec(){
			// Same index-0 removal loop as every other group.
			while(hasmaxdec())			removemaxdecAt(0);		}
		
		public virtual void addmaxdec(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(447554), value_Renamed.asString()		);}
		
		public virtual void addmaxdec(string value_Renamed){
			addmaxdec(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertmaxdecAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(447570), index, value_Renamed.asString()			);}
		
		public virtual void insertmaxdecAt(string value_Renamed, int index){
			insertmaxdecAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		public virtual void replacemaxdecAt(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(447586), index, value_Renamed.asString()			);}
		
		public virtual void replacemaxdecAt(string value_Renamed, int index){
			replacemaxdecAt(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		/// <summary>
		/// class2 is the last group, again 0 to 1 and stored as SchemaString text.
		/// </summary>
		public virtual int getclass2MinCount(){
			return 0;		}
		
		public virtual int getclass2MaxCount(){
			return 1;		}
		
		public virtual int getclass2Count(){
			return getDomChildCount(0,null,Strings.StringTable.Get(447602))		;}
		
		internal virtual bool hasclass2(){
		    return hasDomChild(0,null,Strings.StringTable.Get(447616));		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index){
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0,null,Strings.StringTable.Get(447630),index)))		;}
		
		public virtual com.prividex.xml.types.SchemaString getclass2(){
			return getclass2At(0);		}
		
		public virtual void removeclass2At(int index){
			
			removeDomChildAt(0,null,Strings.StringTable.Get(447644), index		);}
		
		public virtual void removeclass2(){
			// Clears class2 through the same presence-test loop.
			while(hasclass2())			removeclass2At(0);		}
		
		public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed){
			
			setDomChild(0,null,Strings.StringTable.Get(447658), value_Renamed.asString()		);}
		
		public virtual void addclass2(string value_Renamed){
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));		}
		
		public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			insertDomChildAt(0,null,Strings.StringTable.Get(447672), index, value_Renamed.asString()			);}
		
		public virtual void insertclass2At(string value_Renamed, int index){
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
		
		public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index){
			
			replaceDomChildAt(0,null,Strings.StringTable.Get(447686), index, value_Renamed.asString()			);}
		
		/// <summary>
		/// Wraps the text and replaces through replaceclass2At, so every string entry point in this
		/// class goes through a SchemaString or expressionType before reaching the DOM.
		/// </summary>
		public virtual void replaceclass2At(string value_Renamed, int index){
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed),index);		}
	}
}
