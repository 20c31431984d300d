using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;


namespace com.prividex.qti.parsing {


/// <summary>
/// Typed view over one section element. Each child or attribute has a min count, max count, count,
/// has, get, remove, add, insert and replace group. The first number passed to the base calls is 0
/// for the names these comments call attributes, which have no namespace. It is 1 for child
/// elements in the qti namespace.
/// </summary>
[Serializable]
public class PsectionType : XMLNode
{
    /// Constructor
    public PsectionType() {
        
    }

    /// Node reuse constructor
    public PsectionType( sectionType node) : base( (Node)node) {
        
    }

    /// Constructor for stand-alone use (i.e. parsing)
    public PsectionType( XmlNode node) : base( node) {
        
    }

    /// Construtor for stand-alone parent only use (i.e. creation)
    public PsectionType( XmlDocument doc) : base( doc) {
        
    }
    // Access methods for minCount and maxCount of "ident"
    // Minimum #occurrences is 1, max is 1, current is getidentCount()
    // Original def for "ident": minOccurs='1' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: ident.
    public virtual int getidentMinCount() {
        // Fixed at 1. This reports the declared bound only; nothing in this class enforces it when
        // adding or removing.
        return 1;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: ident.
    public virtual int getidentMaxCount() {
        return 1;
    }

    /// Access method number of "ident" present (could be zero) of this node.
    public virtual int getidentCount() {
        // Counts only unqualified "ident" entries of kind 0, so an "ident" in the qti namespace is
        // not included.
        return this.getDomChildCount( 0, null, "ident");
    }

    /// Access method that checks that the required number of "ident" is present of this node.
    internal virtual bool hasident() {
        // Internal, so callers outside the assembly test presence through getidentCount() instead.
        return this.hasDomChild( 0, null, "ident");
    }

    /// Access method to get a particular instance of "ident" of this node.
    public virtual com.prividex.xml.types.SchemaString getidentAt( int index) {
        // The raw node value is cast to String and wrapped in a SchemaString. An index at or past
        // getidentCount() names no node, so check the count first.
        return new com.prividex.xml.types.SchemaString( com.prividex.xml.Node.getDomNodeValue( this.getDomChildAt( 0, null, "ident", index)));
    }

    /// Access method to get the first instance of "ident" of this node.
    public virtual com.prividex.xml.types.SchemaString getident() {
        // Same as getidentAt(0). This is meaningful only when getidentCount() is at least 1.
        return this.getidentAt( 0);
    }

    /// Access method to delete a particular instance of "ident".
    public virtual void removeidentAt( int index) {
        this.removeDomChildAt( 0, null, "ident", index);
    }

    /// Access method to delete the all instances of "ident".
    public virtual void removeident() {
        // Always removes index 0 because each removal shifts the later entries down. Walking
        // indices 0, 1, 2 would skip every other entry; with two present, removing 0 then 1 leaves
        // one behind. The loop ends only once hasident() reports none left.
        while (this.hasident()){
            this.removeidentAt( 0);
        }
    }

    /// Access method to add a particular instance of "ident".
    public virtual void addident( com.prividex.xml.types.SchemaString value_Renamed) {
        // Goes through setDomChild rather than appendDomChild, matching a max count of 1. The
        // unbounded string children further down append instead.
        this.setDomChild( 0, null, "ident", value_Renamed.asString());
    }

    /// Access method to add a particular instance of "ident".
    public virtual void addident( System.String value_Renamed) {
        // String overload. The value is wrapped in a SchemaString and then written through
        // asString(), so both overloads store the same text.
        this.addident( new com.prividex.xml.types.SchemaString( value_Renamed));
    }

    /// Access method to insert a particular instance of "ident" before the specified index.
    public virtual void insertidentAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        // Inserts before the given index, so existing entries at that index and after move up by
        // one.
        this.insertDomChildAt( 0, null, "ident", index, value_Renamed.asString());
    }

    /// Access method to insert a particular instance of "ident" before the specified index.
    public virtual void insertidentAt( System.String value_Renamed, int index) {
        this.insertidentAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }

    /// Access method to set a particular instance of "ident".
    public virtual void replaceidentAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        // Overwrites the entry at the index in place; the count does not change.
        this.replaceDomChildAt( 0, null, "ident", index, value_Renamed.asString());
    }

    /// Access method to set a particular instance of "ident".
    public virtual void replaceidentAt( System.String value_Renamed, int index) {
        this.replaceidentAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }
    // Access methods for minCount and maxCount of "title"
    // Minimum #occurrences is 0, max is 1, current is gettitleCount()
    // Original def for "title": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: title.
    public virtual int gettitleMinCount() {
        // Title is optional, so 0 is a valid count and gettitle() should be guarded by
        // gettitleCount().
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: title.
    public virtual int gettitleMaxCount() {
        return 1;
    }

    /// Access method number of "title" present (could be zero) of this node.
    public virtual int gettitleCount() {
        return this.getDomChildCount( 0, null, "title");
    }

    /// Access method that checks that the required number of "title" is present of this node.
    internal virtual bool hastitle() {
        // True when at least one unqualified "title" entry of kind 0 exists.
        return this.hasDomChild( 0, null, "title");
    }

    /// Access method to get a particular instance of "title" of this node.
    public virtual com.prividex.xml.types.SchemaString gettitleAt( int index) {
        // Unlike the qti child elements below, title is read as a plain string value, not as a
        // typed wrapper.
        return new com.prividex.xml.types.SchemaString( com.prividex.xml.Node.getDomNodeValue( this.getDomChildAt( 0, null, "title", index)));
    }

    /// Access method to get the first instance of "title" of this node.
    public virtual com.prividex.xml.types.SchemaString gettitle() {
        return this.gettitleAt( 0);
    }

    /// Access method to delete a particular instance of "title".
    public virtual void removetitleAt( int index) {
        this.removeDomChildAt( 0, null, "title", index);
    }

    /// Access method to delete the all instances of "title".
    public virtual void removetitle() {
        while (this.hastitle()){
            // Removes from the front until none remain, because indices shift down after each
            // removal.
            this.removetitleAt( 0);
        }
    }

    /// Access method to add a particular instance of "title".
    public virtual void addtitle( com.prividex.xml.types.SchemaString value_Renamed) {
        // Uses setDomChild like ident, consistent with a max count of 1.
        this.setDomChild( 0, null, "title", value_Renamed.asString());
    }

    /// Access method to add a particular instance of "title".
    public virtual void addtitle( System.String value_Renamed) {
        this.addtitle( new com.prividex.xml.types.SchemaString( value_Renamed));
    }

    /// Access method to insert a particular instance of "title" before the specified index.
    public virtual void inserttitleAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.insertDomChildAt( 0, null, "title", index, value_Renamed.asString());
    }

    /// Access method to insert a particular instance of "title" before the specified index.
    public virtual void inserttitleAt( System.String value_Renamed, int index) {
        this.inserttitleAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }

    /// Access method to set a particular instance of "title".
    public virtual void replacetitleAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.replaceDomChildAt( 0, null, "title", index, value_Renamed.asString());
    }

    /// Access method to set a particular instance of "title".
    public virtual void replacetitleAt( System.String value_Renamed, int index) {
        this.replacetitleAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }
    // Access methods for minCount and maxCount of "xml:lang"
    // Minimum #occurrences is 0, max is 1, current is getlangCount()
    // Original def for "xml:lang": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: lang.
    public virtual int getlangMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: lang.
    public virtual int getlangMaxCount() {
        // Upper bound 1, as for the other attributes.
        return 1;
    }

    /// Access method number of "xml:lang" present (could be zero) of this node.
    public virtual int getlangCount() {
        // The XML namespace URI is the one the xml prefix is always bound to. That is why
        // "xml:lang" is looked up by this URI with local name "lang", not by the literal prefixed
        // name.
        return this.getDomChildCount( 0, "http://www.w3.org/XML/1998/namespace", "lang");
    }

    /// Access method that checks that the required number of "xml:lang" is present of this node.
    internal virtual bool haslang() {
        // Must use the same namespace URI as the count and get calls. A plain "lang" with no
        // namespace would not match.
        return this.hasDomChild( 0, "http://www.w3.org/XML/1998/namespace", "lang");
    }

    /// Access method to get a particular instance of "xml:lang" of this node.
    public virtual com.prividex.xml.types.SchemaString getlangAt( int index) {
        // Returns the attribute text wrapped as a SchemaString. Index 0 exists only when
        // getlangCount() is at least 1.
        return new com.prividex.xml.types.SchemaString( com.prividex.xml.Node.getDomNodeValue( this.getDomChildAt( 0, "http://www.w3.org/XML/1998/namespace", "lang", index)));
    }

    /// Access method to get the first instance of "xml:lang" of this node.
    public virtual com.prividex.xml.types.SchemaString getlang() {
        return this.getlangAt( 0);
    }

    /// Access method to delete a particular instance of "xml:lang".
    public virtual void removelangAt( int index) {
        this.removeDomChildAt( 0, "http://www.w3.org/XML/1998/namespace", "lang", index);
    }

    /// Access method to delete the all instances of "xml:lang".
    public virtual void removelang() {
        while (this.haslang()){
            // Front removal repeated until haslang() is false, so any number of entries is
            // cleared.
            this.removelangAt( 0);
        }
    }

    /// Access method to add a particular instance of "xml:lang".
    public virtual void addlang( com.prividex.xml.types.SchemaString value_Renamed) {
        // Writes through setDomChild with the XML namespace, so the result serializes as xml:lang.
        this.setDomChild( 0, "http://www.w3.org/XML/1998/namespace", "lang", value_Renamed.asString());
    }

    /// Access method to add a particular instance of "xml:lang".
    public virtual void addlang( System.String value_Renamed) {
        this.addlang( new com.prividex.xml.types.SchemaString( value_Renamed));
    }

    /// Access method to insert a particular instance of "xml:lang" before the specified index.
    public virtual void insertlangAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        // Insert and replace also pass the XML namespace URI. Dropping it would create a separate
        // unqualified "lang".
        this.insertDomChildAt( 0, "http://www.w3.org/XML/1998/namespace", "lang", index, value_Renamed.asString());
    }

    /// Access method to insert a particular instance of "xml:lang" before the specified index.
    public virtual void insertlangAt( System.String value_Renamed, int index) {
        this.insertlangAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }

    /// Access method to set a particular instance of "xml:lang".
    public virtual void replacelangAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.replaceDomChildAt( 0, "http://www.w3.org/XML/1998/namespace", "lang", index, value_Renamed.asString());
    }

    /// Access method to set a particular instance of "xml:lang".
    public virtual void replacelangAt( System.String value_Renamed, int index) {
        this.replacelangAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }
    // Access methods for minCount and maxCount of "class"
    // Minimum #occurrences is 0, max is 1, current is getclass2Count()
    // Original def for "class": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: class.
    public virtual int getclass2MinCount() {
        // The accessors carry the suffix 2 but operate on the name "class", as the string literals
        // below show.
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: class.
    public virtual int getclass2MaxCount() {
        return 1;
    }

    /// Access method number of "class" present (could be zero) of this node.
    public virtual int getclass2Count() {
        // The looked-up name is "class", not "class2".
        return this.getDomChildCount( 0, null, "class");
    }

    /// Access method that checks that the required number of "class" is present of this node.
    internal virtual bool hasclass2() {
        return this.hasDomChild( 0, null, "class");
    }

    /// Access method to get a particular instance of "class" of this node.
    public virtual com.prividex.xml.types.SchemaString getclass2At( int index) {
        return new com.prividex.xml.types.SchemaString( com.prividex.xml.Node.getDomNodeValue( this.getDomChildAt( 0, null, "class", index)));
    }

    /// Access method to get the first instance of "class" of this node.
    public virtual com.prividex.xml.types.SchemaString getclass2() {
        return this.getclass2At( 0);
    }

    /// Access method to delete a particular instance of "class".
    public virtual void removeclass2At( int index) {
        this.removeDomChildAt( 0, null, "class", index);
    }

    /// Access method to delete the all instances of "class".
    public virtual void removeclass2() {
        while (this.hasclass2()){
            // Same front-first removal as the other groups.
            this.removeclass2At( 0);
        }
    }

    /// Access method to add a particular instance of "class".
    public virtual void addclass2( com.prividex.xml.types.SchemaString value_Renamed) {
        // Uses setDomChild, matching a max count of 1.
        this.setDomChild( 0, null, "class", value_Renamed.asString());
    }

    /// Access method to add a particular instance of "class".
    public virtual void addclass2( System.String value_Renamed) {
        this.addclass2( new com.prividex.xml.types.SchemaString( value_Renamed));
    }

    /// Access method to insert a particular instance of "class" before the specified index.
    public virtual void insertclass2At( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.insertDomChildAt( 0, null, "class", index, value_Renamed.asString());
    }

    /// Access method to insert a particular instance of "class" before the specified index.
    public virtual void insertclass2At( System.String value_Renamed, int index) {
        this.insertclass2At( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }

    /// Access method to set a particular instance of "class".
    public virtual void replaceclass2At( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.replaceDomChildAt( 0, null, "class", index, value_Renamed.asString());
    }

    /// Access method to set a particular instance of "class".
    public virtual void replaceclass2At( System.String value_Renamed, int index) {
        this.replaceclass2At( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }
    // Access methods for minCount and maxCount of "classuri"
    // Minimum #occurrences is 0, max is 1, current is getclassuriCount()
    // Original def for "classuri": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: classuri.
    public virtual int getclassuriMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: classuri.
    public virtual int getclassuriMaxCount() {
        return 1;
    }

    /// Access method number of "classuri" present (could be zero) of this node.
    public virtual int getclassuriCount() {
        // Counts unqualified "classuri" entries of kind 0.
        return this.getDomChildCount( 0, null, "classuri");
    }

    /// Access method that checks that the required number of "classuri" is present of this node.
    internal virtual bool hasclassuri() {
        return this.hasDomChild( 0, null, "classuri");
    }

    /// Access method to get a particular instance of "classuri" of this node.
    public virtual com.prividex.xml.types.SchemaString getclassuriAt( int index) {
        return new com.prividex.xml.types.SchemaString( com.prividex.xml.Node.getDomNodeValue( this.getDomChildAt( 0, null, "classuri", index)));
    }

    /// Access method to get the first instance of "classuri" of this node.
    public virtual com.prividex.xml.types.SchemaString getclassuri() {
        return this.getclassuriAt( 0);
    }

    /// Access method to delete a particular instance of "classuri".
    public virtual void removeclassuriAt( int index) {
        this.removeDomChildAt( 0, null, "classuri", index);
    }

    /// Access method to delete the all instances of "classuri".
    public virtual void removeclassuri() {
        while (this.hasclassuri()){
            // Clears every entry by repeatedly removing index 0.
            this.removeclassuriAt( 0);
        }
    }

    /// Access method to add a particular instance of "classuri".
    public virtual void addclassuri( com.prividex.xml.types.SchemaString value_Renamed) {
        // Uses setDomChild, matching a max count of 1.
        this.setDomChild( 0, null, "classuri", value_Renamed.asString());
    }

    /// Access method to add a particular instance of "classuri".
    public virtual void addclassuri( System.String value_Renamed) {
        this.addclassuri( new com.prividex.xml.types.SchemaString( value_Renamed));
    }

    /// Access method to insert a particular instance of "classuri" before the specified index.
    public virtual void insertclassuriAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.insertDomChildAt( 0, null, "classuri", index, value_Renamed.asString());
    }

    /// Access method to insert a particular instance of "classuri" before the specified index.
    public virtual void insertclassuriAt( System.String value_Renamed, int index) {
        this.insertclassuriAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }

    /// Access method to set a particular instance of "classuri".
    public virtual void replaceclassuriAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.replaceDomChildAt( 0, null, "classuri", index, value_Renamed.asString());
    }

    /// Access method to set a particular instance of "classuri".
    public virtual void replaceclassuriAt( System.String value_Renamed, int index) {
        this.replaceclassuriAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }
    // Access methods for minCount and maxCount of "qticomment"
    // Minimum #occurrences is 0, max is 1, current is getqticommentCount()
    // Original def for "qticomment": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: qticomment.
    public virtual int getqticommentMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: qticomment.
    public virtual int getqticommentMaxCount() {
        return 1;
    }

    /// Access method number of "qticomment" present (could be zero) of this node.
    public virtual int getqticommentCount() {
        // From here on the calls use kind 1 and the qti namespace URI. Only elements in that
        // namespace are counted; a "qticomment" in another namespace or none is ignored.
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "qticomment");
    }

    /// Access method that checks that the required number of "qticomment" is present of this node.
    internal virtual bool hasqticomment() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "qticomment");
    }

    /// Access method to get a particular instance of "qticomment" of this node.
    public virtual com.prividex.qti.qticommentType getqticommentAt( int index) {
        // Wraps the found DOM child in a qticommentType, so edits through the returned object
        // change this section's tree.
        return new com.prividex.qti.qticommentType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "qticomment", index));
    }

    /// Access method to get the first instance of "qticomment" of this node.
    public virtual com.prividex.qti.qticommentType getqticomment() {
        return this.getqticommentAt( 0);
    }

    /// Access method to delete a particular instance of "qticomment".
    public virtual void removeqticommentAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "qticomment", index);
    }

    /// Access method to delete the all instances of "qticomment".
    public virtual void removeqticomment() {
        while (this.hasqticomment()){
            // Removes from the front until none are left, because indices shift after each
            // removal.
            this.removeqticommentAt( 0);
        }
    }

    /// Access method to add a particular instance of "qticomment".
    public virtual void addqticomment( com.prividex.qti.qticommentType value_Renamed) {
        // Complex children are added with appendDomElement and the passed wrapper, not with a
        // string value. The new element goes after existing ones.
        this.appendDomElement( "http://www.imsproject.org/qti/", "qticomment", value_Renamed);
    }

    /// Access method to insert a particular instance of "qticomment" before the specified index.
    public virtual void insertqticommentAt( com.prividex.qti.qticommentType value_Renamed, int index) {
        // Inserts the wrapped element before the given index among the "qticomment" children.
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "qticomment", index, value_Renamed);
    }

    /// Access method to set a particular instance of "qticomment".
    public virtual void replaceqticommentAt( com.prividex.qti.qticommentType value_Renamed, int index) {
        // Swaps the element at the index for the given one; the count stays the same.
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "qticomment", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "duration"
    // Minimum #occurrences is 0, max is 1, current is getdurationCount()
    // Original def for "duration": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: duration.
    public virtual int getdurationMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: duration.
    public virtual int getdurationMaxCount() {
        return 1;
    }

    /// Access method number of "duration" present (could be zero) of this node.
    public virtual int getdurationCount() {
        // Duration is a qti-namespace element, yet it is handled as a string value like the
        // attributes.
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "duration");
    }

    /// Access method that checks that the required number of "duration" is present of this node.
    internal virtual bool hasduration() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "duration");
    }

    /// Access method to get a particular instance of "duration" of this node.
    public virtual com.prividex.xml.types.SchemaString getdurationAt( int index) {
        // Read as text wrapped in a SchemaString, not as a typed element wrapper.
        return new com.prividex.xml.types.SchemaString( com.prividex.xml.Node.getDomNodeValue( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "duration", index)));
    }

    /// Access method to get the first instance of "duration" of this node.
    public virtual com.prividex.xml.types.SchemaString getduration() {
        return this.getdurationAt( 0);
    }

    /// Access method to delete a particular instance of "duration".
    public virtual void removedurationAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "duration", index);
    }

    /// Access method to delete the all instances of "duration".
    public virtual void removeduration() {
        while (this.hasduration()){
            // Front-first removal, as elsewhere.
            this.removedurationAt( 0);
        }
    }

    /// Access method to add a particular instance of "duration".
    public virtual void addduration( com.prividex.xml.types.SchemaString value_Renamed) {
        // Uses setDomChild with kind 1, matching a max count of 1.
        this.setDomChild( 1, "http://www.imsproject.org/qti/", "duration", value_Renamed.asString());
    }

    /// Access method to add a particular instance of "duration".
    public virtual void addduration( System.String value_Renamed) {
        this.addduration( new com.prividex.xml.types.SchemaString( value_Renamed));
    }

    /// Access method to insert a particular instance of "duration" before the specified index.
    public virtual void insertdurationAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.insertDomChildAt( 1, "http://www.imsproject.org/qti/", "duration", index, value_Renamed.asString());
    }

    /// Access method to insert a particular instance of "duration" before the specified index.
    public virtual void insertdurationAt( System.String value_Renamed, int index) {
        this.insertdurationAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }

    /// Access method to set a particular instance of "duration".
    public virtual void replacedurationAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.replaceDomChildAt( 1, "http://www.imsproject.org/qti/", "duration", index, value_Renamed.asString());
    }

    /// Access method to set a particular instance of "duration".
    public virtual void replacedurationAt( System.String value_Renamed, int index) {
        this.replacedurationAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }
    // Access methods for minCount and maxCount of "qtimetadata"
    // Minimum #occurrences is 0, max is unbounded, current is getqtimetadataCount()
    // Original def for "qtimetadata": maxOccurs='unbounded' minOccurs='0'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: qtimetadata.
    public virtual int getqtimetadataMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: qtimetadata.
    public virtual int getqtimetadataMaxCount() {
        // int.MaxValue stands for an unbounded maximum. It is a sentinel, not a real limit to
        // compare counts against.
        return int.MaxValue;
    }

    /// Access method number of "qtimetadata" present (could be zero) of this node.
    public virtual int getqtimetadataCount() {
        // May return any count from 0 upward; there is no cap.
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "qtimetadata");
    }

    /// Access method that checks that the required number of "qtimetadata" is present of this node.
    internal virtual bool hasqtimetadata() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "qtimetadata");
    }

    /// Access method to get a particular instance of "qtimetadata" of this node.
    public virtual com.prividex.qti.qtimetadataType getqtimetadataAt( int index) {
        // Each call builds a new wrapper over the same DOM child. Two calls with the same index
        // edit the same element.
        return new com.prividex.qti.qtimetadataType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "qtimetadata", index));
    }

    /// Access method to get the first instance of "qtimetadata" of this node.
    public virtual com.prividex.qti.qtimetadataType getqtimetadata() {
        return this.getqtimetadataAt( 0);
    }

    /// Access method to delete a particular instance of "qtimetadata".
    public virtual void removeqtimetadataAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "qtimetadata", index);
    }

    /// Access method to delete the all instances of "qtimetadata".
    public virtual void removeqtimetadata() {
        while (this.hasqtimetadata()){
            // Removing index 0 until none remain handles any number of entries. For example, with
            // three present the loop runs three times.
            this.removeqtimetadataAt( 0);
        }
    }

    /// Access method to add a particular instance of "qtimetadata".
    public virtual void addqtimetadata( com.prividex.qti.qtimetadataType value_Renamed) {
        // Appends, so repeated calls accumulate entries, as the unbounded max allows.
        this.appendDomElement( "http://www.imsproject.org/qti/", "qtimetadata", value_Renamed);
    }

    /// Access method to insert a particular instance of "qtimetadata" before the specified index.
    public virtual void insertqtimetadataAt( com.prividex.qti.qtimetadataType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "qtimetadata", index, value_Renamed);
    }

    /// Access method to set a particular instance of "qtimetadata".
    public virtual void replaceqtimetadataAt( com.prividex.qti.qtimetadataType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "qtimetadata", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "objectives"
    // Minimum #occurrences is 0, max is unbounded, current is getobjectivesCount()
    // Original def for "objectives": maxOccurs='unbounded' minOccurs='0'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: objectives.
    public virtual int getobjectivesMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: objectives.
    public virtual int getobjectivesMaxCount() {
        // int.MaxValue marks the unbounded maximum.
        return int.MaxValue;
    }

    /// Access method number of "objectives" present (could be zero) of this node.
    public virtual int getobjectivesCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "objectives");
    }

    /// Access method that checks that the required number of "objectives" is present of this node.
    internal virtual bool hasobjectives() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "objectives");
    }

    /// Access method to get a particular instance of "objectives" of this node.
    public virtual com.prividex.qti.objectivesType getobjectivesAt( int index) {
        return new com.prividex.qti.objectivesType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "objectives", index));
    }

    /// Access method to get the first instance of "objectives" of this node.
    public virtual com.prividex.qti.objectivesType getobjectives() {
        return this.getobjectivesAt( 0);
    }

    /// Access method to delete a particular instance of "objectives".
    public virtual void removeobjectivesAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "objectives", index);
    }

    /// Access method to delete the all instances of "objectives".
    public virtual void removeobjectives() {
        while (this.hasobjectives()){
            // Front-first removal clears all objectives.
            this.removeobjectivesAt( 0);
        }
    }

    /// Access method to add a particular instance of "objectives".
    public virtual void addobjectives( com.prividex.qti.objectivesType value_Renamed) {
        // Appends a new objectives element after any existing ones.
        this.appendDomElement( "http://www.imsproject.org/qti/", "objectives", value_Renamed);
    }

    /// Access method to insert a particular instance of "objectives" before the specified index.
    public virtual void insertobjectivesAt( com.prividex.qti.objectivesType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "objectives", index, value_Renamed);
    }

    /// Access method to set a particular instance of "objectives".
    public virtual void replaceobjectivesAt( com.prividex.qti.objectivesType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "objectives", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "sectioncontrol"
    // Minimum #occurrences is 0, max is unbounded, current is getsectioncontrolCount()
    // Original def for "sectioncontrol": maxOccurs='unbounded' minOccurs='0'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: sectioncontrol.
    public virtual int getsectioncontrolMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: sectioncontrol.
    public virtual int getsectioncontrolMaxCount() {
        // int.MaxValue marks the unbounded maximum.
        return int.MaxValue;
    }

    /// Access method number of "sectioncontrol" present (could be zero) of this node.
    public virtual int getsectioncontrolCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "sectioncontrol");
    }

    /// Access method that checks that the required number of "sectioncontrol" is present of this node.
    internal virtual bool hassectioncontrol() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "sectioncontrol");
    }

    /// Access method to get a particular instance of "sectioncontrol" of this node.
    public virtual com.prividex.qti.sectioncontrolType getsectioncontrolAt( int index) {
        return new com.prividex.qti.sectioncontrolType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "sectioncontrol", index));
    }

    /// Access method to get the first instance of "sectioncontrol" of this node.
    public virtual com.prividex.qti.sectioncontrolType getsectioncontrol() {
        return this.getsectioncontrolAt( 0);
    }

    /// Access method to delete a particular instance of "sectioncontrol".
    public virtual void removesectioncontrolAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "sectioncontrol", index);
    }

    /// Access method to delete the all instances of "sectioncontrol".
    public virtual void removesectioncontrol() {
        while (this.hassectioncontrol()){
            // Front-first removal clears all sectioncontrol entries.
            this.removesectioncontrolAt( 0);
        }
    }

    /// Access method to add a particular instance of "sectioncontrol".
    public virtual void addsectioncontrol( com.prividex.qti.sectioncontrolType value_Renamed) {
        // Appends; repeated calls add more entries.
        this.appendDomElement( "http://www.imsproject.org/qti/", "sectioncontrol", value_Renamed);
    }

    /// Access method to insert a particular instance of "sectioncontrol" before the specified index.
    public virtual void insertsectioncontrolAt( com.prividex.qti.sectioncontrolType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "sectioncontrol", index, value_Renamed);
    }

    /// Access method to set a particular instance of "sectioncontrol".
    public virtual void replacesectioncontrolAt( com.prividex.qti.sectioncontrolType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "sectioncontrol", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "sectionprecondition"
    // Minimum #occurrences is 0, max is unbounded, current is getsectionpreconditionCount()
    // Original def for "sectionprecondition": maxOccurs='unbounded' minOccurs='0'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: sectionprecondition.
    public virtual int getsectionpreconditionMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: sectionprecondition.
    public virtual int getsectionpreconditionMaxCount() {
        // int.MaxValue marks the unbounded maximum.
        return int.MaxValue;
    }

    /// Access method number of "sectionprecondition" present (could be zero) of this node.
    public virtual int getsectionpreconditionCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "sectionprecondition");
    }

    /// Access method that checks that the required number of "sectionprecondition" is present of this node.
    internal virtual bool hassectionprecondition() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "sectionprecondition");
    }

    /// Access method to get a particular instance of "sectionprecondition" of this node.
    public virtual com.prividex.xml.types.SchemaString getsectionpreconditionAt( int index) {
        // Preconditions are read as plain string values, not as typed wrappers.
        return new com.prividex.xml.types.SchemaString( com.prividex.xml.Node.getDomNodeValue( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionprecondition", index)));
    }

    /// Access method to get the first instance of "sectionprecondition" of this node.
    public virtual com.prividex.xml.types.SchemaString getsectionprecondition() {
        return this.getsectionpreconditionAt( 0);
    }

    /// Access method to delete a particular instance of "sectionprecondition".
    public virtual void removesectionpreconditionAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionprecondition", index);
    }

    /// Access method to delete the all instances of "sectionprecondition".
    public virtual void removesectionprecondition() {
        while (this.hassectionprecondition()){
            // Front-first removal clears all preconditions.
            this.removesectionpreconditionAt( 0);
        }
    }

    /// Access method to add a particular instance of "sectionprecondition".
    public virtual void addsectionprecondition( com.prividex.xml.types.SchemaString value_Renamed) {
        // Uses appendDomChild rather than setDomChild, because this child is unbounded. Each call
        // adds a further precondition instead of overwriting one.
        this.appendDomChild( 1, "http://www.imsproject.org/qti/", "sectionprecondition", value_Renamed.asString());
    }

    /// Access method to add a particular instance of "sectionprecondition".
    public virtual void addsectionprecondition( System.String value_Renamed) {
        this.addsectionprecondition( new com.prividex.xml.types.SchemaString( value_Renamed));
    }

    /// Access method to insert a particular instance of "sectionprecondition" before the specified index.
    public virtual void insertsectionpreconditionAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        // Inserts a string-valued child before the index; later entries shift up by one.
        this.insertDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionprecondition", index, value_Renamed.asString());
    }

    /// Access method to insert a particular instance of "sectionprecondition" before the specified index.
    public virtual void insertsectionpreconditionAt( System.String value_Renamed, int index) {
        this.insertsectionpreconditionAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }

    /// Access method to set a particular instance of "sectionprecondition".
    public virtual void replacesectionpreconditionAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        // Overwrites the text at the index without changing the count.
        this.replaceDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionprecondition", index, value_Renamed.asString());
    }

    /// Access method to set a particular instance of "sectionprecondition".
    public virtual void replacesectionpreconditionAt( System.String value_Renamed, int index) {
        this.replacesectionpreconditionAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }
    // Access methods for minCount and maxCount of "sectionpostcondition"
    // Minimum #occurrences is 0, max is unbounded, current is getsectionpostconditionCount()
    // Original def for "sectionpostcondition": maxOccurs='unbounded' minOccurs='0'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: sectionpostcondition.
    public virtual int getsectionpostconditionMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: sectionpostcondition.
    public virtual int getsectionpostconditionMaxCount() {
        // int.MaxValue marks the unbounded maximum.
        return int.MaxValue;
    }

    /// Access method number of "sectionpostcondition" present (could be zero) of this node.
    public virtual int getsectionpostconditionCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "sectionpostcondition");
    }

    /// Access method that checks that the required number of "sectionpostcondition" is present of this node.
    internal virtual bool hassectionpostcondition() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "sectionpostcondition");
    }

    /// Access method to get a particular instance of "sectionpostcondition" of this node.
    public virtual com.prividex.xml.types.SchemaString getsectionpostconditionAt( int index) {
        // Read as a string value, like the preconditions.
        return new com.prividex.xml.types.SchemaString( com.prividex.xml.Node.getDomNodeValue( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionpostcondition", index)));
    }

    /// Access method to get the first instance of "sectionpostcondition" of this node.
    public virtual com.prividex.xml.types.SchemaString getsectionpostcondition() {
        return this.getsectionpostconditionAt( 0);
    }

    /// Access method to delete a particular instance of "sectionpostcondition".
    public virtual void removesectionpostconditionAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionpostcondition", index);
    }

    /// Access method to delete the all instances of "sectionpostcondition".
    public virtual void removesectionpostcondition() {
        while (this.hassectionpostcondition()){
            // Front-first removal clears all postconditions.
            this.removesectionpostconditionAt( 0);
        }
    }

    /// Access method to add a particular instance of "sectionpostcondition".
    public virtual void addsectionpostcondition( com.prividex.xml.types.SchemaString value_Renamed) {
        // Uses appendDomChild for the unbounded child, so calls accumulate entries rather than
        // replacing them.
        this.appendDomChild( 1, "http://www.imsproject.org/qti/", "sectionpostcondition", value_Renamed.asString());
    }

    /// Access method to add a particular instance of "sectionpostcondition".
    public virtual void addsectionpostcondition( System.String value_Renamed) {
        this.addsectionpostcondition( new com.prividex.xml.types.SchemaString( value_Renamed));
    }

    /// Access method to insert a particular instance of "sectionpostcondition" before the specified index.
    public virtual void insertsectionpostconditionAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.insertDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionpostcondition", index, value_Renamed.asString());
    }

    /// Access method to insert a particular instance of "sectionpostcondition" before the specified index.
    public virtual void insertsectionpostconditionAt( System.String value_Renamed, int index) {
        this.insertsectionpostconditionAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }

    /// Access method to set a particular instance of "sectionpostcondition".
    public virtual void replacesectionpostconditionAt( com.prividex.xml.types.SchemaString value_Renamed, int index) {
        this.replaceDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionpostcondition", index, value_Renamed.asString());
    }

    /// Access method to set a particular instance of "sectionpostcondition".
    public virtual void replacesectionpostconditionAt( System.String value_Renamed, int index) {
        this.replacesectionpostconditionAt( new com.prividex.xml.types.SchemaString( value_Renamed), index);
    }
    // Access methods for minCount and maxCount of "rubric"
    // Minimum #occurrences is 0, max is unbounded, current is getrubricCount()
    // Original def for "rubric": maxOccurs='unbounded' minOccurs='0'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: rubric.
    public virtual int getrubricMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: rubric.
    public virtual int getrubricMaxCount() {
        // int.MaxValue marks the unbounded maximum.
        return int.MaxValue;
    }

    /// Access method number of "rubric" present (could be zero) of this node.
    public virtual int getrubricCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "rubric");
    }

    /// Access method that checks that the required number of "rubric" is present of this node.
    internal virtual bool hasrubric() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "rubric");
    }

    /// Access method to get a particular instance of "rubric" of this node.
    public virtual com.prividex.qti.rubricType getrubricAt( int index) {
        return new com.prividex.qti.rubricType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "rubric", index));
    }

    /// Access method to get the first instance of "rubric" of this node.
    public virtual com.prividex.qti.rubricType getrubric() {
        return this.getrubricAt( 0);
    }

    /// Access method to delete a particular instance of "rubric".
    public virtual void removerubricAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "rubric", index);
    }

    /// Access method to delete the all instances of "rubric".
    public virtual void removerubric() {
        while (this.hasrubric()){
            // Front-first removal clears all rubric entries.
            this.removerubricAt( 0);
        }
    }

    /// Access method to add a particular instance of "rubric".
    public virtual void addrubric( com.prividex.qti.rubricType value_Renamed) {
        // Appends a rubric element after existing ones.
        this.appendDomElement( "http://www.imsproject.org/qti/", "rubric", value_Renamed);
    }

    /// Access method to insert a particular instance of "rubric" before the specified index.
    public virtual void insertrubricAt( com.prividex.qti.rubricType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "rubric", index, value_Renamed);
    }

    /// Access method to set a particular instance of "rubric".
    public virtual void replacerubricAt( com.prividex.qti.rubricType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "rubric", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "presentation_material"
    // Minimum #occurrences is 0, max is 1, current is getpresentation_materialCount()
    // Original def for "presentation_material": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: presentation_material.
    public virtual int getpresentation_materialMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: presentation_material.
    public virtual int getpresentation_materialMaxCount() {
        // At most one, yet it is added with appendDomElement like the unbounded children. The
        // bound is reported here, not enforced.
        return 1;
    }

    /// Access method number of "presentation_material" present (could be zero) of this node.
    public virtual int getpresentation_materialCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "presentation_material");
    }

    /// Access method that checks that the required number of "presentation_material" is present of this node.
    internal virtual bool haspresentation_material() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "presentation_material");
    }

    /// Access method to get a particular instance of "presentation_material" of this node.
    public virtual com.prividex.qti.presentation_materialType getpresentation_materialAt( int index) {
        // Wraps the first matching element when index is 0. Guard with
        // getpresentation_materialCount() when the element may be absent.
        return new com.prividex.qti.presentation_materialType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "presentation_material", index));
    }

    /// Access method to get the first instance of "presentation_material" of this node.
    public virtual com.prividex.qti.presentation_materialType getpresentation_material() {
        return this.getpresentation_materialAt( 0);
    }

    /// Access method to delete a particular instance of "presentation_material".
    public virtual void removepresentation_materialAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "presentation_material", index);
    }

    /// Access method to delete the all instances of "presentation_material".
    public virtual void removepresentation_material() {
        while (this.haspresentation_material()){
            // Front-first removal clears all entries.
            this.removepresentation_materialAt( 0);
        }
    }

    /// Access method to add a particular instance of "presentation_material".
    public virtual void addpresentation_material( com.prividex.qti.presentation_materialType value_Renamed) {
        this.appendDomElement( "http://www.imsproject.org/qti/", "presentation_material", value_Renamed);
    }

    /// Access method to insert a particular instance of "presentation_material" before the specified index.
    public virtual void insertpresentation_materialAt( com.prividex.qti.presentation_materialType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "presentation_material", index, value_Renamed);
    }

    /// Access method to set a particular instance of "presentation_material".
    public virtual void replacepresentation_materialAt( com.prividex.qti.presentation_materialType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "presentation_material", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "outcomes_processing"
    // Minimum #occurrences is 0, max is unbounded, current is getoutcomes_processingCount()
    // Original def for "outcomes_processing": maxOccurs='unbounded' minOccurs='0'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: outcomes_processing.
    public virtual int getoutcomes_processingMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: outcomes_processing.
    public virtual int getoutcomes_processingMaxCount() {
        // int.MaxValue marks the unbounded maximum.
        return int.MaxValue;
    }

    /// Access method number of "outcomes_processing" present (could be zero) of this node.
    public virtual int getoutcomes_processingCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "outcomes_processing");
    }

    /// Access method that checks that the required number of "outcomes_processing" is present of this node.
    internal virtual bool hasoutcomes_processing() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "outcomes_processing");
    }

    /// Access method to get a particular instance of "outcomes_processing" of this node.
    public virtual com.prividex.qti.outcomes_processingType getoutcomes_processingAt( int index) {
        return new com.prividex.qti.outcomes_processingType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "outcomes_processing", index));
    }

    /// Access method to get the first instance of "outcomes_processing" of this node.
    public virtual com.prividex.qti.outcomes_processingType getoutcomes_processing() {
        return this.getoutcomes_processingAt( 0);
    }

    /// Access method to delete a particular instance of "outcomes_processing".
    public virtual void removeoutcomes_processingAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "outcomes_processing", index);
    }

    /// Access method to delete the all instances of "outcomes_processing".
    public virtual void removeoutcomes_processing() {
        while (this.hasoutcomes_processing()){
            // Front-first removal clears all outcomes_processing entries.
            this.removeoutcomes_processingAt( 0);
        }
    }

    /// Access method to add a particular instance of "outcomes_processing".
    public virtual void addoutcomes_processing( com.prividex.qti.outcomes_processingType value_Renamed) {
        this.appendDomElement( "http://www.imsproject.org/qti/", "outcomes_processing", value_Renamed);
    }

    /// Access method to insert a particular instance of "outcomes_processing" before the specified index.
    public virtual void insertoutcomes_processingAt( com.prividex.qti.outcomes_processingType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "outcomes_processing", index, value_Renamed);
    }

    /// Access method to set a particular instance of "outcomes_processing".
    public virtual void replaceoutcomes_processingAt( com.prividex.qti.outcomes_processingType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "outcomes_processing", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "sectionproc_extension"
    // Minimum #occurrences is 0, max is 1, current is getsectionproc_extensionCount()
    // Original def for "sectionproc_extension": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: sectionproc_extension.
    public virtual int getsectionproc_extensionMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: sectionproc_extension.
    public virtual int getsectionproc_extensionMaxCount() {
        // Upper bound 1, reported only.
        return 1;
    }

    /// Access method number of "sectionproc_extension" present (could be zero) of this node.
    public virtual int getsectionproc_extensionCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "sectionproc_extension");
    }

    /// Access method that checks that the required number of "sectionproc_extension" is present of this node.
    internal virtual bool hassectionproc_extension() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "sectionproc_extension");
    }

    /// Access method to get a particular instance of "sectionproc_extension" of this node.
    public virtual com.prividex.qti.sectionproc_extensionType getsectionproc_extensionAt( int index) {
        return new com.prividex.qti.sectionproc_extensionType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionproc_extension", index));
    }

    /// Access method to get the first instance of "sectionproc_extension" of this node.
    public virtual com.prividex.qti.sectionproc_extensionType getsectionproc_extension() {
        return this.getsectionproc_extensionAt( 0);
    }

    /// Access method to delete a particular instance of "sectionproc_extension".
    public virtual void removesectionproc_extensionAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionproc_extension", index);
    }

    /// Access method to delete the all instances of "sectionproc_extension".
    public virtual void removesectionproc_extension() {
        while (this.hassectionproc_extension()){
            // Front-first removal clears all entries.
            this.removesectionproc_extensionAt( 0);
        }
    }

    /// Access method to add a particular instance of "sectionproc_extension".
    public virtual void addsectionproc_extension( com.prividex.qti.sectionproc_extensionType value_Renamed) {
        // Appends without checking the max count of 1.
        this.appendDomElement( "http://www.imsproject.org/qti/", "sectionproc_extension", value_Renamed);
    }

    /// Access method to insert a particular instance of "sectionproc_extension" before the specified index.
    public virtual void insertsectionproc_extensionAt( com.prividex.qti.sectionproc_extensionType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "sectionproc_extension", index, value_Renamed);
    }

    /// Access method to set a particular instance of "sectionproc_extension".
    public virtual void replacesectionproc_extensionAt( com.prividex.qti.sectionproc_extensionType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "sectionproc_extension", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "sectionfeedback"
    // Minimum #occurrences is 0, max is unbounded, current is getsectionfeedbackCount()
    // Original def for "sectionfeedback": maxOccurs='unbounded' minOccurs='0'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: sectionfeedback.
    public virtual int getsectionfeedbackMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: sectionfeedback.
    public virtual int getsectionfeedbackMaxCount() {
        // int.MaxValue marks the unbounded maximum.
        return int.MaxValue;
    }

    /// Access method number of "sectionfeedback" present (could be zero) of this node.
    public virtual int getsectionfeedbackCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "sectionfeedback");
    }

    /// Access method that checks that the required number of "sectionfeedback" is present of this node.
    internal virtual bool hassectionfeedback() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "sectionfeedback");
    }

    /// Access method to get a particular instance of "sectionfeedback" of this node.
    public virtual com.prividex.qti.sectionfeedbackType getsectionfeedbackAt( int index) {
        return new com.prividex.qti.sectionfeedbackType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionfeedback", index));
    }

    /// Access method to get the first instance of "sectionfeedback" of this node.
    public virtual com.prividex.qti.sectionfeedbackType getsectionfeedback() {
        return this.getsectionfeedbackAt( 0);
    }

    /// Access method to delete a particular instance of "sectionfeedback".
    public virtual void removesectionfeedbackAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionfeedback", index);
    }

    /// Access method to delete the all instances of "sectionfeedback".
    public virtual void removesectionfeedback() {
        while (this.hassectionfeedback()){
            // Front-first removal clears all feedback entries.
            this.removesectionfeedbackAt( 0);
        }
    }

    /// Access method to add a particular instance of "sectionfeedback".
    public virtual void addsectionfeedback( com.prividex.qti.sectionfeedbackType value_Renamed) {
        this.appendDomElement( "http://www.imsproject.org/qti/", "sectionfeedback", value_Renamed);
    }

    /// Access method to insert a particular instance of "sectionfeedback" before the specified index.
    public virtual void insertsectionfeedbackAt( com.prividex.qti.sectionfeedbackType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "sectionfeedback", index, value_Renamed);
    }

    /// Access method to set a particular instance of "sectionfeedback".
    public virtual void replacesectionfeedbackAt( com.prividex.qti.sectionfeedbackType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "sectionfeedback", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "selection_ordering"
    // Minimum #occurrences is 0, max is 1, current is getselection_orderingCount()
    // Original def for "selection_ordering": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: selection_ordering.
    public virtual int getselection_orderingMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: selection_ordering.
    public virtual int getselection_orderingMaxCount() {
        // Upper bound 1, reported only.
        return 1;
    }

    /// Access method number of "selection_ordering" present (could be zero) of this node.
    public virtual int getselection_orderingCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "selection_ordering");
    }

    /// Access method that checks that the required number of "selection_ordering" is present of this node.
    internal virtual bool hasselection_ordering() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "selection_ordering");
    }

    /// Access method to get a particular instance of "selection_ordering" of this node.
    public virtual com.prividex.qti.selection_orderingType getselection_orderingAt( int index) {
        return new com.prividex.qti.selection_orderingType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "selection_ordering", index));
    }

    /// Access method to get the first instance of "selection_ordering" of this node.
    public virtual com.prividex.qti.selection_orderingType getselection_ordering() {
        return this.getselection_orderingAt( 0);
    }

    /// Access method to delete a particular instance of "selection_ordering".
    public virtual void removeselection_orderingAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "selection_ordering", index);
    }

    /// Access method to delete the all instances of "selection_ordering".
    public virtual void removeselection_ordering() {
        while (this.hasselection_ordering()){
            // Front-first removal clears all entries.
            this.removeselection_orderingAt( 0);
        }
    }

    /// Access method to add a particular instance of "selection_ordering".
    public virtual void addselection_ordering( com.prividex.qti.selection_orderingType value_Renamed) {
        // Appends without checking the max count of 1.
        this.appendDomElement( "http://www.imsproject.org/qti/", "selection_ordering", value_Renamed);
    }

    /// Access method to insert a particular instance of "selection_ordering" before the specified index.
    public virtual void insertselection_orderingAt( com.prividex.qti.selection_orderingType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "selection_ordering", index, value_Renamed);
    }

    /// Access method to set a particular instance of "selection_ordering".
    public virtual void replaceselection_orderingAt( com.prividex.qti.selection_orderingType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "selection_ordering", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "reference"
    // Minimum #occurrences is 0, max is 1, current is getreferenceCount()
    // Original def for "reference": minOccurs='0' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: reference.
    public virtual int getreferenceMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: reference.
    public virtual int getreferenceMaxCount() {
        // Upper bound 1, reported only.
        return 1;
    }

    /// Access method number of "reference" present (could be zero) of this node.
    public virtual int getreferenceCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "reference");
    }

    /// Access method that checks that the required number of "reference" is present of this node.
    internal virtual bool hasreference() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "reference");
    }

    /// Access method to get a particular instance of "reference" of this node.
    public virtual com.prividex.qti.referenceType getreferenceAt( int index) {
        return new com.prividex.qti.referenceType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "reference", index));
    }

    /// Access method to get the first instance of "reference" of this node.
    public virtual com.prividex.qti.referenceType getreference() {
        return this.getreferenceAt( 0);
    }

    /// Access method to delete a particular instance of "reference".
    public virtual void removereferenceAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "reference", index);
    }

    /// Access method to delete the all instances of "reference".
    public virtual void removereference() {
        while (this.hasreference()){
            // Front-first removal clears all entries.
            this.removereferenceAt( 0);
        }
    }

    /// Access method to add a particular instance of "reference".
    public virtual void addreference( com.prividex.qti.referenceType value_Renamed) {
        // Appends without checking the max count of 1.
        this.appendDomElement( "http://www.imsproject.org/qti/", "reference", value_Renamed);
    }

    /// Access method to insert a particular instance of "reference" before the specified index.
    public virtual void insertreferenceAt( com.prividex.qti.referenceType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "reference", index, value_Renamed);
    }

    /// Access method to set a particular instance of "reference".
    public virtual void replacereferenceAt( com.prividex.qti.referenceType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "reference", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "questvar_create"
    // Minimum #occurrences is 0, max is unbounded, current is getquestvar_createCount()
    // Original def for "questvar_create": maxOccurs='unbounded' minOccurs='0'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: questvar_create.
    public virtual int getquestvar_createMinCount() {
        return 0;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: questvar_create.
    public virtual int getquestvar_createMaxCount() {
        // int.MaxValue marks the unbounded maximum.
        return int.MaxValue;
    }

    /// Access method number of "questvar_create" present (could be zero) of this node.
    public virtual int getquestvar_createCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "questvar_create");
    }

    /// Access method that checks that the required number of "questvar_create" is present of this node.
    internal virtual bool hasquestvar_create() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "questvar_create");
    }

    /// Access method to get a particular instance of "questvar_create" of this node.
    public virtual com.prividex.qti.questvar_createType getquestvar_createAt( int index) {
        return new com.prividex.qti.questvar_createType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "questvar_create", index));
    }

    /// Access method to get the first instance of "questvar_create" of this node.
    public virtual com.prividex.qti.questvar_createType getquestvar_create() {
        return this.getquestvar_createAt( 0);
    }

    /// Access method to delete a particular instance of "questvar_create".
    public virtual void removequestvar_createAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "questvar_create", index);
    }

    /// Access method to delete the all instances of "questvar_create".
    public virtual void removequestvar_create() {
        while (this.hasquestvar_create()){
            // Front-first removal clears all entries.
            this.removequestvar_createAt( 0);
        }
    }

    /// Access method to add a particular instance of "questvar_create".
    public virtual void addquestvar_create( com.prividex.qti.questvar_createType value_Renamed) {
        this.appendDomElement( "http://www.imsproject.org/qti/", "questvar_create", value_Renamed);
    }

    /// Access method to insert a particular instance of "questvar_create" before the specified index.
    public virtual void insertquestvar_createAt( com.prividex.qti.questvar_createType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "questvar_create", index, value_Renamed);
    }

    /// Access method to set a particular instance of "questvar_create".
    public virtual void replacequestvar_createAt( com.prividex.qti.questvar_createType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "questvar_create", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "itemref"
    // Minimum #occurrences is 1, max is 1, current is getitemrefCount()
    // Original def for "itemref": minOccurs='1' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: itemref.
    public virtual int getitemrefMinCount() {
        // Reports a min and max of 1 for itemref, independently of item, sectionref and section,
        // which report the same. The class does not check them against each other.
        return 1;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: itemref.
    public virtual int getitemrefMaxCount() {
        return 1;
    }

    /// Access method number of "itemref" present (could be zero) of this node.
    public virtual int getitemrefCount() {
        // Counts only itemref elements in the qti namespace directly under this section.
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "itemref");
    }

    /// Access method that checks that the required number of "itemref" is present of this node.
    internal virtual bool hasitemref() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "itemref");
    }

    /// Access method to get a particular instance of "itemref" of this node.
    public virtual com.prividex.qti.itemrefType getitemrefAt( int index) {
        return new com.prividex.qti.itemrefType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "itemref", index));
    }

    /// Access method to get the first instance of "itemref" of this node.
    public virtual com.prividex.qti.itemrefType getitemref() {
        return this.getitemrefAt( 0);
    }

    /// Access method to delete a particular instance of "itemref".
    public virtual void removeitemrefAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "itemref", index);
    }

    /// Access method to delete the all instances of "itemref".
    public virtual void removeitemref() {
        while (this.hasitemref()){
            // After this loop the count is 0, below the reported minimum of 1. Callers that remove
            // must add a replacement themselves.
            this.removeitemrefAt( 0);
        }
    }

    /// Access method to add a particular instance of "itemref".
    public virtual void additemref( com.prividex.qti.itemrefType value_Renamed) {
        // Appends without checking for an existing itemref.
        this.appendDomElement( "http://www.imsproject.org/qti/", "itemref", value_Renamed);
    }

    /// Access method to insert a particular instance of "itemref" before the specified index.
    public virtual void insertitemrefAt( com.prividex.qti.itemrefType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "itemref", index, value_Renamed);
    }

    /// Access method to set a particular instance of "itemref".
    public virtual void replaceitemrefAt( com.prividex.qti.itemrefType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "itemref", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "item"
    // Minimum #occurrences is 1, max is 1, current is getitemCount()
    // Original def for "item": minOccurs='1' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: item.
    public virtual int getitemMinCount() {
        // Min and max of 1 reported, not enforced.
        return 1;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: item.
    public virtual int getitemMaxCount() {
        return 1;
    }

    /// Access method number of "item" present (could be zero) of this node.
    public virtual int getitemCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "item");
    }

    /// Access method that checks that the required number of "item" is present of this node.
    internal virtual bool hasitem() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "item");
    }

    /// Access method to get a particular instance of "item" of this node.
    public virtual com.prividex.qti.itemType getitemAt( int index) {
        // Wraps the matching item element; edits through it change this section's tree.
        return new com.prividex.qti.itemType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "item", index));
    }

    /// Access method to get the first instance of "item" of this node.
    public virtual com.prividex.qti.itemType getitem() {
        return this.getitemAt( 0);
    }

    /// Access method to delete a particular instance of "item".
    public virtual void removeitemAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "item", index);
    }

    /// Access method to delete the all instances of "item".
    public virtual void removeitem() {
        while (this.hasitem()){
            // Front-first removal can leave the count below the reported minimum.
            this.removeitemAt( 0);
        }
    }

    /// Access method to add a particular instance of "item".
    public virtual void additem( com.prividex.qti.itemType value_Renamed) {
        this.appendDomElement( "http://www.imsproject.org/qti/", "item", value_Renamed);
    }

    /// Access method to insert a particular instance of "item" before the specified index.
    public virtual void insertitemAt( com.prividex.qti.itemType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "item", index, value_Renamed);
    }

    /// Access method to set a particular instance of "item".
    public virtual void replaceitemAt( com.prividex.qti.itemType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "item", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "sectionref"
    // Minimum #occurrences is 1, max is 1, current is getsectionrefCount()
    // Original def for "sectionref": minOccurs='1' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: sectionref.
    public virtual int getsectionrefMinCount() {
        // Min and max of 1 reported, not enforced.
        return 1;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: sectionref.
    public virtual int getsectionrefMaxCount() {
        return 1;
    }

    /// Access method number of "sectionref" present (could be zero) of this node.
    public virtual int getsectionrefCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "sectionref");
    }

    /// Access method that checks that the required number of "sectionref" is present of this node.
    internal virtual bool hassectionref() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "sectionref");
    }

    /// Access method to get a particular instance of "sectionref" of this node.
    public virtual com.prividex.qti.sectionrefType getsectionrefAt( int index) {
        return new com.prividex.qti.sectionrefType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionref", index));
    }

    /// Access method to get the first instance of "sectionref" of this node.
    public virtual com.prividex.qti.sectionrefType getsectionref() {
        return this.getsectionrefAt( 0);
    }

    /// Access method to delete a particular instance of "sectionref".
    public virtual void removesectionrefAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "sectionref", index);
    }

    /// Access method to delete the all instances of "sectionref".
    public virtual void removesectionref() {
        while (this.hassectionref()){
            // Front-first removal can leave the count below the reported minimum.
            this.removesectionrefAt( 0);
        }
    }

    /// Access method to add a particular instance of "sectionref".
    public virtual void addsectionref( com.prividex.qti.sectionrefType value_Renamed) {
        this.appendDomElement( "http://www.imsproject.org/qti/", "sectionref", value_Renamed);
    }

    /// Access method to insert a particular instance of "sectionref" before the specified index.
    public virtual void insertsectionrefAt( com.prividex.qti.sectionrefType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "sectionref", index, value_Renamed);
    }

    /// Access method to set a particular instance of "sectionref".
    public virtual void replacesectionrefAt( com.prividex.qti.sectionrefType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "sectionref", index, value_Renamed);
    }
    // Access methods for minCount and maxCount of "section"
    // Minimum #occurrences is 1, max is 1, current is getsectionCount()
    // Original def for "section": minOccurs='1' maxOccurs='1'

    /// Access method minOccurs determined by {@link minCount}
    /// of the attribute: section.
    public virtual int getsectionMinCount() {
        // Min and max of 1 reported, not enforced.
        return 1;
    }

    /// Access method maxOccurs determined by {@link maxCount}
    /// of the attribute: section.
    public virtual int getsectionMaxCount() {
        return 1;
    }

    /// Access method number of "section" present (could be zero) of this node.
    public virtual int getsectionCount() {
        return this.getDomChildCount( 1, "http://www.imsproject.org/qti/", "section");
    }

    /// Access method that checks that the required number of "section" is present of this node.
    internal virtual bool hassection() {
        return this.hasDomChild( 1, "http://www.imsproject.org/qti/", "section");
    }

    /// Access method to get a particular instance of "section" of this node.
    public virtual com.prividex.qti.sectionType getsectionAt( int index) {
        // Wraps a child section in a sectionType rather than a PsectionType.
        return new com.prividex.qti.sectionType( this.getDomChildAt( 1, "http://www.imsproject.org/qti/", "section", index));
    }

    /// Access method to get the first instance of "section" of this node.
    public virtual com.prividex.qti.sectionType getsection() {
        return this.getsectionAt( 0);
    }

    /// Access method to delete a particular instance of "section".
    public virtual void removesectionAt( int index) {
        this.removeDomChildAt( 1, "http://www.imsproject.org/qti/", "section", index);
    }

    /// Access method to delete the all instances of "section".
    public virtual void removesection() {
        while (this.hassection()){
            // Front-first removal clears all child sections, leaving the count at 0.
            this.removesectionAt( 0);
        }
    }

    /// Access method to add a particular instance of "section".
    public virtual void addsection( com.prividex.qti.sectionType value_Renamed) {
        // Appends a nested section after existing ones.
        this.appendDomElement( "http://www.imsproject.org/qti/", "section", value_Renamed);
    }

    /// Access method to insert a particular instance of "section" before the specified index.
    public virtual void insertsectionAt( com.prividex.qti.sectionType value_Renamed, int index) {
        this.insertDomElementAt( "http://www.imsproject.org/qti/", "section", index, value_Renamed);
    }

    /// Access method to set a particular instance of "section".
    public virtual void replacesectionAt( com.prividex.qti.sectionType value_Renamed, int index) {
        this.replaceDomElementAt( "http://www.imsproject.org/qti/", "section", index, value_Renamed);
    }
    // Access methods for "choose" string

    /// Returns whether node has the "choose" attribute an instance of the node is present (could be empty but not null).
    public virtual bool haschoose() {
        // This group has only has and get methods; there is no count, bound, add, remove, insert
        // or replace for "choose". Unlike the other has methods it is public.
        return this.hasDomChild( 0, null, "choose");
    }

    /// Access method to get a particular instance of "choose" of this node.
    public virtual com.prividex.xml.types.SchemaString getchooseAt( int index) {
        // Read as an unqualified string of kind 0. Index 0 exists only when haschoose() is true.
        return new com.prividex.xml.types.SchemaString( com.prividex.xml.Node.getDomNodeValue( this.getDomChildAt( 0, null, "choose", index)));
    }

    /// Access method to get the first instance of "choose" of this node.
    public virtual com.prividex.xml.types.SchemaString getchoose() {
        return this.getchooseAt( 0);
    }
}
}
