/*
 * Wraps one XML node of the schema type named in the summary below and reads and edits its named
 * children through one repeating set of accessors: minimum and maximum count, live count, presence
 * test, read by index, read first, remove by index, remove all, add, insert and replace. Each
 * accessor forwards to a DOM helper inherited from XMLNode, passing a kind code, a namespace and a
 * local name, plus an index where needed. Kind 0 goes with no namespace, or with the XML namespace
 * for lang. Kind 1 goes with the QTI namespace used in the document constructor. Text children
 * pass in and out as SchemaString, written back through asString, while structured children are
 * wrapped in their own node types when read and handed whole to the append, insert and replace
 * helpers when written. Each constructor builds the base node and then runs a license check, so a
 * failed check means the constructor throws and no object reaches the caller.
 */
#pragma warning disable 1591

namespace com.prividex.qti.parsing {
	
	
	/// <summary>Represents the XML Schema complex type &apos;passessmentType&apos;</summary>
	[System.Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PassessmentType : XMLNode {
		/// <summary>
		/// Builds an empty base node, then runs the license check. LicenseManager.Validate asks the
		/// provider named in the class attribute for a license and throws LicenseException when
		/// none is granted. Because base() runs first, the check happens after the base is built
		/// but before the caller receives the object.
		/// </summary>
		public PassessmentType()
			: base() {
			// The same check appears in every constructor because each one is a separate way to
			// create an instance. A constructor without it would produce objects that never pass
			// through the provider.
			System.ComponentModel.LicenseManager.Validate(typeof(PassessmentType));
		}
		
		/// <summary>
		/// Wraps the node held by an existing assessmentType object. The XMLNode constructor
		/// decides whether that node is shared or taken over, so edits made here may show through
		/// the other wrapper.
		/// </summary>
		public PassessmentType(assessmentType node)
			: base(node) {
			System.ComponentModel.LicenseManager.Validate(typeof(PassessmentType));
		}
		
		/// <summary>
		/// Wraps a raw XmlNode, for example one found while walking an already parsed document. No
		/// check is made here that the node's name or namespace matches this type.
		/// </summary>
		public PassessmentType(System.Xml.XmlNode node)
			: base(node) {
			System.ComponentModel.LicenseManager.Validate(typeof(PassessmentType));
		}
		
		/// <summary>
		/// Asks the base to create a new element in doc with this type's local name and the QTI
		/// namespace. Every kind-1 accessor below searches for children in that same namespace, so
		/// elements built here and children added to them use matching names.
		/// </summary>
		public PassessmentType(System.Xml.XmlDocument doc)
			: base(doc, "passessmentType", "http://www.imsglobal.org/xsd/ims_qtiasiv1p2") {
			System.ComponentModel.LicenseManager.Validate(typeof(PassessmentType));
		}
		
		/// <summary>
		/// The count limits are fixed numbers taken from the schema type. For ident both are 1, so
		/// exactly one ident is expected. No add, insert or remove method in this class compares
		/// the live count with these limits, so callers that need a valid document must check them.
		/// </summary>
		public virtual int getidentMinCount() {
			return 1;
		}
		
		public virtual int getidentMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts the children that the helper finds under kind 0 with no namespace and the local
		/// name ident. A result of 0 means getident has nothing to read.
		/// </summary>
		public virtual int getidentCount() {
			return this.getDomChildCount(0, null, "ident");
		}
		
		/// <summary>
		/// Internal presence test, used by the remove-all loop below. It passes the same kind,
		/// namespace and name as the count, so hasident is true exactly when the helper finds at
		/// least one ident.
		/// </summary>
		internal virtual bool hasident() {
			return this.hasDomChild(0, null, "ident");
		}
		
		/// <summary>
		/// Looks up the indexed ident child, reads its text with getDomNodeValue and wraps that
		/// text in a new SchemaString. Indices start at 0, as getident shows. What happens for an
		/// index at or beyond getidentCount is decided by getDomChildAt.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getidentAt(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "ident", index)));
		}
		
		/// <summary>
		/// Shorthand for index 0. Although the schema requires ident, a parsed document may lack
		/// it, so hasident or getidentCount should come first when the input is not known to be
		/// valid.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getident() {
			return this.getidentAt(0);
		}
		
		public virtual void removeidentAt(int index) {
			this.removeDomChildAt(0, null, "ident", index);
		}
		
