/*
 * Wraps one item-metadata XML element and gives typed read and write access to its child values,
 * one block of methods per child kind. Each block reports fixed minimum and maximum occurrence
 * counts, counts and tests for existing occurrences, reads one by index, and removes, adds,
 * inserts or replaces occurrences. Every read and write goes to helpers inherited from XMLNode, so
 * the node bound by the base class is the only shared state. Every constructor binds that node
 * first and then runs a license check before the wrapper can be used.
 */
namespace com.prividex.qti.parsing
{
	
	using System.ComponentModel;
	
	/// <summary> Item Metadata requirements (these shall be designed to work with both metadata schemes for IMS LOM - and for the new IMSMD schema; although not all elements will be represented across all schema)</summary>
	[System.Serializable]
		[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
		public class PitemmetadataType:XMLNode
	{
		/// <summary> Begin constructors region</summary>
		public PitemmetadataType() : base()
		{
			// The base constructor has already run when this line is reached.
			// LicenseManager.Validate asks the provider named in the LicenseProvider attribute,
			// LicenseGuard, for a license and throws LicenseException if none is granted, so a
			// failed check ends construction with an exception and the caller never receives the
			// wrapper.
			LicenseManager.Validate(typeof(PitemmetadataType));
			// Reached only after Validate returned without throwing. All four constructors repeat
			// this same pair of calls in this order, so any change to the start-up sequence has to
			// be made in each of them.
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// Wraps the node carried by an existing itemmetadataType; how that node is taken over is
		/// decided by the base constructor, and every accessor below then works on it.
		/// </summary>
		public PitemmetadataType(itemmetadataType node) : base(node)
		{
			LicenseManager.Validate(typeof(PitemmetadataType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// Use this overload to wrap an XmlNode from a document that has already been loaded; the
		/// accessors below then read and write through whatever node the base class binds from this
		/// argument.
		/// </summary>
		public PitemmetadataType(System.Xml.XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(PitemmetadataType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// Builds the wrapper from an XmlDocument; after the base call, the same license check as
		/// in the other constructors must pass before the object can be used.
		/// </summary>
		public PitemmetadataType(System.Xml.XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(PitemmetadataType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		/// <summary> End constructors region</summary>
		
		/// <summary> Begin class2 region</summary>
		public virtual int getclass2MinCount()
		{
			// Minimum occurrence count for class2. None of the add, insert or remove methods in
			// this class reads these Min and Max values, so they describe the allowed range for
			// callers and validators rather than enforcing it.
			return 0;
		}
		
		public virtual int getclass2MaxCount()
		{
			// A maximum of 1 goes with the add method of this block, which uses setDomChild. Every
			// block in this class with a maximum of 1 adds through setDomChild, and every block
			// with an unbounded maximum adds by appending instead.
			return 1;
		}
		
		public virtual int getclass2Count()
		{
			// Unlike every other block, class2 calls the base helpers with kind 0, a null second
			// argument and a single name string, while the qmd and qtimetadata blocks pass kind 1
			// and two strings. Keep this argument shape identical in every class2 method, since
			// count, read and remove only agree when they address the same children.
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349400));
		}
		
		internal virtual bool hasclass2()
		{
			// Internal, so code outside the assembly has to test getclass2Count() > 0 instead.
			// removeclass2 depends on this test to know when to stop.
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349414));
		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			// Fetches the indexed child through getDomChildAt, takes its text with getDomNodeValue
			// and wraps that text in a new SchemaString. Valid indexes run from 0 to
			// getclass2Count() - 1; what happens outside that range is left to the base helpers,
			// so check the count first.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349428), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			// Shorthand for index 0, the only index a maximum of 1 allows; when no class2 is
			// present it behaves exactly as getclass2At(0) does on an empty list.
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			// Removes one occurrence, addressed by the same kind, name and index numbering that
			// getclass2At uses.
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349442), index);
		}
		
		public virtual void  removeclass2()
		{
			// Clears every occurrence by removing the first one again and again until hasclass2
			// reports none. With three class2 children the loop body runs three times, each time
			// at index 0; with none it does not run at all. Index 0 is used because it is valid
			// for as long as any child remains.
			while (hasclass2())
				removeclass2At(0);
		}
		
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Converts the value with asString and hands the text to setDomChild. The value must
			// not be null, because calling asString on a null reference throws before the DOM is
			// touched.
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349456), value_Renamed.asString());
		}
		
		public virtual void  addclass2(System.String value_Renamed)
		{
			// Wraps the plain string in a SchemaString and defers to the overload above, so the
			// SchemaString overload is the one place that writes class2 text.
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Inserts the value's text at the given position, numbered as in getclass2At; the
			// maximum of 1 is not checked here, so repeated inserts are not refused by this
			// method.
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349470), index, value_Renamed.asString());
		}
		
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Overwrites the text of the occurrence at the given index instead of adding one, so a
			// successful replace leaves getclass2Count() unchanged.
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349484), index, value_Renamed.asString());
		}
		
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End class2 region</summary>
		
		/// <summary> Begin qtimetadata region</summary>
		public virtual int getqtimetadataMinCount()
		{
			return 0;
		}
		
		public virtual int getqtimetadataMaxCount()
		{
			// Int32.MaxValue stands for an unbounded number of qtimetadata children.
			return System.Int32.MaxValue;
		}
		
		public virtual int getqtimetadataCount()
		{
			// qtimetadata children are counted with kind 1 and two name strings. Each method in
			// this block produces its own name arguments with separate calls at its call site, so
			// changing which element the block addresses means changing every call site in the
			// block, not one shared value.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349498), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349590));
		}
		
		internal virtual bool hasqtimetadata()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349616), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349708));
		}
		
		public virtual qtimetadataType getqtimetadataAt(int index)
		{
			// Returns a new qtimetadataType built around the indexed child node, not a text value,
			// so nested content can be read and edited through it. Each call creates a fresh
			// wrapper object, so two calls for the same index return references that are not
			// equal; compare their content instead of the references.
			return new qtimetadataType(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349734), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349826), index));
		}
		
		public virtual qtimetadataType getqtimetadata()
		{
			// Returns only the first qtimetadata child; because this block is unbounded, use
			// getqtimetadataCount() with getqtimetadataAt to reach the others.
			return getqtimetadataAt(0);
		}
		
		public virtual void  removeqtimetadataAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349852), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349944), index);
		}
		
		public virtual void  removeqtimetadata()
		{
			// The loop ends only when hasqtimetadata returns false, so it removes every
			// qtimetadata child, however many there are, always at index 0.
			while (hasqtimetadata())
				removeqtimetadataAt(0);
		}
		
		public virtual void  addqtimetadata(qtimetadataType value_Renamed)
		{
			// Appends a whole element: appendDomElement receives the qtimetadataType object itself
			// rather than a string, which fits the unbounded maximum of this block. There is no
			// string overload here, so callers build a qtimetadataType first.
			appendDomElement(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(349970), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350062), value_Renamed);
		}
		
		public virtual void  insertqtimetadataAt(qtimetadataType value_Renamed, int index)
		{
			// Insert and replace in this block also take the wrapper object and pass only the two
			// name strings and the index, without the leading kind argument that the text-valued
			// helpers receive.
			insertDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350088), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350180), index, value_Renamed);
		}
		
		public virtual void  replaceqtimetadataAt(qtimetadataType value_Renamed, int index)
		{
			replaceDomElementAt(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350206), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350298), index, value_Renamed);
		}
		/// <summary> End qtimetadata region</summary>
		
		/// <summary> Begin qmd_computerscored region</summary>
		public virtual int getqmd_computerscoredMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_computerscoredMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_computerscoredCount()
		{
			// From here on every qmd block has the same shape: kind 1 plus two name strings on
			// each call, text values wrapped in SchemaString, and an add that uses setDomChild
			// when the maximum is 1 or appendDomChild when it is unbounded.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350324), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350416));
		}
		
		internal virtual bool hasqmd_computerscored()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350456), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350548));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_computerscoredAt(int index)
		{
			// The value comes back as SchemaString text and this block does no parsing of it, so
			// any further interpretation of computerscored is left to the caller.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350588), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350680), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_computerscored()
		{
			return getqmd_computerscoredAt(0);
		}
		
		public virtual void  removeqmd_computerscoredAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350720), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350812), index);
		}
		
		public virtual void  removeqmd_computerscored()
		{
			while (hasqmd_computerscored())
				removeqmd_computerscoredAt(0);
		}
		
		public virtual void  addqmd_computerscored(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Goes through setDomChild like the other single-occurrence blocks; the name arguments
			// are produced again at this call site rather than shared with
			// getqmd_computerscoredAt.
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350852), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350944), value_Renamed.asString());
		}
		
		public virtual void  addqmd_computerscored(System.String value_Renamed)
		{
			addqmd_computerscored(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_computerscoredAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(350984), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351076), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_computerscoredAt(System.String value_Renamed, int index)
		{
			insertqmd_computerscoredAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_computerscoredAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351116), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351208), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_computerscoredAt(System.String value_Renamed, int index)
		{
			replaceqmd_computerscoredAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_computerscored region</summary>
		
		/// <summary> Begin qmd_feedbackpermitted region</summary>
		public virtual int getqmd_feedbackpermittedMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_feedbackpermittedMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_feedbackpermittedCount()
		{
			// Counts the feedbackpermitted children actually present. Nothing in this class keeps
			// the document at or under the maximum of 1, so do not assume the count is 0 or 1; any
			// extra occurrence stays reachable by index.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351248), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351340));
		}
		
		internal virtual bool hasqmd_feedbackpermitted()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351386), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351478));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_feedbackpermittedAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351524), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351616), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_feedbackpermitted()
		{
			return getqmd_feedbackpermittedAt(0);
		}
		
		public virtual void  removeqmd_feedbackpermittedAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351662), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351754), index);
		}
		
		public virtual void  removeqmd_feedbackpermitted()
		{
			// Clearing with a loop rather than a single removeqmd_feedbackpermittedAt(0) also
			// removes occurrences beyond the maximum of 1, if the document holds any.
			while (hasqmd_feedbackpermitted())
				removeqmd_feedbackpermittedAt(0);
		}
		
		public virtual void  addqmd_feedbackpermitted(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351800), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351892), value_Renamed.asString());
		}
		
		public virtual void  addqmd_feedbackpermitted(System.String value_Renamed)
		{
			addqmd_feedbackpermitted(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_feedbackpermittedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Inserts text at an index; like every insert here it does not compare
			// getqmd_feedbackpermittedCount() with the maximum before writing.
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(351938), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352030), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_feedbackpermittedAt(System.String value_Renamed, int index)
		{
			insertqmd_feedbackpermittedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_feedbackpermittedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352076), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352168), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_feedbackpermittedAt(System.String value_Renamed, int index)
		{
			replaceqmd_feedbackpermittedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_feedbackpermitted region</summary>
		
		/// <summary> Begin qmd_hintspermitted region</summary>
		public virtual int getqmd_hintspermittedMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_hintspermittedMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_hintspermittedCount()
		{
			// The count feeds index bounds: for getqmd_hintspermittedAt the valid indexes are 0 up
			// to this count minus 1.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352214), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352306));
		}
		
		internal virtual bool hasqmd_hintspermitted()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352346), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352438));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_hintspermittedAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352478), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352570), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_hintspermitted()
		{
			// getqmd_hintspermitted() and getqmd_hintspermittedAt(0) make the same call and return
			// the same text.
			return getqmd_hintspermittedAt(0);
		}
		
		public virtual void  removeqmd_hintspermittedAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352610), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352702), index);
		}
		
		public virtual void  removeqmd_hintspermitted()
		{
			while (hasqmd_hintspermitted())
				removeqmd_hintspermittedAt(0);
		}
		
		public virtual void  addqmd_hintspermitted(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Whether adding to an element that already has a hintspermitted child overwrites it
			// or adds another is decided by setDomChild, not here; read
			// getqmd_hintspermittedCount() afterwards if that matters.
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352742), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352834), value_Renamed.asString());
		}
		
		public virtual void  addqmd_hintspermitted(System.String value_Renamed)
		{
			addqmd_hintspermitted(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_hintspermittedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352874), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(352966), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_hintspermittedAt(System.String value_Renamed, int index)
		{
			insertqmd_hintspermittedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_hintspermittedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353006), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353098), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_hintspermittedAt(System.String value_Renamed, int index)
		{
			replaceqmd_hintspermittedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_hintspermitted region</summary>
		
		/// <summary> Begin qmd_itemtype region</summary>
		public virtual int getqmd_itemtypeMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_itemtypeMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_itemtypeCount()
		{
			// Counts itemtype children with kind 1; a change to the kind or names here without the
			// same change in the has, get, remove, insert and replace calls would make the block
			// count one set of children and edit another.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353138), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353230));
		}
		
		internal virtual bool hasqmd_itemtype()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353258), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353350));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_itemtypeAt(int index)
		{
			// Reads the itemtype text of the indexed child; an element with no itemtype gives a
			// count of 0, so test that before calling with index 0.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353378), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353470), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_itemtype()
		{
			return getqmd_itemtypeAt(0);
		}
		
		public virtual void  removeqmd_itemtypeAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353498), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353590), index);
		}
		
		public virtual void  removeqmd_itemtype()
		{
			// Removes every itemtype child, starting over at index 0 each pass until
			// hasqmd_itemtype is false.
			while (hasqmd_itemtype())
				removeqmd_itemtypeAt(0);
		}
		
		public virtual void  addqmd_itemtype(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353618), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353710), value_Renamed.asString());
		}
		
		public virtual void  addqmd_itemtype(System.String value_Renamed)
		{
			// The string overload only wraps and delegates, so behaviour for itemtype text is
			// defined entirely by the SchemaString overload above.
			addqmd_itemtype(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_itemtypeAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353738), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353830), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_itemtypeAt(System.String value_Renamed, int index)
		{
			insertqmd_itemtypeAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_itemtypeAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353858), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353950), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_itemtypeAt(System.String value_Renamed, int index)
		{
			replaceqmd_itemtypeAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_itemtype region</summary>
		
		/// <summary> Begin qmd_levelofdifficulty region</summary>
		public virtual int getqmd_levelofdifficultyMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_levelofdifficultyMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_levelofdifficultyCount()
		{
			// Number of levelofdifficulty children; 0 on an element that has none, which is the
			// allowed minimum.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(353978), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354070));
		}
		
		internal virtual bool hasqmd_levelofdifficulty()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354116), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354208));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_levelofdifficultyAt(int index)
		{
			// The difficulty level is returned as text in a SchemaString; the class applies no
			// list of allowed values, so any text stored in the document comes back unchanged by
			// this method.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354254), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354346), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_levelofdifficulty()
		{
			return getqmd_levelofdifficultyAt(0);
		}
		
		public virtual void  removeqmd_levelofdifficultyAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354392), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354484), index);
		}
		
		public virtual void  removeqmd_levelofdifficulty()
		{
			// Trace: with one levelofdifficulty child, hasqmd_levelofdifficulty is true, index 0
			// is removed, the test is false and the loop ends after one pass.
			while (hasqmd_levelofdifficulty())
				removeqmd_levelofdifficultyAt(0);
		}
		
		public virtual void  addqmd_levelofdifficulty(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354530), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354622), value_Renamed.asString());
		}
		
		public virtual void  addqmd_levelofdifficulty(System.String value_Renamed)
		{
			addqmd_levelofdifficulty(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_levelofdifficultyAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Index numbering matches getqmd_levelofdifficultyAt, so inserting at 0 targets the
			// position that getqmd_levelofdifficulty() reads.
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354668), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354760), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_levelofdifficultyAt(System.String value_Renamed, int index)
		{
			insertqmd_levelofdifficultyAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_levelofdifficultyAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354806), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354898), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_levelofdifficultyAt(System.String value_Renamed, int index)
		{
			replaceqmd_levelofdifficultyAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_levelofdifficulty region</summary>
		
		/// <summary> Begin qmd_maximumscore region</summary>
		public virtual int getqmd_maximumscoreMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_maximumscoreMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_maximumscoreCount()
		{
			// Counts maximumscore children with the same kind 1 argument the rest of the qmd
			// blocks use.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(354944), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355036));
		}
		
		internal virtual bool hasqmd_maximumscore()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355072), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355164));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_maximumscoreAt(int index)
		{
			// The score is returned as SchemaString text, not as a number: a stored 10 comes back
			// as the text 10, and converting it, including handling text that is not numeric, is
			// up to the caller.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355200), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355292), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_maximumscore()
		{
			return getqmd_maximumscoreAt(0);
		}
		
		public virtual void  removeqmd_maximumscoreAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355328), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355420), index);
		}
		
		public virtual void  removeqmd_maximumscore()
		{
			while (hasqmd_maximumscore())
				removeqmd_maximumscoreAt(0);
		}
		
		public virtual void  addqmd_maximumscore(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355456), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355548), value_Renamed.asString());
		}
		
		public virtual void  addqmd_maximumscore(System.String value_Renamed)
		{
			// Takes the score as a string, so a numeric score has to be formatted by the caller
			// first; for example, 10 is passed as the text 10 and stored through setDomChild.
			addqmd_maximumscore(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_maximumscoreAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355584), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355676), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_maximumscoreAt(System.String value_Renamed, int index)
		{
			insertqmd_maximumscoreAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_maximumscoreAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355712), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355804), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_maximumscoreAt(System.String value_Renamed, int index)
		{
			replaceqmd_maximumscoreAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_maximumscore region</summary>
		
		/// <summary> Begin qmd_renderingtype region</summary>
		public virtual int getqmd_renderingtypeMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_renderingtypeMaxCount()
		{
			// Unbounded, like qtimetadata, qmd_responsetype and qmd_material; these unbounded text
			// blocks are the ones whose add uses appendDomChild.
			return System.Int32.MaxValue;
		}
		
		public virtual int getqmd_renderingtypeCount()
		{
			// Can be any non-negative number because of the unbounded maximum; loop from 0 to this
			// count minus 1 with getqmd_renderingtypeAt to read them all.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355840), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355932));
		}
		
		internal virtual bool hasqmd_renderingtype()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(355970), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356062));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_renderingtypeAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356100), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356192), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_renderingtype()
		{
			// Reads only the first renderingtype; with several present, the rest are reachable
			// only through getqmd_renderingtypeAt.
			return getqmd_renderingtypeAt(0);
		}
		
		public virtual void  removeqmd_renderingtypeAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356230), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356322), index);
		}
		
		public virtual void  removeqmd_renderingtype()
		{
			while (hasqmd_renderingtype())
				removeqmd_renderingtypeAt(0);
		}
		
		public virtual void  addqmd_renderingtype(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Uses appendDomChild instead of setDomChild, in line with the unbounded maximum, so
			// repeated adds go through the appending helper rather than the one the
			// single-occurrence blocks call.
			appendDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356360), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356452), value_Renamed.asString());
		}
		
		public virtual void  addqmd_renderingtype(System.String value_Renamed)
		{
			addqmd_renderingtype(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_renderingtypeAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Insert controls position among several renderingtype children, which matters here
			// because the block allows many; its index numbering is that of
			// getqmd_renderingtypeAt.
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356490), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356582), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_renderingtypeAt(System.String value_Renamed, int index)
		{
			insertqmd_renderingtypeAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_renderingtypeAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356620), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356712), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_renderingtypeAt(System.String value_Renamed, int index)
		{
			replaceqmd_renderingtypeAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_renderingtype region</summary>
		
		/// <summary> Begin qmd_responsetype region</summary>
		public virtual int getqmd_responsetypeMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_responsetypeMaxCount()
		{
			return System.Int32.MaxValue;
		}
		
		public virtual int getqmd_responsetypeCount()
		{
			// Counts responsetype children; unbounded like renderingtype, so values above 1 are
			// expected and valid here.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356750), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356842));
		}
		
		internal virtual bool hasqmd_responsetype()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356878), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(356970));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_responsetypeAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357006), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357098), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_responsetype()
		{
			return getqmd_responsetypeAt(0);
		}
		
		public virtual void  removeqmd_responsetypeAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357134), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357226), index);
		}
		
		public virtual void  removeqmd_responsetype()
		{
			// The removal loop clears every responsetype child, which for an unbounded block can
			// take many passes, one per child.
			while (hasqmd_responsetype())
				removeqmd_responsetypeAt(0);
		}
		
		public virtual void  addqmd_responsetype(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Appends through appendDomChild, the helper the unbounded text blocks share; the
			// singleton blocks use setDomChild instead.
			appendDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357262), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357354), value_Renamed.asString());
		}
		
		public virtual void  addqmd_responsetype(System.String value_Renamed)
		{
			addqmd_responsetype(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_responsetypeAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357390), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357482), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_responsetypeAt(System.String value_Renamed, int index)
		{
			insertqmd_responsetypeAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_responsetypeAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357518), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357610), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_responsetypeAt(System.String value_Renamed, int index)
		{
			replaceqmd_responsetypeAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_responsetype region</summary>
		
		/// <summary> Begin qmd_scoringpermitted region</summary>
		public virtual int getqmd_scoringpermittedMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_scoringpermittedMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_scoringpermittedCount()
		{
			// Number of scoringpermitted children; the same kind and name pair must be passed by
			// each method in the block for the count to match what getqmd_scoringpermittedAt can
			// reach.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357646), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357738));
		}
		
		internal virtual bool hasqmd_scoringpermitted()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357782), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357874));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_scoringpermittedAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(357918), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358010), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_scoringpermitted()
		{
			return getqmd_scoringpermittedAt(0);
		}
		
		public virtual void  removeqmd_scoringpermittedAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358054), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358146), index);
		}
		
		public virtual void  removeqmd_scoringpermitted()
		{
			// Empties scoringpermitted by removing index 0 until hasqmd_scoringpermitted is false;
			// on an element without one the loop body never runs.
			while (hasqmd_scoringpermitted())
				removeqmd_scoringpermittedAt(0);
		}
		
		public virtual void  addqmd_scoringpermitted(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Single-occurrence block, so add goes through setDomChild with the value's asString
			// text.
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358190), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358282), value_Renamed.asString());
		}
		
		public virtual void  addqmd_scoringpermitted(System.String value_Renamed)
		{
			addqmd_scoringpermitted(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_scoringpermittedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358326), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358418), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_scoringpermittedAt(System.String value_Renamed, int index)
		{
			insertqmd_scoringpermittedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_scoringpermittedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358462), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358554), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_scoringpermittedAt(System.String value_Renamed, int index)
		{
			replaceqmd_scoringpermittedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_scoringpermitted region</summary>
		
		/// <summary> Begin qmd_solutionspermitted region</summary>
		public virtual int getqmd_solutionspermittedMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_solutionspermittedMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_solutionspermittedCount()
		{
			// Counts solutionspermitted children; with the maximum of 1 kept, this is 0 or 1, but
			// the class itself does not guarantee that.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358598), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358690));
		}
		
		internal virtual bool hasqmd_solutionspermitted()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358738), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358830));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_solutionspermittedAt(int index)
		{
			// Returns the text of the indexed solutionspermitted child wrapped in a new
			// SchemaString, so every call yields a separate object even for the same index.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358878), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(358970), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_solutionspermitted()
		{
			return getqmd_solutionspermittedAt(0);
		}
		
		public virtual void  removeqmd_solutionspermittedAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359018), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359110), index);
		}
		
		public virtual void  removeqmd_solutionspermitted()
		{
			// Clears all solutionspermitted children with the same first-index loop used by every
			// block.
			while (hasqmd_solutionspermitted())
				removeqmd_solutionspermittedAt(0);
		}
		
		public virtual void  addqmd_solutionspermitted(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359158), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359250), value_Renamed.asString());
		}
		
		public virtual void  addqmd_solutionspermitted(System.String value_Renamed)
		{
			addqmd_solutionspermitted(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_solutionspermittedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359298), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359390), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_solutionspermittedAt(System.String value_Renamed, int index)
		{
			insertqmd_solutionspermittedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_solutionspermittedAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359438), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359530), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_solutionspermittedAt(System.String value_Renamed, int index)
		{
			replaceqmd_solutionspermittedAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_solutionspermitted region</summary>
		
		/// <summary> Begin qmd_status region</summary>
		public virtual int getqmd_statusMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_statusMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_statusCount()
		{
			// Counts status children; test this before reading, since hasqmd_status is internal to
			// the assembly.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359578), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359670));
		}
		
		internal virtual bool hasqmd_status()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359694), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359786));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_statusAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359810), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359902), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_status()
		{
			// Reads index 0 of the status list, the same as getqmd_statusAt(0).
			return getqmd_statusAt(0);
		}
		
		public virtual void  removeqmd_statusAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(359926), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360018), index);
		}
		
		public virtual void  removeqmd_status()
		{
			while (hasqmd_status())
				removeqmd_statusAt(0);
		}
		
		public virtual void  addqmd_status(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Adds status text through setDomChild; any validation of the status text would have
			// to happen before this call, because none is done here.
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360042), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360134), value_Renamed.asString());
		}
		
		public virtual void  addqmd_status(System.String value_Renamed)
		{
			addqmd_status(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_statusAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360158), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360250), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_statusAt(System.String value_Renamed, int index)
		{
			insertqmd_statusAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_statusAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360274), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360366), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_statusAt(System.String value_Renamed, int index)
		{
			replaceqmd_statusAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_status region</summary>
		
		/// <summary> Begin qmd_timedependence region</summary>
		public virtual int getqmd_timedependenceMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_timedependenceMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_timedependenceCount()
		{
			// Counts timedependence children using kind 1, as do the other qmd blocks.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360390), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360482));
		}
		
		internal virtual bool hasqmd_timedependence()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360522), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360614));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_timedependenceAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360654), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360746), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_timedependence()
		{
			return getqmd_timedependenceAt(0);
		}
		
		public virtual void  removeqmd_timedependenceAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360786), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360878), index);
		}
		
		public virtual void  removeqmd_timedependence()
		{
			// Removes each timedependence child, always at index 0, stopping when
			// hasqmd_timedependence returns false.
			while (hasqmd_timedependence())
				removeqmd_timedependenceAt(0);
		}
		
		public virtual void  addqmd_timedependence(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(360918), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361010), value_Renamed.asString());
		}
		
		public virtual void  addqmd_timedependence(System.String value_Renamed)
		{
			addqmd_timedependence(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_timedependenceAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Inserts at an index numbered as in getqmd_timedependenceAt; the maximum of 1 is not
			// checked here.
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361050), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361142), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_timedependenceAt(System.String value_Renamed, int index)
		{
			insertqmd_timedependenceAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_timedependenceAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361182), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361274), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_timedependenceAt(System.String value_Renamed, int index)
		{
			replaceqmd_timedependenceAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_timedependence region</summary>
		
		/// <summary> Begin qmd_timelimit region</summary>
		public virtual int getqmd_timelimitMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_timelimitMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_timelimitCount()
		{
			// Counts timelimit children; 0 means the element carries no time limit value at all,
			// which the minimum of 0 allows.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361314), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361406));
		}
		
		internal virtual bool hasqmd_timelimit()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361436), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361528));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_timelimitAt(int index)
		{
			// A time limit is stored and returned as text; this class performs no unit or numeric
			// conversion, so reading it as a duration is the caller's work.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361558), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361650), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_timelimit()
		{
			return getqmd_timelimitAt(0);
		}
		
		public virtual void  removeqmd_timelimitAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361680), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361772), index);
		}
		
		public virtual void  removeqmd_timelimit()
		{
			while (hasqmd_timelimit())
				removeqmd_timelimitAt(0);
		}
		
		public virtual void  addqmd_timelimit(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361802), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361894), value_Renamed.asString());
		}
		
		public virtual void  addqmd_timelimit(System.String value_Renamed)
		{
			// Takes the time limit as a plain string, so numbers have to be formatted before they
			// reach setDomChild through the SchemaString overload.
			addqmd_timelimit(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_timelimitAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(361924), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362016), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_timelimitAt(System.String value_Renamed, int index)
		{
			insertqmd_timelimitAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_timelimitAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362046), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362138), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_timelimitAt(System.String value_Renamed, int index)
		{
			replaceqmd_timelimitAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_timelimit region</summary>
		
		/// <summary> Begin qmd_toolvendor region</summary>
		public virtual int getqmd_toolvendorMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_toolvendorMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_toolvendorCount()
		{
			// Counts toolvendor children with the block's own kind and name arguments.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362168), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362260));
		}
		
		internal virtual bool hasqmd_toolvendor()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362292), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362384));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_toolvendorAt(int index)
		{
			// Returns the toolvendor text wrapped in a SchemaString, unchanged from the document.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362416), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362508), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_toolvendor()
		{
			return getqmd_toolvendorAt(0);
		}
		
		public virtual void  removeqmd_toolvendorAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362540), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362632), index);
		}
		
		public virtual void  removeqmd_toolvendor()
		{
			while (hasqmd_toolvendor())
				removeqmd_toolvendorAt(0);
		}
		
		public virtual void  addqmd_toolvendor(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Adds toolvendor text through setDomChild, as in every block whose maximum is 1.
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362664), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362756), value_Renamed.asString());
		}
		
		public virtual void  addqmd_toolvendor(System.String value_Renamed)
		{
			addqmd_toolvendor(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_toolvendorAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362788), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362880), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_toolvendorAt(System.String value_Renamed, int index)
		{
			insertqmd_toolvendorAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_toolvendorAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(362912), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363004), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_toolvendorAt(System.String value_Renamed, int index)
		{
			replaceqmd_toolvendorAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_toolvendor region</summary>
		
		/// <summary> Begin qmd_topic region</summary>
		public virtual int getqmd_topicMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_topicMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_topicCount()
		{
			// Counts topic children; 0 when none is present.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363036), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363128));
		}
		
		internal virtual bool hasqmd_topic()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363150), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363242));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_topicAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363264), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363356), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_topic()
		{
			// First and only allowed topic occurrence, read as getqmd_topicAt(0).
			return getqmd_topicAt(0);
		}
		
		public virtual void  removeqmd_topicAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363378), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363470), index);
		}
		
		public virtual void  removeqmd_topic()
		{
			while (hasqmd_topic())
				removeqmd_topicAt(0);
		}
		
		public virtual void  addqmd_topic(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Writes topic text with setDomChild after converting the SchemaString with asString;
			// a null value fails at that call.
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363492), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363584), value_Renamed.asString());
		}
		
		public virtual void  addqmd_topic(System.String value_Renamed)
		{
			addqmd_topic(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_topicAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363606), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363698), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_topicAt(System.String value_Renamed, int index)
		{
			insertqmd_topicAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_topicAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363720), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363812), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_topicAt(System.String value_Renamed, int index)
		{
			replaceqmd_topicAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_topic region</summary>
		
		/// <summary> Begin qmd_weighting region</summary>
		public virtual int getqmd_weightingMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_weightingMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_weightingCount()
		{
			// Counts weighting children, with the same kind 1 argument as the other qmd blocks.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363834), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363926));
		}
		
		internal virtual bool hasqmd_weighting()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(363956), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364048));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_weightingAt(int index)
		{
			// As with maximumscore, the weighting comes back as text; a stored 0.5 is returned as
			// the text 0.5, and parsing it is left to the caller.
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364078), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364170), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_weighting()
		{
			return getqmd_weightingAt(0);
		}
		
		public virtual void  removeqmd_weightingAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364200), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364292), index);
		}
		
		public virtual void  removeqmd_weighting()
		{
			while (hasqmd_weighting())
				removeqmd_weightingAt(0);
		}
		
		public virtual void  addqmd_weighting(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364322), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364414), value_Renamed.asString());
		}
		
		public virtual void  addqmd_weighting(System.String value_Renamed)
		{
			// Accepts the weighting as a string, so numeric weights are formatted by the caller
			// before being stored.
			addqmd_weighting(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_weightingAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364444), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364536), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_weightingAt(System.String value_Renamed, int index)
		{
			insertqmd_weightingAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_weightingAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364566), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364658), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_weightingAt(System.String value_Renamed, int index)
		{
			replaceqmd_weightingAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_weighting region</summary>
		
		/// <summary> Begin qmd_material region</summary>
		public virtual int getqmd_materialMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_materialMaxCount()
		{
			// Unbounded, so any number of material children may be present; reading all of them
			// requires iterating getqmd_materialAt up to getqmd_materialCount().
			return System.Int32.MaxValue;
		}
		
		public virtual int getqmd_materialCount()
		{
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364688), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364780));
		}
		
		internal virtual bool hasqmd_material()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364808), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364900));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_materialAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(364928), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365020), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_material()
		{
			return getqmd_materialAt(0);
		}
		
		public virtual void  removeqmd_materialAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365048), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365140), index);
		}
		
		public virtual void  removeqmd_material()
		{
			while (hasqmd_material())
				removeqmd_materialAt(0);
		}
		
		public virtual void  addqmd_material(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Appends with appendDomChild, the helper used by the unbounded text blocks, rather
			// than setDomChild.
			appendDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365168), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365260), value_Renamed.asString());
		}
		
		public virtual void  addqmd_material(System.String value_Renamed)
		{
			addqmd_material(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_materialAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			// Inserts material text at a chosen index, which lets callers order several material
			// children; numbering follows getqmd_materialAt.
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365288), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365380), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_materialAt(System.String value_Renamed, int index)
		{
			insertqmd_materialAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_materialAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365408), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365500), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_materialAt(System.String value_Renamed, int index)
		{
			replaceqmd_materialAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_material region</summary>
		
		/// <summary> Begin qmd_typeofsolution region</summary>
		public virtual int getqmd_typeofsolutionMinCount()
		{
			return 0;
		}
		
		public virtual int getqmd_typeofsolutionMaxCount()
		{
			return 1;
		}
		
		public virtual int getqmd_typeofsolutionCount()
		{
			// Counts typeofsolution children using kind 1 and this block's name arguments.
			return getDomChildCount(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365528), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365620));
		}
		
		internal virtual bool hasqmd_typeofsolution()
		{
			return hasDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365660), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365752));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_typeofsolutionAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(getDomNodeValue(getDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365792), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365884), index)));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqmd_typeofsolution()
		{
			return getqmd_typeofsolutionAt(0);
		}
		
		public virtual void  removeqmd_typeofsolutionAt(int index)
		{
			removeDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(365924), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366016), index);
		}
		
		public virtual void  removeqmd_typeofsolution()
		{
			// Clears every typeofsolution child by removing index 0 until hasqmd_typeofsolution
			// returns false.
			while (hasqmd_typeofsolution())
				removeqmd_typeofsolutionAt(0);
		}
		
		public virtual void  addqmd_typeofsolution(com.prividex.xml.types.SchemaString value_Renamed)
		{
			// Single-occurrence block, so the text goes through setDomChild like the other blocks
			// whose maximum is 1.
			setDomChild(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366056), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366148), value_Renamed.asString());
		}
		
		public virtual void  addqmd_typeofsolution(System.String value_Renamed)
		{
			addqmd_typeofsolution(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		public virtual void  insertqmd_typeofsolutionAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366188), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366280), index, value_Renamed.asString());
		}
		
		public virtual void  insertqmd_typeofsolutionAt(System.String value_Renamed, int index)
		{
			insertqmd_typeofsolutionAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceqmd_typeofsolutionAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(1, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366320), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(366412), index, value_Renamed.asString());
		}
		
		public virtual void  replaceqmd_typeofsolutionAt(System.String value_Renamed, int index)
		{
			// Wraps the plain string in a SchemaString and passes it to the replace overload
			// above, which alone writes to the DOM for this block.
			replaceqmd_typeofsolutionAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary> End qmd_typeofsolution region</summary>
	}
}
