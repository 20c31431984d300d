/*
 * Typed wrapper over one XML element. It exposes the element's text and four child elements (uri,
 * entityref, vocab_type, class), each through count, get, add, insert, replace and remove
 * operations. These delegate to DOM helpers in the base XMLNode, always passing 0 and a null
 * namespace before the child name. Every constructor runs a license check after the base
 * constructor. The per-child Min and Max methods return fixed bounds of 0 and 1; none of the
 * operations here consult them.
 */
using System;
using System.ComponentModel;
using com.prividex.xml;
using System.Xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing{
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[Serializable] 
	public class PvocabularyType : com.prividex.qti.XMLNode
	{
		/// <summary>
		/// Each get re-reads the node's text and wraps it in a new SchemaString, so edits to the
		/// returned object do not reach the XML; use the setter instead.
		/// </summary>
		public virtual SchemaString Value{
			get{return new SchemaString(getDomNodeValue(domNode));}
			set{setDomNodeValue(domNode,value.asString());}
		}
		public PvocabularyType() : base(){
			LicenseManager.Validate(typeof(PvocabularyType));
		}
		/// <summary>
		/// The vocabularyType argument is cast to the base Node type to choose the matching base
		/// constructor.
		/// </summary>
		public PvocabularyType(vocabularyType node) : base(
			(com.prividex.xml.Node) node){
			LicenseManager.Validate(typeof(PvocabularyType));
		}
		public PvocabularyType(System.Xml.XmlNode node) : base(node){
			LicenseManager.Validate(typeof(PvocabularyType));
		}
		public PvocabularyType(System.Xml.XmlDocument doc) : base(doc){
			LicenseManager.Validate(typeof(PvocabularyType));
		}
		
		public virtual int geturiMinCount(){
			return 0;		
		}		
		public virtual int geturiMaxCount(){
			return 1;		
		}		
		public virtual int geturiCount(){
			// Counts only children named "uri"; other children are not counted.
			return getDomChildCount(0, null, "uri");		
		}		
		internal virtual bool hasuri(){
			return hasDomChild(0, null, "uri");		
		}		
		public virtual SchemaString geturiAt(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "uri", index)));
			
		}		
		/// <summary>
		/// Shorthand for the child at index 0.
		/// </summary>
		public virtual SchemaString geturi(){
			return geturiAt(0);		
		}		
		public virtual void removeuriAt(int index){
			removeDomChildAt(0, null, "uri", index);		
		}		
		/// <summary>
		/// Removes index 0 repeatedly until no uri child remains, so every one is removed whatever
		/// the count, and an element with none is left unchanged.
		/// </summary>
		public virtual void removeuri(){
			while(hasuri()){
				removeuriAt(0);		}		
		}		
		/// <summary>
		/// Goes through setDomChild, while the insert overloads place a value at a given index
		/// through insertDomChildAt.
		/// </summary>
		public virtual void adduri(SchemaString value_Renamed){
			setDomChild(0, null, "uri", value_Renamed.asString());		
		}		
		/// <summary>
		/// The string overloads wrap the value in a SchemaString and delegate, so both forms store
		/// asString() of it.
		/// </summary>
		public virtual void adduri(string value_Renamed){
			adduri(new SchemaString(value_Renamed));		
		}		
		public virtual void inserturiAt(SchemaString value_Renamed, int index){
			insertDomChildAt(0,null,"uri",index,  value_Renamed.asString());		
		}		
		public virtual void inserturiAt(string value_Renamed, int index){
			inserturiAt(new SchemaString(value_Renamed),index);		
		}		
		/// <summary>
		/// Overwrites the value at an existing index rather than adding a child.
		/// </summary>
		public virtual void replaceuriAt(SchemaString value_Renamed, int index){
			replaceDomChildAt(0, null, "uri", index,  value_Renamed.asString());		
		}		
		public virtual void replaceuriAt(string value_Renamed, int index){
			replaceuriAt(new SchemaString(value_Renamed),index);		
		}		
		public virtual int getentityrefMinCount(){
			return 0;		
		}		
		public virtual int getentityrefMaxCount(){
			return 1;		
		}		
		/// <summary>
		/// Counts only entityref children, using the same base helper as the uri count.
		/// </summary>
		public virtual int getentityrefCount(){
			return getDomChildCount(0, null, "entityref");		
		}		
		internal virtual bool hasentityref(){
			return hasDomChild(0, null, "entityref");		
		}		
		public virtual SchemaString getentityrefAt(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "entityref", index)));
			
		}		
		public virtual SchemaString getentityref(){
			return getentityrefAt(0);		
		}		
		public virtual void removeentityrefAt(int index){
			removeDomChildAt(0, null, "entityref", index);		
		}		
		/// <summary>
		/// Same loop as removeuri: removes index 0 until no entityref children remain.
		/// </summary>
		public virtual void removeentityref(){
			while(hasentityref()){
				removeentityrefAt(0);		}		
		}		
		public virtual void addentityref(SchemaString value_Renamed){
			setDomChild(0, null, "entityref", value_Renamed.asString());		
		}		
		public virtual void addentityref(string value_Renamed){
			addentityref(new SchemaString(value_Renamed));		
		}		
		public virtual void insertentityrefAt(SchemaString value_Renamed, int index){
			insertDomChildAt(0,null,"entityref",index,  value_Renamed.asString());		
		}		
		public virtual void insertentityrefAt(string value_Renamed, int index){
			insertentityrefAt(new SchemaString(value_Renamed),index);		
		}		
		public virtual void replaceentityrefAt(SchemaString value_Renamed, int index){
			replaceDomChildAt(0, null, "entityref", index,  value_Renamed.asString());		
		}		
		public virtual void replaceentityrefAt(string value_Renamed, int index){
			replaceentityrefAt(new SchemaString(value_Renamed),index);		
		}		
		public virtual int getvocab_typeMinCount(){
			return 0;		
		}		
		public virtual int getvocab_typeMaxCount(){
			return 1;		
		}		
		public virtual int getvocab_typeCount(){
			return getDomChildCount(0, null, "vocab_type");		
		}		
		internal virtual bool hasvocab_type(){
			return hasDomChild(0, null, "vocab_type");		
		}		
		/// <summary>
		/// The index selects among vocab_type children only; other element names are not counted
		/// toward it.
		/// </summary>
		public virtual SchemaString getvocab_typeAt(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "vocab_type", index)));
			
		}		
		public virtual SchemaString getvocab_type(){
			return getvocab_typeAt(0);		
		}		
		public virtual void removevocab_typeAt(int index){
			removeDomChildAt(0, null, "vocab_type", index);		
		}		
		/// <summary>
		/// Removes vocab_type children until none are left.
		/// </summary>
		public virtual void removevocab_type(){
			while(hasvocab_type()){
				removevocab_typeAt(0);		}		
		}		
		public virtual void addvocab_type(SchemaString value_Renamed){
			setDomChild(0, null, "vocab_type", value_Renamed.asString());		
		}		
		public virtual void addvocab_type(string value_Renamed){
			addvocab_type(new SchemaString(value_Renamed));		
		}		
		public virtual void insertvocab_typeAt(SchemaString value_Renamed, int index){
			insertDomChildAt(0,null,"vocab_type",index,  value_Renamed.asString());		
		}		
		public virtual void insertvocab_typeAt(string value_Renamed, int index){
			insertvocab_typeAt(new SchemaString(value_Renamed),index);		
		}		
		public virtual void replacevocab_typeAt(SchemaString value_Renamed, int index){
			replaceDomChildAt(0, null, "vocab_type", index,  value_Renamed.asString());		
		}		
		public virtual void replacevocab_typeAt(string value_Renamed, int index){
			replacevocab_typeAt(new SchemaString(value_Renamed),index);		
		}		
		/// <summary>
		/// Accessors suffixed class2 work on child elements named "class", as the calls below show.
		/// </summary>
		public virtual int getclass2MinCount(){
			return 0;		
		}		
		public virtual int getclass2MaxCount(){
			return 1;		
		}		
		public virtual int getclass2Count(){
			return getDomChildCount(0, null, "class");		
		}		
		internal virtual bool hasclass2(){
			return hasDomChild(0, null, "class");		
		}		
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
			
		}		
		public virtual SchemaString getclass2(){
			return getclass2At(0);		
		}		
		public virtual void removeclass2At(int index){
			removeDomChildAt(0, null, "class", index);		
		}		
		/// <summary>
		/// Removes every "class" child one at a time, always from index 0.
		/// </summary>
		public virtual void removeclass2(){
			while(hasclass2()){
				removeclass2At(0);		}		
		}		
		public virtual void addclass2(SchemaString value_Renamed){
			setDomChild(0, null, "class", value_Renamed.asString());		
		}		
		public virtual void addclass2(string value_Renamed){
			addclass2(new SchemaString(value_Renamed));		
		}		
		public virtual void insertclass2At(SchemaString value_Renamed, int index){
			insertDomChildAt(0,null,"class",index,  value_Renamed.asString());		
		}		
		public virtual void insertclass2At(string value_Renamed, int index){
			insertclass2At(new SchemaString(value_Renamed),index);		
		}		
		public virtual void replaceclass2At(SchemaString value_Renamed, int index){
			replaceDomChildAt(0, null, "class", index,  value_Renamed.asString());		
		}		
		public virtual void replaceclass2At(string value_Renamed, int index){
			replaceclass2At(new SchemaString(value_Renamed),index);		
		}		
	}
}