		/// <summary>
		/// Removes entry 0 again and again until hasident reports none left. With no ident the body
		/// never runs. Removing at 0 avoids shifting indices: with two entries, the first pass
		/// removes entry 0, the old entry 1 becomes entry 0, and the second pass removes it. The
		/// loop ends only because each removeidentAt(0) takes one entry away.
		/// </summary>
		public virtual void removeident() {
			for ( ; this.hasident(); ) {
				this.removeidentAt(0);
			}
		}
		
		/// <summary>
		/// Text children are written through setDomChild rather than an append helper, so the
		/// helper decides whether a second add creates another ident or overwrites the existing
		/// one. The value is first turned into plain text with asString.
		/// </summary>
		public virtual void addident(com.prividex.xml.types.SchemaString value) {
			this.setDomChild(0, null, "ident", value.asString());
		}
		
		/// <summary>
		/// Wraps the raw string in SchemaString only to reuse the typed overload. The text that
		/// reaches the DOM is whatever asString returns for it.
		/// </summary>
		public virtual void addident(string value) {
			this.addident(new com.prividex.xml.types.SchemaString(value));
		}
		
		/// <summary>
		/// The public signature takes value before index, but insertDomChildAt takes index before
		/// value. Keep that swap in mind when copying this pattern.
		/// </summary>
		public virtual void insertidentAt(com.prividex.xml.types.SchemaString value, int index) {
			this.insertDomChildAt(0, null, "ident", index, value.asString());
		}
		
