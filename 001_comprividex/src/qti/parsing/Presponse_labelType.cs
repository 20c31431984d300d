/*
 * Wraps one XML element as a typed object whose accessors read and edit its child elements through
 * helper methods inherited from XMLNode. Each child kind has the same set of members: fixed
 * minimum and maximum counts, a live count, an existence test, indexed and first-item getters,
 * removal, append, insert and replace. Simple-valued children are read as the child's node value
 * wrapped in rshuffleType, rareaType, rrangeType or SchemaString, and written back through
 * asString. Element-valued children are handed over as node objects. Every constructor lets the
 * base class set up the node first, then runs a license validation and an integrity check, either
 * of which can throw.
 */
using System;

using com.prividex.xml;
using com.prividex.xml.types;

using com.prividex.qti;

namespace com.prividex.qti.parsing {
    /// <summary>
    /// Serializable opts the type into runtime serialization. LicenseManager.Validate reads the
    /// LicenseProviderAttribute of the type it is given to pick the provider that grants or refuses
    /// a license.
    /// </summary>
    [Serializable]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]

    public class Presponse_labelType : XMLNode {
	
	
        /// <summary>
        /// The implicit XMLNode base constructor runs before this body. LicenseManager.Validate
        /// throws a LicenseException when no valid license can be granted, so a refused license
        /// stops construction before the object is returned.
        /// </summary>
        public Presponse_labelType() {
            // Protection.TypeTokens.Resolve turns the numeric token into a runtime type handle,
            // and Type.GetTypeFromHandle turns that handle into the Type passed to Validate. The
            // derived class passes a different token.
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(Protection.TypeTokens.Resolve(33554828)));
            Protection.IntegrityCheck.Run();
        }

        /// <summary>
        /// The base constructor receives the given response_labelType before any check runs. A
        /// refused license therefore throws only after the base has already processed the node.
        /// </summary>
        public Presponse_labelType(com.prividex.qti.response_labelType node) :
            base(node) {
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(Protection.TypeTokens.Resolve(33554828)));
            Protection.IntegrityCheck.Run();
        }

        /// <summary>
        /// Lets an element that was already parsed into a DOM be read and edited through the
        /// accessors below. The same license and integrity checks follow the base call as in every
        /// other constructor.
        /// </summary>
        public Presponse_labelType(System.Xml.XmlNode node) :
            base(node) {
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(Protection.TypeTokens.Resolve(33554828)));
            Protection.IntegrityCheck.Run();
        }
		
        /// <summary>
        /// Receives an XmlDocument rather than a single node and passes it to the matching XMLNode
        /// constructor, then runs the same two checks.
        /// </summary>
        public Presponse_labelType(System.Xml.XmlDocument doc) :
            base(doc) {
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(Protection.TypeTokens.Resolve(33554828)));
            Protection.IntegrityCheck.Run();
        }
		
        /// <summary>
        /// Min and max counts are constants fixed in code, not read from the document. For rshuffle
        /// they allow zero or one occurrence, and getrshuffleCount can be compared against them.
        /// </summary>
        public virtual int getrshuffleMinCount() {
            return 0;
        }
		
        public virtual int getrshuffleMaxCount() {
            return 1;
        }
		
        /// <summary>
        /// Counts matching children live on every call, so the result reflects any add, insert or
        /// remove done since the last call.
        /// </summary>
        public virtual int getrshuffleCount() {
            return getDomChildCount(0,null,Protection.StringTable.Get(371884));
        }
		
        /// <summary>
        /// Internal, so callers outside the assembly test for presence with getrshuffleCount() &gt;
        /// 0. The clearing loop in removershuffle depends on this test.
        /// </summary>
        internal virtual bool hasrshuffle() {
            return hasDomChild(0,null,Protection.StringTable.Get(371904));
        }
		
        /// <summary>
        /// Locates the index-th matching child with getDomChildAt, reads its value with
        /// Node.getDomNodeValue and wraps that text in a new rshuffleType. Indices are zero-based,
        /// so valid values run from 0 to getrshuffleCount() - 1.
        /// </summary>
        public virtual rshuffleType getrshuffleAt(int index) {
            return new rshuffleType(Node.getDomNodeValue(getDomChildAt(0,null,Protection.StringTable.Get(371924),index)));
        }
		
        /// <summary>
        /// Index 0 exists only when getrshuffleCount returns at least 1, so check the count before
        /// relying on this.
        /// </summary>
        public virtual rshuffleType getrshuffle() {
            return getrshuffleAt(0);
        }
		
        /// <summary>
        /// Removing a child shifts every later child down by one. For example, after removing index
        /// 0 of two children, the former index 1 becomes index 0.
        /// </summary>
        public virtual void removershuffleAt(int index) {
            removeDomChildAt(0,null,Protection.StringTable.Get(371944),index);
        }
		
        /// <summary>
        /// Always removes index 0 until none are left. With two rshuffle children: has is true,
        /// remove at 0 leaves one; has is true, remove at 0 leaves none; has is false and the loop
        /// ends.
        /// </summary>
        public virtual void removershuffle() {
            while (hasrshuffle()) removershuffleAt(0);  
        }
		
        			
        /// <summary>
        /// Converts the wrapper to text with asString and hands it to setDomChild under the
        /// rshuffle key. The element receives text, not the wrapper object.
        /// </summary>
        public virtual void addrshuffle(rshuffleType value_Renamed) {
            setDomChild(0,null,Protection.StringTable.Get(371964),value_Renamed.asString());
        }
		
        /// <summary>
        /// Builds an rshuffleType from the raw string before delegating, so any conversion done by
        /// that constructor applies before anything reaches the document.
        /// </summary>
        public virtual void addrshuffle(System.String value_Renamed) {
            addrshuffle(new rshuffleType(value_Renamed));
        }
		
        			
        /// <summary>
        /// The text goes in at the given position among rshuffle children. Inserting at index 0
        /// when one child exists puts the new one first and moves the old one to index 1.
        /// </summary>
        public virtual void insertrshuffleAt(rshuffleType value_Renamed, int index) {
            insertDomChildAt(0,null,Protection.StringTable.Get(371984),index,value_Renamed.asString());
        }
		
        public virtual void insertrshuffleAt(System.String value_Renamed, int index) {
            insertrshuffleAt(new rshuffleType(value_Renamed), index);
        }
		
        			
        /// <summary>
        /// Overwrites the value at an existing index rather than adding one, so the count stays the
        /// same.
        /// </summary>
        public virtual void replacershuffleAt(rshuffleType value_Renamed, int index) {
            replaceDomChildAt(0,null,Protection.StringTable.Get(372004),index,value_Renamed.asString());
        }
		
        public virtual void replacershuffleAt(System.String value_Renamed, int index) {
            replacershuffleAt(new rshuffleType(value_Renamed), index);
        }
		
        /// <summary>
        /// rarea follows the same pattern as rshuffle, with zero or one occurrence and values
        /// carried as rareaType.
        /// </summary>
        public virtual int getrareaMinCount() {
            return 0;
        }
		
        public virtual int getrareaMaxCount() {
            return 1;
        }
		
        /// <summary>
        /// Like every count here, this is recomputed from the DOM on each call rather than cached.
        /// </summary>
        public virtual int getrareaCount() {
            return getDomChildCount(0,null,Protection.StringTable.Get(372024));
        }
		
        internal virtual bool hasrarea() {
            return hasDomChild(0,null,Protection.StringTable.Get(372038));
        }
		
        /// <summary>
        /// Each call builds a new rareaType from the current node value. Two calls for the same
        /// index return two separate wrapper objects.
        /// </summary>
        public virtual rareaType getrareaAt(int index) {
            return new rareaType(Node.getDomNodeValue(getDomChildAt(0,null,Protection.StringTable.Get(372052),index)));
        }
		
        public virtual rareaType getrarea() {
            return getrareaAt(0);
        }
		
        public virtual void removerareaAt(int index) {
            removeDomChildAt(0,null,Protection.StringTable.Get(372066),index);
        }
		
        /// <summary>
        /// Clears every rarea child, relying on each removal at index 0 to shift the next one into
        /// that slot.
        /// </summary>
        public virtual void removerarea() {
            while (hasrarea()) removerareaAt(0);  
        }
		
        			
        /// <summary>
        /// Stores the value as the text produced by rareaType.asString via setDomChild.
        /// </summary>
        public virtual void addrarea(rareaType value_Renamed) {
            setDomChild(0,null,Protection.StringTable.Get(372080),value_Renamed.asString());
        }
		
        public virtual void addrarea(System.String value_Renamed) {
            addrarea(new rareaType(value_Renamed));
        }
		
        			
        /// <summary>
        /// A typed insert; the string overload below converts through rareaType first.
        /// </summary>
        public virtual void insertrareaAt(rareaType value_Renamed, int index) {
            insertDomChildAt(0,null,Protection.StringTable.Get(372094),index,value_Renamed.asString());
        }
		
        public virtual void insertrareaAt(System.String value_Renamed, int index) {
            insertrareaAt(new rareaType(value_Renamed), index);
        }
		
        			
        /// <summary>
        /// Changes the document in place. Getting a wrapper and holding on to it does not write
        /// anything back.
        /// </summary>
        public virtual void replacerareaAt(rareaType value_Renamed, int index) {
            replaceDomChildAt(0,null,Protection.StringTable.Get(372108),index,value_Renamed.asString());
        }
		
        public virtual void replacerareaAt(System.String value_Renamed, int index) {
            replacerareaAt(new rareaType(value_Renamed), index);
        }
		
        /// <summary>
        /// rrange is optional, with zero or one occurrence, and its values travel as rrangeType.
        /// </summary>
        public virtual int getrrangeMinCount() {
            return 0;
        }
		
        public virtual int getrrangeMaxCount() {
            return 1;
        }
		
        public virtual int getrrangeCount() {
            return getDomChildCount(0,null,Protection.StringTable.Get(372122));
        }
		
        internal virtual bool hasrrange() {
            return hasDomChild(0,null,Protection.StringTable.Get(372138));
        }
		
        /// <summary>
        /// Returns a new rrangeType built from the located child's node value. The index counts
        /// only rrange children, not all children of the element.
        /// </summary>
        public virtual rrangeType getrrangeAt(int index) {
            return new rrangeType(Node.getDomNodeValue(getDomChildAt(0,null,Protection.StringTable.Get(372154),index)));
        }
		
        public virtual rrangeType getrrange() {
            return getrrangeAt(0);
        }
		
        public virtual void removerrangeAt(int index) {
            removeDomChildAt(0,null,Protection.StringTable.Get(372170),index);
        }
		
        /// <summary>
        /// Same clearing loop as the other groups: remove at 0 while hasrrange() is true.
        /// </summary>
        public virtual void removerrange() {
            while (hasrrange()) removerrangeAt(0);  
        }
		
        			
        /// <summary>
        /// Like the other simple adds, this passes text, not the wrapper, to setDomChild.
        /// </summary>
        public virtual void addrrange(rrangeType value_Renamed) {
            setDomChild(0,null,Protection.StringTable.Get(372186),value_Renamed.asString());
        }
		
        public virtual void addrrange(System.String value_Renamed) {
            addrrange(new rrangeType(value_Renamed));
        }
		
        			
        /// <summary>
        /// Inserts the asString text of the wrapper at the given zero-based position among rrange
        /// children.
        /// </summary>
        public virtual void insertrrangeAt(rrangeType value_Renamed, int index) {
            insertDomChildAt(0,null,Protection.StringTable.Get(372202),index,value_Renamed.asString());
        }
		
        public virtual void insertrrangeAt(System.String value_Renamed, int index) {
            insertrrangeAt(new rrangeType(value_Renamed), index);
        }
		
        			
        public virtual void replacerrangeAt(rrangeType value_Renamed, int index) {
            replaceDomChildAt(0,null,Protection.StringTable.Get(372218),index,value_Renamed.asString());
        }
		
        public virtual void replacerrangeAt(System.String value_Renamed, int index) {
            replacerrangeAt(new rrangeType(value_Renamed), index);
        }
		
        /// <summary>
        /// labelrefid and the child groups after it keep their values as plain SchemaString rather
        /// than a dedicated wrapper type.
        /// </summary>
        public virtual int getlabelrefidMinCount() {
            return 0;
        }
		
        public virtual int getlabelrefidMaxCount() {
            return 1;
        }
		
        public virtual int getlabelrefidCount() {
            return getDomChildCount(0,null,Protection.StringTable.Get(372234));
        }
		
        internal virtual bool haslabelrefid() {
            return hasDomChild(0,null,Protection.StringTable.Get(372258));
        }
		
        /// <summary>
        /// Wraps the located child's node value in a new SchemaString. The index runs over
        /// labelrefid children only.
        /// </summary>
        public virtual SchemaString getlabelrefidAt(int index) {
            return new SchemaString(Node.getDomNodeValue(getDomChildAt(0,null,Protection.StringTable.Get(372282),index)));
        }
		
        public virtual SchemaString getlabelrefid() {
            return getlabelrefidAt(0);
        }
		
        public virtual void removelabelrefidAt(int index) {
            removeDomChildAt(0,null,Protection.StringTable.Get(372306),index);
        }
		
        /// <summary>
        /// Empties the labelrefid group one child at a time from the front.
        /// </summary>
        public virtual void removelabelrefid() {
            while (haslabelrefid()) removelabelrefidAt(0);  
        }
		
        			
        /// <summary>
        /// Writes the string form of the SchemaString under the labelrefid key via setDomChild.
        /// </summary>
        public virtual void addlabelrefid(SchemaString value_Renamed) {
            setDomChild(0,null,Protection.StringTable.Get(372330),value_Renamed.asString());
        }
		
        public virtual void addlabelrefid(System.String value_Renamed) {
            addlabelrefid(new SchemaString(value_Renamed));
        }
		
        			
        /// <summary>
        /// Insert position is zero-based. An index equal to the current count places the new child
        /// after the existing ones.
        /// </summary>
        public virtual void insertlabelrefidAt(SchemaString value_Renamed, int index) {
            insertDomChildAt(0,null,Protection.StringTable.Get(372354),index,value_Renamed.asString());
        }
		
        public virtual void insertlabelrefidAt(System.String value_Renamed, int index) {
            insertlabelrefidAt(new SchemaString(value_Renamed), index);
        }
		
        			
        public virtual void replacelabelrefidAt(SchemaString value_Renamed, int index) {
            replaceDomChildAt(0,null,Protection.StringTable.Get(372378),index,value_Renamed.asString());
        }
		
        public virtual void replacelabelrefidAt(System.String value_Renamed, int index) {
            replacelabelrefidAt(new SchemaString(value_Renamed), index);
        }
		
        /// <summary>
        /// ident is required once: its min and max counts are both 1, unlike the optional simple
        /// children above.
        /// </summary>
        public virtual int getidentMinCount() {
            return 1;
        }
		
        public virtual int getidentMaxCount() {
            return 1;
        }
		
        public virtual int getidentCount() {
            return getDomChildCount(0,null,Protection.StringTable.Get(372402));
        }
		
        /// <summary>
        /// Internal presence test for ident, used by removeident.
        /// </summary>
        internal virtual bool hasident() {
            return hasDomChild(0,null,Protection.StringTable.Get(372416));
        }
		
        /// <summary>
        /// Reads the ident child's node value into a new SchemaString.
        /// </summary>
        public virtual SchemaString getidentAt(int index) {
            return new SchemaString(Node.getDomNodeValue(getDomChildAt(0,null,Protection.StringTable.Get(372430),index)));
        }
		
        public virtual SchemaString getident() {
            return getidentAt(0);
        }
		
        public virtual void removeidentAt(int index) {
            removeDomChildAt(0,null,Protection.StringTable.Get(372444),index);
        }
		
        /// <summary>
        /// Clearing leaves getidentCount at 0, below getidentMinCount, so add an ident before the
        /// element must hold one.
        /// </summary>
        public virtual void removeident() {
            while (hasident()) removeidentAt(0);  
        }
		
        			
        /// <summary>
        /// Adds ident text through setDomChild. Compare getidentCount with getidentMaxCount to see
        /// whether another one fits.
        /// </summary>
        public virtual void addident(SchemaString value_Renamed) {
            setDomChild(0,null,Protection.StringTable.Get(372458),value_Renamed.asString());
        }
		
        public virtual void addident(System.String value_Renamed) {
            addident(new SchemaString(value_Renamed));
        }
		
        			
        public virtual void insertidentAt(SchemaString value_Renamed, int index) {
            insertDomChildAt(0,null,Protection.StringTable.Get(372472),index,value_Renamed.asString());
        }
		
        public virtual void insertidentAt(System.String value_Renamed, int index) {
            insertidentAt(new SchemaString(value_Renamed), index);
        }
		
        			
        /// <summary>
        /// Replacing keeps the count at one, so the required ident stays present, unlike a remove
        /// followed by an add.
        /// </summary>
        public virtual void replaceidentAt(SchemaString value_Renamed, int index) {
            replaceDomChildAt(0,null,Protection.StringTable.Get(372486),index,value_Renamed.asString());
        }
		
        public virtual void replaceidentAt(System.String value_Renamed, int index) {
            replaceidentAt(new SchemaString(value_Renamed), index);
        }
		
        /// <summary>
        /// match_group is optional, with zero or one occurrence, and its values are read and
        /// written as SchemaString.
        /// </summary>
        public virtual int getmatch_groupMinCount() {
            return 0;
        }
		
        public virtual int getmatch_groupMaxCount() {
            return 1;
        }
		
        public virtual int getmatch_groupCount() {
            return getDomChildCount(0,null,Protection.StringTable.Get(372500));
        }
		
        internal virtual bool hasmatch_group() {
            return hasDomChild(0,null,Protection.StringTable.Get(372526));
        }
		
        /// <summary>
        /// Node value of the index-th match_group child, wrapped in a new SchemaString.
        /// </summary>
        public virtual SchemaString getmatch_groupAt(int index) {
            return new SchemaString(Node.getDomNodeValue(getDomChildAt(0,null,Protection.StringTable.Get(372552),index)));
        }
		
        public virtual SchemaString getmatch_group() {
            return getmatch_groupAt(0);
        }
		
        public virtual void removematch_groupAt(int index) {
            removeDomChildAt(0,null,Protection.StringTable.Get(372578),index);
        }
		
        /// <summary>
        /// Repeatedly removes the first match_group until the presence test reports none.
        /// </summary>
        public virtual void removematch_group() {
            while (hasmatch_group()) removematch_groupAt(0);  
        }
		
        			
        /// <summary>
        /// The string overload below wraps raw text in a SchemaString and then lands here.
        /// </summary>
        public virtual void addmatch_group(SchemaString value_Renamed) {
            setDomChild(0,null,Protection.StringTable.Get(372604),value_Renamed.asString());
        }
		
        public virtual void addmatch_group(System.String value_Renamed) {
            addmatch_group(new SchemaString(value_Renamed));
        }
		
        			
        /// <summary>
        /// Zero-based insert among match_group children; later ones shift up by one.
        /// </summary>
        public virtual void insertmatch_groupAt(SchemaString value_Renamed, int index) {
            insertDomChildAt(0,null,Protection.StringTable.Get(372630),index,value_Renamed.asString());
        }
		
        public virtual void insertmatch_groupAt(System.String value_Renamed, int index) {
            insertmatch_groupAt(new SchemaString(value_Renamed), index);
        }
		
        			
        public virtual void replacematch_groupAt(SchemaString value_Renamed, int index) {
            replaceDomChildAt(0,null,Protection.StringTable.Get(372656),index,value_Renamed.asString());
        }
		
        public virtual void replacematch_groupAt(System.String value_Renamed, int index) {
            replacematch_groupAt(new SchemaString(value_Renamed), index);
        }
		
        /// <summary>
        /// match_max is optional as well: zero or one occurrence.
        /// </summary>
        public virtual int getmatch_maxMinCount() {
            return 0;
        }
		
        public virtual int getmatch_maxMaxCount() {
            return 1;
        }
		
        public virtual int getmatch_maxCount() {
            return getDomChildCount(0,null,Protection.StringTable.Get(372682));
        }
		
        internal virtual bool hasmatch_max() {
            return hasDomChild(0,null,Protection.StringTable.Get(372704));
        }
		
        /// <summary>
        /// Builds a new SchemaString from the located match_max child's node value.
        /// </summary>
        public virtual SchemaString getmatch_maxAt(int index) {
            return new SchemaString(Node.getDomNodeValue(getDomChildAt(0,null,Protection.StringTable.Get(372726),index)));
        }
		
        public virtual SchemaString getmatch_max() {
            return getmatch_maxAt(0);
        }
		
        public virtual void removematch_maxAt(int index) {
            removeDomChildAt(0,null,Protection.StringTable.Get(372748),index);
        }
		
        /// <summary>
        /// Clears every match_max child through repeated removal at index 0.
        /// </summary>
        public virtual void removematch_max() {
            while (hasmatch_max()) removematch_maxAt(0);  
        }

        			
        /// <summary>
        /// Writes SchemaString text through setDomChild under the match_max key.
        /// </summary>
        public virtual void addmatch_max(SchemaString value_Renamed) {
            setDomChild(0,null,Protection.StringTable.Get(372770),value_Renamed.asString());
        }
		
        public virtual void addmatch_max(System.String value_Renamed) {
            addmatch_max(new SchemaString(value_Renamed));
        }
		
        			
        public virtual void insertmatch_maxAt(SchemaString value_Renamed, int index) {
            insertDomChildAt(0,null,Protection.StringTable.Get(372792),index,value_Renamed.asString());
        }
		
        public virtual void insertmatch_maxAt(System.String value_Renamed, int index) {
            insertmatch_maxAt(new SchemaString(value_Renamed), index);
        }
		
        			
        /// <summary>
        /// Overwrites the match_max value at the given index without changing the count.
        /// </summary>
        public virtual void replacematch_maxAt(SchemaString value_Renamed, int index) {
            replaceDomChildAt(0,null,Protection.StringTable.Get(372814),index,value_Renamed.asString());
        }
		
        public virtual void replacematch_maxAt(System.String value_Renamed, int index) {
            replacematch_maxAt(new SchemaString(value_Renamed), index);
        }
		
        /// <summary>
        /// class2 is optional, with zero or one occurrence, and is carried as SchemaString.
        /// </summary>
        public virtual int getclass2MinCount() {
            return 0;
        }
		
        public virtual int getclass2MaxCount() {
            return 1;
        }
		
        public virtual int getclass2Count() {
            return getDomChildCount(0,null,Protection.StringTable.Get(372836));
        }
		
        internal virtual bool hasclass2() {
            return hasDomChild(0,null,Protection.StringTable.Get(372850));
        }
		
        /// <summary>
        /// Wraps the index-th class2 child's node value in a new SchemaString.
        /// </summary>
        public virtual SchemaString getclass2At(int index) {
            return new SchemaString(Node.getDomNodeValue(getDomChildAt(0,null,Protection.StringTable.Get(372864),index)));
        }
		
        public virtual SchemaString getclass2() {
            return getclass2At(0);
        }
		
        public virtual void removeclass2At(int index) {
            removeDomChildAt(0,null,Protection.StringTable.Get(372878),index);
        }
		
        /// <summary>
        /// Same front-removal loop as the other groups.
        /// </summary>
        public virtual void removeclass2() {
            while (hasclass2()) removeclass2At(0);  
        }
		
        			
        /// <summary>
        /// class2 values go in as text via asString and setDomChild.
        /// </summary>
        public virtual void addclass2(SchemaString value_Renamed) {
            setDomChild(0,null,Protection.StringTable.Get(372892),value_Renamed.asString());
        }
		
        public virtual void addclass2(System.String value_Renamed) {
            addclass2(new SchemaString(value_Renamed));
        }
		
        			
        public virtual void insertclass2At(SchemaString value_Renamed, int index) {
            insertDomChildAt(0,null,Protection.StringTable.Get(372906),index,value_Renamed.asString());
        }
		
        public virtual void insertclass2At(System.String value_Renamed, int index) {
            insertclass2At(new SchemaString(value_Renamed), index);
        }
		
        			
        public virtual void replaceclass2At(SchemaString value_Renamed, int index) {
            replaceDomChildAt(0,null,Protection.StringTable.Get(372920),index,value_Renamed.asString());
        }
		
        public virtual void replaceclass2At(System.String value_Renamed, int index) {
            replaceclass2At(new SchemaString(value_Renamed), index);
        }
		
        /// <summary>
        /// From here on, the four child kinds are element-valued and required once. Their DOM
        /// helpers receive 1 and two table strings where the simple kinds received 0 and null.
        /// </summary>
        public virtual int getqticommentMinCount() {
            return 1;
        }
		
        public virtual int getqticommentMaxCount() {
            return 1;
        }
		
        /// <summary>
        /// Uses the same getDomChildCount helper as the simple children, called with the
        /// element-valued argument set.
        /// </summary>
        public virtual int getqticommentCount() {
            return getDomChildCount(1,Protection.StringTable.Get(372934),Protection.StringTable.Get(373026));
        }
		
        internal virtual bool hasqticomment() {
            return hasDomChild(1,Protection.StringTable.Get(373050),Protection.StringTable.Get(373142));
        }
		
        /// <summary>
        /// Passes the located child straight to the qticommentType constructor instead of first
        /// reading its text with Node.getDomNodeValue, so the result wraps the child node itself.
        /// </summary>
        public virtual qticommentType getqticommentAt(int index) {
            return new qticommentType(getDomChildAt(1,Protection.StringTable.Get(373166),Protection.StringTable.Get(373258),index));
        }
		
        public virtual qticommentType getqticomment() {
            return getqticommentAt(0);
        }
		
        public virtual void removeqticommentAt(int index) {
            removeDomChildAt(1,Protection.StringTable.Get(373282),Protection.StringTable.Get(373374),index);
        }
		
        /// <summary>
        /// Removing all qticomment children drops the count below the required minimum of 1.
        /// </summary>
        public virtual void removeqticomment() {
            while (hasqticomment()) removeqticommentAt(0);  
        }
		
        			
        /// <summary>
        /// Element-valued kinds have no string overload. The qticommentType object itself goes to
        /// appendDomElement instead of an asString text.
        /// </summary>
        public virtual void addqticomment(qticommentType value_Renamed) {
            appendDomElement(Protection.StringTable.Get(373398),Protection.StringTable.Get(373490),value_Renamed);
        }
		
					
        /// <summary>
        /// Places the qticomment element at the given zero-based position through
        /// insertDomElementAt.
        /// </summary>
        public virtual void insertqticommentAt(qticommentType value_Renamed, int index) {
            insertDomElementAt(Protection.StringTable.Get(373514),Protection.StringTable.Get(373606),index,value_Renamed);
        }
        			
        /// <summary>
        /// Swaps the element at the index through replaceDomElementAt, keeping the count unchanged.
        /// </summary>
        public virtual void replaceqticommentAt(qticommentType value_Renamed, int index) {
            replaceDomElementAt(Protection.StringTable.Get(373630),Protection.StringTable.Get(373722),index,value_Renamed);
        }
        /// <summary>
        /// material is required once; min and max are both 1.
        /// </summary>
        public virtual int getmaterialMinCount() {
            return 1;
        }
		
        public virtual int getmaterialMaxCount() {
            return 1;
        }
		
        public virtual int getmaterialCount() {
            return getDomChildCount(1,Protection.StringTable.Get(373746),Protection.StringTable.Get(373838));
        }
		
        internal virtual bool hasmaterial() {
            return hasDomChild(1,Protection.StringTable.Get(373858),Protection.StringTable.Get(373950));
        }
		
        /// <summary>
        /// Wraps the located material child node in a new materialType.
        /// </summary>
        public virtual materialType getmaterialAt(int index) {
            return new materialType(getDomChildAt(1,Protection.StringTable.Get(373970),Protection.StringTable.Get(374062),index));
        }
		
        public virtual materialType getmaterial() {
            return getmaterialAt(0);
        }
		
        public virtual void removematerialAt(int index) {
            removeDomChildAt(1,Protection.StringTable.Get(374082),Protection.StringTable.Get(374174),index);
        }
		
        /// <summary>
        /// Same front-removal loop; afterwards getmaterialCount is 0, below getmaterialMinCount.
        /// </summary>
        public virtual void removematerial() {
            while (hasmaterial()) removematerialAt(0);  
        }
		
        			
        /// <summary>
        /// Appends the materialType object as an element through appendDomElement.
        /// </summary>
        public virtual void addmaterial(materialType value_Renamed) {
            appendDomElement(Protection.StringTable.Get(374194),Protection.StringTable.Get(374286),value_Renamed);
        }
		
					
        public virtual void insertmaterialAt(materialType value_Renamed, int index) {
            insertDomElementAt(Protection.StringTable.Get(374306),Protection.StringTable.Get(374398),index,value_Renamed);
        }
        			
        /// <summary>
        /// Replaces the material element at the index with the given object.
        /// </summary>
        public virtual void replacematerialAt(materialType value_Renamed, int index) {
            replaceDomElementAt(Protection.StringTable.Get(374418),Protection.StringTable.Get(374510),index,value_Renamed);
        }
        /// <summary>
        /// material_ref is required once, with min and max both 1.
        /// </summary>
        public virtual int getmaterial_refMinCount() {
            return 1;
        }
		
        public virtual int getmaterial_refMaxCount() {
            return 1;
        }
		
        public virtual int getmaterial_refCount() {
            return getDomChildCount(1,Protection.StringTable.Get(374530),Protection.StringTable.Get(374622));
        }
		
        internal virtual bool hasmaterial_ref() {
            return hasDomChild(1,Protection.StringTable.Get(374650),Protection.StringTable.Get(374742));
        }
		
        /// <summary>
        /// Wraps the located material_ref child node in a new material_refType.
        /// </summary>
        public virtual material_refType getmaterial_refAt(int index) {
            return new material_refType(getDomChildAt(1,Protection.StringTable.Get(374770),Protection.StringTable.Get(374862),index));
        }
		
        public virtual material_refType getmaterial_ref() {
            return getmaterial_refAt(0);
        }
		
        public virtual void removematerial_refAt(int index) {
            removeDomChildAt(1,Protection.StringTable.Get(374890),Protection.StringTable.Get(374982),index);
        }
		
        /// <summary>
        /// Clears material_ref children one at a time from index 0.
        /// </summary>
        public virtual void removematerial_ref() {
            while (hasmaterial_ref()) removematerial_refAt(0);  
        }
		
        			
        /// <summary>
        /// Appends the material_refType object as an element through appendDomElement.
        /// </summary>
        public virtual void addmaterial_ref(material_refType value_Renamed) {
            appendDomElement(Protection.StringTable.Get(375010),Protection.StringTable.Get(375102),value_Renamed);
        }
		
					
        public virtual void insertmaterial_refAt(material_refType value_Renamed, int index) {
            insertDomElementAt(Protection.StringTable.Get(375130),Protection.StringTable.Get(375222),index,value_Renamed);
        }
        			
        public virtual void replacematerial_refAt(material_refType value_Renamed, int index) {
            replaceDomElementAt(Protection.StringTable.Get(375250),Protection.StringTable.Get(375342),index,value_Renamed);
        }
        /// <summary>
        /// flow_mat is required once as well, with min and max both 1.
        /// </summary>
        public virtual int getflow_matMinCount() {
            return 1;
        }
		
        public virtual int getflow_matMaxCount() {
            return 1;
        }
		
        public virtual int getflow_matCount() {
            return getDomChildCount(1,Protection.StringTable.Get(375370),Protection.StringTable.Get(375462));
        }
		
        internal virtual bool hasflow_mat() {
            return hasDomChild(1,Protection.StringTable.Get(375482),Protection.StringTable.Get(375574));
        }
		
        /// <summary>
        /// Wraps the located flow_mat child node in a new flow_matType.
        /// </summary>
        public virtual flow_matType getflow_matAt(int index) {
            return new flow_matType(getDomChildAt(1,Protection.StringTable.Get(375594),Protection.StringTable.Get(375686),index));
        }
		
        public virtual flow_matType getflow_mat() {
            return getflow_matAt(0);
        }
		
        public virtual void removeflow_matAt(int index) {
            removeDomChildAt(1,Protection.StringTable.Get(375706),Protection.StringTable.Get(375798),index);
        }
		
        /// <summary>
        /// Clears flow_mat children through repeated removal at index 0.
        /// </summary>
        public virtual void removeflow_mat() {
            while (hasflow_mat()) removeflow_matAt(0);  
        }
		
        			
        /// <summary>
        /// Appends the flow_matType object as an element.
        /// </summary>
        public virtual void addflow_mat(flow_matType value_Renamed) {
            appendDomElement(Protection.StringTable.Get(375818),Protection.StringTable.Get(375910),value_Renamed);
        }
		
					
        public virtual void insertflow_matAt(flow_matType value_Renamed, int index) {
            insertDomElementAt(Protection.StringTable.Get(375930),Protection.StringTable.Get(376022),index,value_Renamed);
        }
        			
        /// <summary>
        /// Replaces the flow_mat element at the index; insertflow_matAt above adds one instead.
        /// </summary>
        public virtual void replaceflow_matAt(flow_matType value_Renamed, int index) {
            replaceDomElementAt(Protection.StringTable.Get(376042),Protection.StringTable.Get(376134),index,value_Renamed);
        }
    }
}
