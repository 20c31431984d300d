/*
 * Gives typed access to a wrapped XML metadata element with three child groups. One group is a
 * "class" child that is read and written as plain text. The other two are "vocabulary" and
 * "qtimetadatafield" children under the "xsi" prefix, handed out as new vocabularyType or
 * qtimetadatafieldType wrappers. The class keeps no fields of its own, so every call reads or
 * changes the DOM node held by the XMLNode base. Each group offers the same operations: fixed
 * minimum and maximum counts, a count, a presence test, indexed get, remove, add, insert and
 * replace. Every constructor runs the base constructor first and then the .NET license check,
 * which throws LicenseException when no license is granted.
 */
using System;
namespace com.prividex.qti.parsing
{
	using LicenseProvider = System.ComponentModel.LicenseProviderAttribute;
	using Node = com.prividex.xml.Node;
	
	/// <summary> Schema for IMS Object Metadata for Questions and Tests in XML Files
	/// 
	/// </summary>
    [global::System.Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))] public class PqtimetadataType:XMLNode
	{
		/// <summary>Creates an empty PqtimetadataType </summary>
		public PqtimetadataType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PqtimetadataType));
		}
		/// <summary> Creates a PqtimetadataType from a qtimetadataType node.
		/// @param node the non-null qtimetadataType node
		/// </summary>
		/// <throws>  NullPointerException if node is null </throws>
		public PqtimetadataType(qtimetadataType node):base((Node) node)
		{
			// The cast to Node picks the base constructor overload that takes a Node rather than
			// the one that takes an XmlNode.
			System.ComponentModel.LicenseManager.Validate(typeof(PqtimetadataType));
		}
		/// <summary> Constructs a wrapper for the given XmlNode
		/// @param node the XmlNode to wrap
		/// </summary>
		/// <throws>  NullPointerException if node is null. </throws>
		/// <throws>  IllegalArgumentException if the node is not valid </throws>
		public PqtimetadataType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PqtimetadataType));
		}
		/// <summary> Constructs an empty node suitable for adding to the XmlDocument.
		/// @param doc the XmlDocument for the node
		/// </summary>
		/// <throws>  NullPointerException if node is null. </throws>
		/// <throws>  IllegalArgumentException if the node is not valid </throws>
		public PqtimetadataType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(PqtimetadataType));
		}
		
		///////////////////////////////////////////////////////////////////
		// class2
		///////////////////////////////////////////////////////////////////
		
		public virtual int getclass2MinCount()
		{
			// The "class" child may be absent (0) or present once (1). These bounds are constants:
			// the add and insert methods here never compare against them, so a caller that must
			// stay within range checks getclass2Count first.
			return 0;
		}
		
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Counts children matched by kind flag 0, no prefix and local name "class". Every class2
		/// member passes this same triple, so changing one of them alone would make the members
		/// look at different nodes.
		/// </summary>
		public virtual int getclass2Count()
		{
			int result = getDomChildCount(0, null, "class");
			return result;
		}
		
		/// <summary>
		/// This internal presence test is the loop condition of removeclass2.
		/// </summary>
		internal virtual bool hasclass2()
		{
			bool result = hasDomChild(0, null, "class");
			return result;
		}
		
		/// <summary>
		/// Reads the text of the index-th "class" child and wraps it in a fresh SchemaString; index
		/// 0 is the first match.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			com.prividex.xml.types.SchemaString value_Renamed = new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
			return value_Renamed;
		}
		
		/// <summary>
		/// Shorthand for index 0, the only slot that the maximum of 1 allows.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			return getclass2At(0);
		}
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}
		
		public virtual void  removeclass2()
		{
			// Always deletes index 0 and then tests presence again, so the loop never relies on
			// positions staying put while children go. With two matches it runs twice and ends
			// with a count of 0.
			while (hasclass2())
				removeclass2At(0);
		}
		
		/// <summary>
		/// Writes the value's text through setDomChild, whereas addvocabulary appends a whole
		/// element.
		/// </summary>
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "class", value_Renamed.asString());
		}
		/// <summary>
		/// Wraps the raw string and defers to the SchemaString overload, so both overloads share
		/// one write path.
		/// </summary>
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		
		/// <summary>
		/// The index is a position among the existing "class" children.
		/// </summary>
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		
		///////////////////////////////////////////////////////////////////
		// vocabulary
		///////////////////////////////////////////////////////////////////
		
		public virtual int getvocabularyMinCount()
		{
			return 0;
		}
		
		public virtual int getvocabularyMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Vocabulary children use kind flag 1 and the "xsi" prefix, unlike "class". Every
		/// vocabulary member passes the same pair.
		/// </summary>
		public virtual int getvocabularyCount()
		{
			int result = getDomChildCount(1, "xsi", "vocabulary");
			return result;
		}
		
		internal virtual bool hasvocabulary()
		{
			bool result = hasDomChild(1, "xsi", "vocabulary");
			return result;
		}
		
		/// <summary>
		/// Builds a new vocabularyType around the matched child on each call, so two calls return
		/// two distinct wrapper objects.
		/// </summary>
		public virtual vocabularyType getvocabularyAt(int index)
		{
			vocabularyType value_Renamed = new vocabularyType(getDomChildAt(1, "xsi", "vocabulary", index));
			return value_Renamed;
		}
		
		public virtual vocabularyType getvocabulary()
		{
			return getvocabularyAt(0);
		}
		
		public virtual void  removevocabularyAt(int index)
		{
			removeDomChildAt(1, "xsi", "vocabulary", index);
		}
		
		/// <summary>
		/// Uses the same index-0 loop as removeclass2; afterwards getvocabularyCount returns 0.
		/// </summary>
		public virtual void  removevocabulary()
		{
			while (hasvocabulary())
				removevocabularyAt(0);
		}
		
		/// <summary>
		/// Appends the given vocabularyType as an element, not as text the way addclass2 writes.
		/// </summary>
		public virtual void  addvocabulary(vocabularyType value_Renamed)
		{
			appendDomElement("xsi", "vocabulary", value_Renamed);
		}
		
		public virtual void  insertvocabularyAt(vocabularyType value_Renamed, int index)
		{
			insertDomElementAt("xsi", "vocabulary", index, value_Renamed);
		}
		
		public virtual void  replacevocabularyAt(vocabularyType value_Renamed, int index)
		{
			replaceDomElementAt("xsi", "vocabulary", index, value_Renamed);
		}
		
		///////////////////////////////////////////////////////////////////
		// qtimetadatafield
		///////////////////////////////////////////////////////////////////
		
		public virtual int getqtimetadatafieldMinCount()
		{
			// At least one qtimetadatafield child is expected. removeqtimetadatafield can still
			// take the count to 0, below this minimum.
			return 1;
		}
		
		public virtual int getqtimetadatafieldMaxCount()
		{
			// Int32.MaxValue serves as "no upper bound" on qtimetadatafield children.
			return System.Int32.MaxValue;
		}
		
		public virtual int getqtimetadatafieldCount()
		{
			int result = getDomChildCount(1, "xsi", "qtimetadatafield");
			return result;
		}
		
		internal virtual bool hasqtimetadatafield()
		{
			bool result = hasDomChild(1, "xsi", "qtimetadatafield");
			return result;
		}
		
		/// <summary>
		/// The index runs from 0 to getqtimetadatafieldCount() - 1; with three fields, index 2 is
		/// the last.
		/// </summary>
		public virtual qtimetadatafieldType getqtimetadatafieldAt(int index)
		{
			qtimetadatafieldType value_Renamed = new qtimetadatafieldType(getDomChildAt(1, "xsi", "qtimetadatafield", index));
			return value_Renamed;
		}
		
		public virtual qtimetadatafieldType getqtimetadatafield()
		{
			return getqtimetadatafieldAt(0);
		}
		
		public virtual void  removeqtimetadatafieldAt(int index)
		{
			removeDomChildAt(1, "xsi", "qtimetadatafield", index);
		}
		
		public virtual void  removeqtimetadatafield()
		{
			// Empties every field by deleting index 0 until hasqtimetadatafield turns false.
			while (hasqtimetadatafield())
				removeqtimetadatafieldAt(0);
		}
		
		public virtual void  addqtimetadatafield(qtimetadatafieldType value_Renamed)
		{
			appendDomElement("xsi", "qtimetadatafield", value_Renamed);
		}
		
		public virtual void  insertqtimetadatafieldAt(qtimetadatafieldType value_Renamed, int index)
		{
			insertDomElementAt("xsi", "qtimetadatafield", index, value_Renamed);
		}
		
		/// <summary>
		/// This acts on an existing child at the index, while insertqtimetadatafieldAt adds a new
		/// one there.
		/// </summary>
		public virtual void  replaceqtimetadatafieldAt(qtimetadatafieldType value_Renamed, int index)
		{
			replaceDomElementAt("xsi", "qtimetadatafield", index, value_Renamed);
		}
	}
}