		public virtual void insertidentAt(string value, int index) {
			this.insertidentAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		/// <summary>
		/// Rewrites the text of the ident at the given index; the other entries keep their places.
		/// </summary>
		public virtual void replaceidentAt(com.prividex.xml.types.SchemaString value, int index) {
			this.replaceDomChildAt(0, null, "ident", index, value.asString());
		}
		
		public virtual void replaceidentAt(string value, int index) {
			this.replaceidentAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		/// <summary>
		/// Title is optional (0 to 1). Code that calls gettitle on a node from an outside document
		/// should test hastitle or gettitleCount first.
		/// </summary>
		public virtual int gettitleMinCount() {
			return 0;
		}
		
		public virtual int gettitleMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts title children under kind 0 with no namespace, the same lookup that the read,
		/// remove and write methods for title use.
		/// </summary>
		public virtual int gettitleCount() {
			return this.getDomChildCount(0, null, "title");
		}
		
		internal virtual bool hastitle() {
			return this.hasDomChild(0, null, "title");
		}
		
		/// <summary>
		/// Builds a new SchemaString from the node's text on each call. Changing the returned
		/// object does not write anything back; use replacetitleAt for that.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString gettitleAt(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "title", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString gettitle() {
			return this.gettitleAt(0);
		}
		
		public virtual void removetitleAt(int index) {
			this.removeDomChildAt(0, null, "title", index);
		}
		
		/// <summary>
		/// Repeats removal at index 0 until no title remains. With the usual maximum of one, this
		/// runs once, or not at all when title is absent.
		/// </summary>
		public virtual void removetitle() {
			for ( ; this.hastitle(); ) {
				this.removetitleAt(0);
			}
		}
		
		/// <summary>
		/// Stores the title text through setDomChild under kind 0, matching the name that
		/// gettitleCount searches for.
		/// </summary>
		public virtual void addtitle(com.prividex.xml.types.SchemaString value) {
			this.setDomChild(0, null, "title", value.asString());
		}
		
		public virtual void addtitle(string value) {
			this.addtitle(new com.prividex.xml.types.SchemaString(value));
		}
		
		public virtual void inserttitleAt(com.prividex.xml.types.SchemaString value, int index) {
			this.insertDomChildAt(0, null, "title", index, value.asString());
		}
		
		public virtual void inserttitleAt(string value, int index) {
			this.inserttitleAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		public virtual void replacetitleAt(com.prividex.xml.types.SchemaString value, int index) {
			this.replaceDomChildAt(0, null, "title", index, value.asString());
		}
		
		public virtual void replacetitleAt(string value, int index) {
			this.replacetitleAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		/// <summary>
		/// Lang is optional (0 to 1). Unlike the other kind-0 entries, it is looked up in the
		/// reserved XML namespace rather than with no namespace.
		/// </summary>
		public virtual int getlangMinCount() {
			return 0;
		}
		
		public virtual int getlangMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Because the namespace is the standard XML namespace bound to the xml prefix, this counts
		/// xml:lang. A plain, unprefixed lang would not be counted.
		/// </summary>
		public virtual int getlangCount() {
			return this.getDomChildCount(0, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		internal virtual bool haslang() {
			return this.hasDomChild(0, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		/// <summary>
		/// Reads the xml:lang text at the index and wraps it in SchemaString. Index 0 is the first
		/// match, as getlang shows.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getlangAt(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getlang() {
			return this.getlangAt(0);
		}
		
		public virtual void removelangAt(int index) {
			this.removeDomChildAt(0, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		
		public virtual void removelang() {
			for ( ; this.haslang(); ) {
				this.removelangAt(0);
			}
		}
		
		/// <summary>
		/// Writes through setDomChild with the XML namespace. That namespace must be passed each
		/// time, because the count and read methods search only in it.
		/// </summary>
		public virtual void addlang(com.prividex.xml.types.SchemaString value) {
			this.setDomChild(0, "http://www.w3.org/XML/1998/namespace", "lang", value.asString());
		}
		
		public virtual void addlang(string value) {
			this.addlang(new com.prividex.xml.types.SchemaString(value));
		}
		
		public virtual void insertlangAt(com.prividex.xml.types.SchemaString value, int index) {
			this.insertDomChildAt(0, "http://www.w3.org/XML/1998/namespace", "lang", index, value.asString());
		}
		
		public virtual void insertlangAt(string value, int index) {
			this.insertlangAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		public virtual void replacelangAt(com.prividex.xml.types.SchemaString value, int index) {
			this.replaceDomChildAt(0, "http://www.w3.org/XML/1998/namespace", "lang", index, value.asString());
		}
		
		public virtual void replacelangAt(string value, int index) {
			this.replacelangAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		/// <summary>
		/// The C# members use the name class2 while every DOM call passes class. Because class is a
		/// C# keyword, only the method names differ from the node name; the document itself uses
		/// class.
		/// </summary>
		public virtual int getclass2MinCount() {
			return 0;
		}
		
		public virtual int getclass2MaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts entries named class under kind 0 with no namespace. A class2 node name never
		/// appears in the document.
		/// </summary>
		public virtual int getclass2Count() {
			return this.getDomChildCount(0, null, "class");
		}
		
		internal virtual bool hasclass2() {
			return this.hasDomChild(0, null, "class");
		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "class", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2() {
			return this.getclass2At(0);
		}
		
		public virtual void removeclass2At(int index) {
			this.removeDomChildAt(0, null, "class", index);
		}
		
		public virtual void removeclass2() {
			for ( ; this.hasclass2(); ) {
				this.removeclass2At(0);
			}
		}
		
		public virtual void addclass2(com.prividex.xml.types.SchemaString value) {
			this.setDomChild(0, null, "class", value.asString());
		}
		
		public virtual void addclass2(string value) {
			this.addclass2(new com.prividex.xml.types.SchemaString(value));
		}
		
		public virtual void insertclass2At(com.prividex.xml.types.SchemaString value, int index) {
			this.insertDomChildAt(0, null, "class", index, value.asString());
		}
		
		public virtual void insertclass2At(string value, int index) {
			this.insertclass2At(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value, int index) {
			this.replaceDomChildAt(0, null, "class", index, value.asString());
		}
		
		public virtual void replaceclass2At(string value, int index) {
			this.replaceclass2At(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		/// <summary>
		/// Classuri is optional (0 to 1) and follows the same kind-0, no-namespace pattern as title
		/// and class.
		/// </summary>
		public virtual int getclassuriMinCount() {
			return 0;
		}
		
		public virtual int getclassuriMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts classuri entries. The result is 0 on a node that never had one added.
		/// </summary>
		public virtual int getclassuriCount() {
			return this.getDomChildCount(0, null, "classuri");
		}
		
		internal virtual bool hasclassuri() {
			return this.hasDomChild(0, null, "classuri");
		}
		
		public virtual com.prividex.xml.types.SchemaString getclassuriAt(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "classuri", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getclassuri() {
			return this.getclassuriAt(0);
		}
		
		public virtual void removeclassuriAt(int index) {
			this.removeDomChildAt(0, null, "classuri", index);
		}
		
		public virtual void removeclassuri() {
			for ( ; this.hasclassuri(); ) {
				this.removeclassuriAt(0);
			}
		}
		
		public virtual void addclassuri(com.prividex.xml.types.SchemaString value) {
			this.setDomChild(0, null, "classuri", value.asString());
		}
		
		public virtual void addclassuri(string value) {
			this.addclassuri(new com.prividex.xml.types.SchemaString(value));
		}
		
		public virtual void insertclassuriAt(com.prividex.xml.types.SchemaString value, int index) {
			this.insertDomChildAt(0, null, "classuri", index, value.asString());
		}
		
		public virtual void insertclassuriAt(string value, int index) {
			this.insertclassuriAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		public virtual void replaceclassuriAt(com.prividex.xml.types.SchemaString value, int index) {
			this.replaceDomChildAt(0, null, "classuri", index, value.asString());
		}
		
		public virtual void replaceclassuriAt(string value, int index) {
			this.replaceclassuriAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		/// <summary>
		/// From here on, children are kind 1 in the QTI namespace. Qticomment is optional (0 to 1)
		/// and is read as a structured qticommentType rather than as text.
		/// </summary>
		public virtual int getqticommentMinCount() {
			return 0;
		}
		
		public virtual int getqticommentMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Counts qticomment children in the QTI namespace. A child with the same local name in
		/// another namespace is not counted.
		/// </summary>
		public virtual int getqticommentCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment");
		}
		
		internal virtual bool hasqticomment() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment");
		}
		
		/// <summary>
		/// Wraps the indexed child node in a new qticommentType on each call, so two calls return
		/// different wrapper objects for the same node.
		/// </summary>
		public virtual qticommentType getqticommentAt(int index) {
			return new qticommentType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index));
		}
		
		public virtual qticommentType getqticomment() {
			return this.getqticommentAt(0);
		}
		
		public virtual void removeqticommentAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index);
		}
		
		public virtual void removeqticomment() {
			for ( ; this.hasqticomment(); ) {
				this.removeqticommentAt(0);
			}
		}
		
		/// <summary>
		/// Structured children are passed whole to appendDomElement together with their namespace
		/// and name, rather than turned into text first. The value must be a qticommentType built
		/// for this purpose.
		/// </summary>
		public virtual void addqticomment(qticommentType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", value);
		}
		
		/// <summary>
		/// As with the text inserts, the public order is value then index, while insertDomElementAt
		/// takes index then value.
		/// </summary>
		public virtual void insertqticommentAt(qticommentType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index, value);
		}
		
		/// <summary>
		/// Puts value in place of the qticomment at the given index, through replaceDomElementAt.
		/// </summary>
		public virtual void replaceqticommentAt(qticommentType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index, value);
		}
		
		/// <summary>
		/// Duration is optional (0 to 1). It is a kind-1 child in the QTI namespace but holds text,
		/// so it uses SchemaString like the kind-0 entries.
		/// </summary>
		public virtual int getdurationMinCount() {
			return 0;
		}
		
		public virtual int getdurationMaxCount() {
			return 1;
		}
		
		public virtual int getdurationCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "duration");
		}
		
		internal virtual bool hasduration() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "duration");
		}
		
		/// <summary>
		/// Reads the duration text and wraps it. Any parsing into a time span is left to the
		/// caller.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getdurationAt(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "duration", index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getduration() {
			return this.getdurationAt(0);
		}
		
		public virtual void removedurationAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "duration", index);
		}
		
		public virtual void removeduration() {
			for ( ; this.hasduration(); ) {
				this.removedurationAt(0);
			}
		}
		
		/// <summary>
		/// Even though duration is kind 1, it is written through setDomChild with a string, like
		/// the kind-0 text entries, and not through appendDomElement.
		/// </summary>
		public virtual void addduration(com.prividex.xml.types.SchemaString value) {
			this.setDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "duration", value.asString());
		}
		
		public virtual void addduration(string value) {
			this.addduration(new com.prividex.xml.types.SchemaString(value));
		}
		
		public virtual void insertdurationAt(com.prividex.xml.types.SchemaString value, int index) {
			this.insertDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "duration", index, value.asString());
		}
		
		public virtual void insertdurationAt(string value, int index) {
			this.insertdurationAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		public virtual void replacedurationAt(com.prividex.xml.types.SchemaString value, int index) {
			this.replaceDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "duration", index, value.asString());
		}
		
		public virtual void replacedurationAt(string value, int index) {
			this.replacedurationAt(new com.prividex.xml.types.SchemaString(value), index);
		}
		
		/// <summary>
		/// A maximum of int.MaxValue stands for no upper limit. For example, a loop from 0 to
		/// getqtimetadataCount() visits every entry, while getqtimetadata reads only the first.
		/// </summary>
		public virtual int getqtimetadataMinCount() {
			return 0;
		}
		
		public virtual int getqtimetadataMaxCount() {
			return int.MaxValue;
		}
		
		/// <summary>
		/// Counts qtimetadata children in the QTI namespace. Any number of them may be present.
		/// </summary>
		public virtual int getqtimetadataCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata");
		}
		
		internal virtual bool hasqtimetadata() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata");
		}
		
		/// <summary>
		/// Returns a new qtimetadataType wrapper around the indexed child. Indices run from 0 to
		/// getqtimetadataCount() minus 1.
		/// </summary>
		public virtual qtimetadataType getqtimetadataAt(int index) {
			return new qtimetadataType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", index));
		}
		
		public virtual qtimetadataType getqtimetadata() {
			return this.getqtimetadataAt(0);
		}
		
		public virtual void removeqtimetadataAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", index);
		}
		
		/// <summary>
		/// Clears all qtimetadata children by removing index 0 until hasqtimetadata is false. With
		/// five entries, the loop runs five times.
		/// </summary>
		public virtual void removeqtimetadata() {
			for ( ; this.hasqtimetadata(); ) {
				this.removeqtimetadataAt(0);
			}
		}
		
		/// <summary>
		/// Appends one more qtimetadata element; earlier ones stay in place.
		/// </summary>
		public virtual void addqtimetadata(qtimetadataType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", value);
		}
		
		public virtual void insertqtimetadataAt(qtimetadataType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", index, value);
		}
		
		public virtual void replaceqtimetadataAt(qtimetadataType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", index, value);
		}
		
		/// <summary>
		/// Objectives has no upper limit, like qtimetadata.
		/// </summary>
		public virtual int getobjectivesMinCount() {
			return 0;
		}
		
		public virtual int getobjectivesMaxCount() {
			return int.MaxValue;
		}
		
		public virtual int getobjectivesCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "objectives");
		}
		
		internal virtual bool hasobjectives() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "objectives");
		}
		
		/// <summary>
		/// Wraps the indexed objectives child in a new objectivesType.
		/// </summary>
		public virtual objectivesType getobjectivesAt(int index) {
			return new objectivesType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "objectives", index));
		}
		
		public virtual objectivesType getobjectives() {
			return this.getobjectivesAt(0);
		}
		
		public virtual void removeobjectivesAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "objectives", index);
		}
		
		public virtual void removeobjectives() {
			for ( ; this.hasobjectives(); ) {
				this.removeobjectivesAt(0);
			}
		}
		
		/// <summary>
		/// Appends a further objectives element through appendDomElement.
		/// </summary>
		public virtual void addobjectives(objectivesType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "objectives", value);
		}
		
		public virtual void insertobjectivesAt(objectivesType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "objectives", index, value);
		}
		
		public virtual void replaceobjectivesAt(objectivesType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "objectives", index, value);
		}
		
		/// <summary>
		/// Assessmentcontrol has no upper limit.
		/// </summary>
		public virtual int getassessmentcontrolMinCount() {
			return 0;
		}
		
		public virtual int getassessmentcontrolMaxCount() {
			return int.MaxValue;
		}
		
		public virtual int getassessmentcontrolCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessmentcontrol");
		}
		
		internal virtual bool hasassessmentcontrol() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessmentcontrol");
		}
		
		/// <summary>
		/// Wraps the indexed assessmentcontrol child in a new assessmentcontrolType.
		/// </summary>
		public virtual assessmentcontrolType getassessmentcontrolAt(int index) {
			return new assessmentcontrolType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessmentcontrol", index));
		}
		
		public virtual assessmentcontrolType getassessmentcontrol() {
			return this.getassessmentcontrolAt(0);
		}
		
		public virtual void removeassessmentcontrolAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessmentcontrol", index);
		}
		
		/// <summary>
		/// Removes every assessmentcontrol child, always at index 0, so entries never need
		/// reindexing.
		/// </summary>
		public virtual void removeassessmentcontrol() {
			for ( ; this.hasassessmentcontrol(); ) {
				this.removeassessmentcontrolAt(0);
			}
		}
		
		public virtual void addassessmentcontrol(assessmentcontrolType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessmentcontrol", value);
		}
		
		public virtual void insertassessmentcontrolAt(assessmentcontrolType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessmentcontrol", index, value);
		}
		
		public virtual void replaceassessmentcontrolAt(assessmentcontrolType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessmentcontrol", index, value);
		}
		
		/// <summary>
		/// Rubric has no upper limit.
		/// </summary>
		public virtual int getrubricMinCount() {
			return 0;
		}
		
		public virtual int getrubricMaxCount() {
			return int.MaxValue;
		}
		
		public virtual int getrubricCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "rubric");
		}
		
		internal virtual bool hasrubric() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "rubric");
		}
		
		/// <summary>
		/// Wraps the indexed rubric child in a new rubricType.
		/// </summary>
		public virtual rubricType getrubricAt(int index) {
			return new rubricType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "rubric", index));
		}
		
		public virtual rubricType getrubric() {
			return this.getrubricAt(0);
		}
		
		public virtual void removerubricAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "rubric", index);
		}
		
		/// <summary>
		/// Repeats removal at index 0 until hasrubric reports none; with no rubric present, nothing
		/// happens.
		/// </summary>
		public virtual void removerubric() {
			for ( ; this.hasrubric(); ) {
				this.removerubricAt(0);
			}
		}
		
		public virtual void addrubric(rubricType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "rubric", value);
		}
		
		public virtual void insertrubricAt(rubricType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "rubric", index, value);
		}
		
		public virtual void replacerubricAt(rubricType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "rubric", index, value);
		}
		
		/// <summary>
		/// Presentation_material is optional with a maximum of 1, yet its add method appends, so
		/// nothing here stops a second one from being added.
		/// </summary>
		public virtual int getpresentation_materialMinCount() {
			return 0;
		}
		
		public virtual int getpresentation_materialMaxCount() {
			return 1;
		}
		
		public virtual int getpresentation_materialCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "presentation_material");
		}
		
		internal virtual bool haspresentation_material() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "presentation_material");
		}
		
		/// <summary>
		/// Wraps the indexed presentation_material child in a new presentation_materialType.
		/// </summary>
		public virtual presentation_materialType getpresentation_materialAt(int index) {
			return new presentation_materialType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "presentation_material", index));
		}
		
		public virtual presentation_materialType getpresentation_material() {
			return this.getpresentation_materialAt(0);
		}
		
		public virtual void removepresentation_materialAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "presentation_material", index);
		}
		
		public virtual void removepresentation_material() {
			for ( ; this.haspresentation_material(); ) {
				this.removepresentation_materialAt(0);
			}
		}
		
		/// <summary>
		/// Appends without checking getpresentation_materialCount against the maximum of 1.
		/// </summary>
		public virtual void addpresentation_material(presentation_materialType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "presentation_material", value);
		}
		
		public virtual void insertpresentation_materialAt(presentation_materialType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "presentation_material", index, value);
		}
		
		public virtual void replacepresentation_materialAt(presentation_materialType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "presentation_material", index, value);
		}
		
		/// <summary>
		/// Outcomes_processing has no upper limit.
		/// </summary>
		public virtual int getoutcomes_processingMinCount() {
			return 0;
		}
		
		public virtual int getoutcomes_processingMaxCount() {
			return int.MaxValue;
		}
		
		public virtual int getoutcomes_processingCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_processing");
		}
		
		internal virtual bool hasoutcomes_processing() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_processing");
		}
		
		/// <summary>
		/// Wraps the indexed outcomes_processing child in a new outcomes_processingType.
		/// </summary>
		public virtual outcomes_processingType getoutcomes_processingAt(int index) {
			return new outcomes_processingType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_processing", index));
		}
		
		public virtual outcomes_processingType getoutcomes_processing() {
			return this.getoutcomes_processingAt(0);
		}
		
		public virtual void removeoutcomes_processingAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_processing", index);
		}
		
		public virtual void removeoutcomes_processing() {
			for ( ; this.hasoutcomes_processing(); ) {
				this.removeoutcomes_processingAt(0);
			}
		}
		
		/// <summary>
		/// Appends another outcomes_processing element after any existing ones.
		/// </summary>
		public virtual void addoutcomes_processing(outcomes_processingType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_processing", value);
		}
		
		public virtual void insertoutcomes_processingAt(outcomes_processingType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_processing", index, value);
		}
		
		public virtual void replaceoutcomes_processingAt(outcomes_processingType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "outcomes_processing", index, value);
		}
		
		/// <summary>
		/// Assessproc_extension is optional with a maximum of 1.
		/// </summary>
		public virtual int getassessproc_extensionMinCount() {
			return 0;
		}
		
		public virtual int getassessproc_extensionMaxCount() {
			return 1;
		}
		
		public virtual int getassessproc_extensionCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessproc_extension");
		}
		
		internal virtual bool hasassessproc_extension() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessproc_extension");
		}
		
		/// <summary>
		/// Wraps the indexed assessproc_extension child in a new assessproc_extensionType.
		/// </summary>
		public virtual assessproc_extensionType getassessproc_extensionAt(int index) {
			return new assessproc_extensionType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessproc_extension", index));
		}
		
		public virtual assessproc_extensionType getassessproc_extension() {
			return this.getassessproc_extensionAt(0);
		}
		
		public virtual void removeassessproc_extensionAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessproc_extension", index);
		}
		
		public virtual void removeassessproc_extension() {
			for ( ; this.hasassessproc_extension(); ) {
				this.removeassessproc_extensionAt(0);
			}
		}
		
		public virtual void addassessproc_extension(assessproc_extensionType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessproc_extension", value);
		}
		
		public virtual void insertassessproc_extensionAt(assessproc_extensionType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessproc_extension", index, value);
		}
		
		public virtual void replaceassessproc_extensionAt(assessproc_extensionType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessproc_extension", index, value);
		}
		
		/// <summary>
		/// Assessfeedback has no upper limit.
		/// </summary>
		public virtual int getassessfeedbackMinCount() {
			return 0;
		}
		
		public virtual int getassessfeedbackMaxCount() {
			return int.MaxValue;
		}
		
		public virtual int getassessfeedbackCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessfeedback");
		}
		
		internal virtual bool hasassessfeedback() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessfeedback");
		}
		
		/// <summary>
		/// Wraps the indexed assessfeedback child in a new assessfeedbackType.
		/// </summary>
		public virtual assessfeedbackType getassessfeedbackAt(int index) {
			return new assessfeedbackType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessfeedback", index));
		}
		
		public virtual assessfeedbackType getassessfeedback() {
			return this.getassessfeedbackAt(0);
		}
		
		public virtual void removeassessfeedbackAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessfeedback", index);
		}
		
		public virtual void removeassessfeedback() {
			for ( ; this.hasassessfeedback(); ) {
				this.removeassessfeedbackAt(0);
			}
		}
		
		public virtual void addassessfeedback(assessfeedbackType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessfeedback", value);
		}
		
		public virtual void insertassessfeedbackAt(assessfeedbackType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessfeedback", index, value);
		}
		
		public virtual void replaceassessfeedbackAt(assessfeedbackType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "assessfeedback", index, value);
		}
		
		/// <summary>
		/// Selection_ordering is optional with a maximum of 1.
		/// </summary>
		public virtual int getselection_orderingMinCount() {
			return 0;
		}
		
		public virtual int getselection_orderingMaxCount() {
			return 1;
		}
		
		public virtual int getselection_orderingCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "selection_ordering");
		}
		
		internal virtual bool hasselection_ordering() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "selection_ordering");
		}
		
		/// <summary>
		/// Wraps the indexed selection_ordering child in a new selection_orderingType.
		/// </summary>
		public virtual selection_orderingType getselection_orderingAt(int index) {
			return new selection_orderingType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "selection_ordering", index));
		}
		
		public virtual selection_orderingType getselection_ordering() {
			return this.getselection_orderingAt(0);
		}
		
		public virtual void removeselection_orderingAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "selection_ordering", index);
		}
		
		public virtual void removeselection_ordering() {
			for ( ; this.hasselection_ordering(); ) {
				this.removeselection_orderingAt(0);
			}
		}
		
		public virtual void addselection_ordering(selection_orderingType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "selection_ordering", value);
		}
		
		public virtual void insertselection_orderingAt(selection_orderingType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "selection_ordering", index, value);
		}
		
		public virtual void replaceselection_orderingAt(selection_orderingType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "selection_ordering", index, value);
		}
		
		/// <summary>
		/// Reference is optional with a maximum of 1.
		/// </summary>
		public virtual int getreferenceMinCount() {
			return 0;
		}
		
		public virtual int getreferenceMaxCount() {
			return 1;
		}
		
		public virtual int getreferenceCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "reference");
		}
		
		internal virtual bool hasreference() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "reference");
		}
		
		/// <summary>
		/// Wraps the indexed reference child in a new referenceType.
		/// </summary>
		public virtual referenceType getreferenceAt(int index) {
			return new referenceType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "reference", index));
		}
		
		public virtual referenceType getreference() {
			return this.getreferenceAt(0);
		}
		
		public virtual void removereferenceAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "reference", index);
		}
		
		public virtual void removereference() {
			for ( ; this.hasreference(); ) {
				this.removereferenceAt(0);
			}
		}
		
		public virtual void addreference(referenceType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "reference", value);
		}
		
		public virtual void insertreferenceAt(referenceType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "reference", index, value);
		}
		
		public virtual void replacereferenceAt(referenceType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "reference", index, value);
		}
		
		/// <summary>
		/// Questvar_create has no upper limit.
		/// </summary>
		public virtual int getquestvar_createMinCount() {
			return 0;
		}
		
		public virtual int getquestvar_createMaxCount() {
			return int.MaxValue;
		}
		
		public virtual int getquestvar_createCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "questvar_create");
		}
		
		internal virtual bool hasquestvar_create() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "questvar_create");
		}
		
		/// <summary>
		/// Wraps the indexed questvar_create child in a new questvar_createType.
		/// </summary>
		public virtual questvar_createType getquestvar_createAt(int index) {
			return new questvar_createType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "questvar_create", index));
		}
		
		public virtual questvar_createType getquestvar_create() {
			return this.getquestvar_createAt(0);
		}
		
		public virtual void removequestvar_createAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "questvar_create", index);
		}
		
		public virtual void removequestvar_create() {
			for ( ; this.hasquestvar_create(); ) {
				this.removequestvar_createAt(0);
			}
		}
		
		public virtual void addquestvar_create(questvar_createType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "questvar_create", value);
		}
		
		public virtual void insertquestvar_createAt(questvar_createType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "questvar_create", index, value);
		}
		
		public virtual void replacequestvar_createAt(questvar_createType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "questvar_create", index, value);
		}
		
		/// <summary>
		/// Sectionref reports both minimum and maximum as 1, and so does section below. These
		/// methods only report the numbers; they do not check how the two relate to each other.
		/// </summary>
		public virtual int getsectionrefMinCount() {
			return 1;
		}
		
		public virtual int getsectionrefMaxCount() {
			return 1;
		}
		
		public virtual int getsectionrefCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "sectionref");
		}
		
		internal virtual bool hassectionref() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "sectionref");
		}
		
		/// <summary>
		/// Wraps the indexed sectionref child in a new sectionrefType.
		/// </summary>
		public virtual sectionrefType getsectionrefAt(int index) {
			return new sectionrefType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "sectionref", index));
		}
		
		public virtual sectionrefType getsectionref() {
			return this.getsectionrefAt(0);
		}
		
		public virtual void removesectionrefAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "sectionref", index);
		}
		
		/// <summary>
		/// Removes every sectionref, even though the reported minimum is 1. Afterwards
		/// getsectionrefCount is 0 until a new one is added.
		/// </summary>
		public virtual void removesectionref() {
			for ( ; this.hassectionref(); ) {
				this.removesectionrefAt(0);
			}
		}
		
		public virtual void addsectionref(sectionrefType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "sectionref", value);
		}
		
		public virtual void insertsectionrefAt(sectionrefType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "sectionref", index, value);
		}
		
		public virtual void replacesectionrefAt(sectionrefType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "sectionref", index, value);
		}
		
		/// <summary>
		/// Section also reports both limits as 1. Read it together with getsectionrefMinCount,
		/// which reports the same numbers.
		/// </summary>
		public virtual int getsectionMinCount() {
			return 1;
		}
		
		public virtual int getsectionMaxCount() {
			return 1;
		}
		
		public virtual int getsectionCount() {
			return this.getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section");
		}
		
		internal virtual bool hassection() {
			return this.hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section");
		}
		
		/// <summary>
		/// Wraps the indexed section child in a new sectionType.
		/// </summary>
		public virtual sectionType getsectionAt(int index) {
			return new sectionType(this.getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", index));
		}
		
		public virtual sectionType getsection() {
			return this.getsectionAt(0);
		}
		
		public virtual void removesectionAt(int index) {
			this.removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", index);
		}
		
		public virtual void removesection() {
			for ( ; this.hassection(); ) {
				this.removesectionAt(0);
			}
		}
		
		/// <summary>
		/// Appends a section element. Nothing here checks whether one is already present.
		/// </summary>
		public virtual void addsection(sectionType value) {
			this.appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", value);
		}
		
		public virtual void insertsectionAt(sectionType value, int index) {
			this.insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", index, value);
		}
		
		public virtual void replacesectionAt(sectionType value, int index) {
			this.replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", index, value);
		}
		
		/// <summary>
		/// Choose has only a public presence test and readers. It is a kind-0 text entry with no
		/// namespace, and no count, add, remove or limit methods are defined for it.
		/// </summary>
		public virtual bool haschoose() {
			return this.hasDomChild(0, null, "choose");
		}
		
		/// <summary>
		/// Reads the indexed choose text and wraps it in SchemaString, using the same lookup as
		/// haschoose.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getchooseAt(int index) {
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "choose", index)));
		}
		
		/// <summary>
		/// Returns the first choose value. Call haschoose first, since nothing in this class
		/// guarantees that one exists.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getchoose() {
			return this.getchooseAt(0);
		}
	}
}
