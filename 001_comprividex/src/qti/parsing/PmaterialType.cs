using System;
using System.Xml;
using com.prividex.xml;
namespace com.prividex.qti.parsing
{
	
	/// <summary>
	/// Typed accessor class over one XML element. Each child kind gets the same set of methods: min
	/// and max count, count, has, get by index, get first, remove by index, remove all, add, insert
	/// and replace. Every method forwards to an XMLNode helper with a namespace and a local name,
	/// so the DOM holds all the state and nothing is cached in this class.
	/// </summary>
	[Serializable]
	public class PmaterialType:XMLNode
	{
		
		/// <summary>
		/// Parameterless constructor. It and the three below only pass their argument to the
		/// matching XMLNode constructor and set up nothing of their own.
		/// </summary>
		public PmaterialType():base()
		{
		}
		
		/// <summary>
		/// Wraps an existing materialType, so a node reached through that class can be handled with
		/// these accessors.
		/// </summary>
		public PmaterialType(materialType node):base(node)
		{
		}
		
		/// <summary>
		/// Builds the accessor around a raw System.Xml node, such as one found by walking a
		/// document directly.
		/// </summary>
		public PmaterialType(System.Xml.XmlNode node):base(node)
		{
		}
		
		/// <summary>
		/// Takes a whole XmlDocument and leaves its handling to the XMLNode base.
		/// </summary>
		public PmaterialType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		/// <summary>
		/// Schema limits for the label child are zero to one. These are constants for callers; the
		/// add and insert methods below do not read them.
		/// </summary>
		public virtual int getlabelMinCount()
		{
			return 0;
		}
		public virtual int getlabelMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Counts children with local name labelType and a null namespace, passing 0 as the
		/// helper's first argument; the element children further down pass 1 instead.
		/// </summary>
		public virtual int getlabelCount()
		{
			return getDomChildCount(0, null, "labelType");
		}
		/// <summary>
		/// Internal presence test that removelabel uses to decide whether another pass is needed.
		/// </summary>
		internal virtual bool hasLabel()
		{
			return hasDomChild(0, null, "labelType");
		}
		/// <summary>
		/// Reads the text of the index-th labelType child through Node.getDomNodeValue and wraps it
		/// in a SchemaString. The index is passed through unchecked, so getDomChildAt decides what
		/// happens when it is out of range.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getlabelAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "labelType", index)));
		}
		/// <summary>
		/// Returns the first label, at index 0.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getlabel()
		{
			return getlabelAt(0);
		}
		public virtual void  removelabelAt(int index)
		{
			removeDomChildAt(0, null, "labelType", index);
		}
		/// <summary>
		/// Clears every label by removing index 0 until none is left. This works because the
		/// remaining labelType children are indexed afresh on each pass. With two labels, pass one
		/// removes the first, the second becomes index 0, pass two removes it, and then hasLabel
		/// ends the loop. With no labels the body never runs.
		/// </summary>
		public virtual void  removelabel()
		{
			while (hasLabel())
				removelabelAt(0);
		}
		/// <summary>
		/// Text-valued children are added through setDomChild with the string form of the value,
		/// not through appendDomElement as the element children below are.
		/// </summary>
		public virtual void  addlabel(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "labelType", value_Renamed.asString());
		}
		/// <summary>
		/// String overload; it wraps the text in a SchemaString and delegates, so both overloads
		/// reach the DOM through asString.
		/// </summary>
		public virtual void  addlabel(System.String value_Renamed)
		{
			addlabel(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		/// <summary>
		/// Argument order differs: this method takes value then index, while insertDomChildAt takes
		/// index then value. Keep that in mind when writing similar members.
		/// </summary>
		public virtual void  insertlabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "labelType", index, value_Renamed.asString());
		}
		public virtual void  insertlabelAt(System.String value_Renamed, int index)
		{
			insertlabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// Overwrites the index-th labelType child with the new text via replaceDomChildAt, with
		/// the same argument reordering as insert.
		/// </summary>
		public virtual void  replacelabelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "labelType", index, value_Renamed.asString());
		}
		public virtual void  replacelabelAt(System.String value_Renamed, int index)
		{
			replacelabelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// lang likewise allows zero to one occurrence.
		/// </summary>
		public virtual int getlangMinCount()
		{
			return 0;
		}
		public virtual int getlangMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Unlike label and class2, lang children are looked up in the same qti namespace string
		/// the element children use, with local name langType.
		/// </summary>
		public virtual int getlangCount()
		{
			return getDomChildCount(0, "Namespace{http://iter.cscwp.wip/qti}", "langType");
		}
		internal virtual bool hasLang()
		{
			return hasDomChild(0, "Namespace{http://iter.cscwp.wip/qti}", "langType");
		}
		/// <summary>
		/// Same text-reading path as getlabelAt, but scoped to the qti namespace.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getlangAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, "Namespace{http://iter.cscwp.wip/qti}", "langType", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getlang()
		{
			return getlangAt(0);
		}
		public virtual void  removelangAt(int index)
		{
			removeDomChildAt(0, "Namespace{http://iter.cscwp.wip/qti}", "langType", index);
		}
		/// <summary>
		/// Same drain-from-front loop as removelabel, driven by hasLang.
		/// </summary>
		public virtual void  removelang()
		{
			while (hasLang())
				removelangAt(0);
		}
		/// <summary>
		/// Adds through setDomChild in the qti namespace, mirroring addlabel.
		/// </summary>
		public virtual void  addlang(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, "Namespace{http://iter.cscwp.wip/qti}", "langType", value_Renamed.asString());
		}
		public virtual void  addlang(System.String value_Renamed)
		{
			addlang(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertlangAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, "Namespace{http://iter.cscwp.wip/qti}", "langType", index, value_Renamed.asString());
		}
		public virtual void  insertlangAt(System.String value_Renamed, int index)
		{
			insertlangAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// Replaces the index-th langType text; the helper takes the index before the value.
		/// </summary>
		public virtual void  replacelangAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, "Namespace{http://iter.cscwp.wip/qti}", "langType", index, value_Renamed.asString());
		}
		public virtual void  replacelangAt(System.String value_Renamed, int index)
		{
			replacelangAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// class2 bounds are zero to one.
		/// </summary>
		public virtual int getclass2MinCount()
		{
			return 0;
		}
		public virtual int getclass2MaxCount()
		{
			return 1;
		}
		/// <summary>
		/// class2 uses a null namespace and local name class2Type, like label.
		/// </summary>
		public virtual int getclass2Count()
		{
			return getDomChildCount(0, null, "class2Type");
		}
		internal virtual bool hasClass2()
		{
			return hasDomChild(0, null, "class2Type");
		}
		/// <summary>
		/// Returns the text of the index-th class2Type child as a SchemaString.
		/// </summary>
		public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
		{
			return new com.prividex.xml.types.SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class2Type", index)));
		}
		public virtual com.prividex.xml.types.SchemaString getclass2()
		{
			return getclass2At(0);
		}
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class2Type", index);
		}
		/// <summary>
		/// Drains class2 children from index 0 until hasClass2 reports none.
		/// </summary>
		public virtual void  removeclass2()
		{
			while (hasClass2())
				removeclass2At(0);
		}
		/// <summary>
		/// Added through setDomChild, like the other two text-valued children.
		/// </summary>
		public virtual void  addclass2(com.prividex.xml.types.SchemaString value_Renamed)
		{
			setDomChild(0, null, "class2Type", value_Renamed.asString());
		}
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
		}
		public virtual void  insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class2Type", index, value_Renamed.asString());
		}
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		public virtual void  replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class2Type", index, value_Renamed.asString());
		}
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// qticomment allows zero or one. From here on each child is an element, accessed with 1 as
		/// the helper's first argument and the qti namespace.
		/// </summary>
		public virtual int getqticommentMinCount()
		{
			return 0;
		}
		public virtual int getqticommentMaxCount()
		{
			return 1;
		}
		public virtual int getqticommentCount()
		{
			// Counts qticomment elements in the qti namespace.
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "qticomment");
		}
		internal virtual bool hasQticomment()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "qticomment");
		}
		/// <summary>
		/// Wraps the index-th qticomment DOM child in a new qticommentType. A new wrapper is
		/// constructed on every call, so two calls return two distinct objects.
		/// </summary>
		public virtual qticommentType getqticommentAt(int index)
		{
			return new qticommentType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "qticomment", index));
		}
		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}
		public virtual void  removeqticommentAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "qticomment", index);
		}
		/// <summary>
		/// Removes all qticomment children by repeatedly removing the first, stopping once
		/// hasQticomment is false.
		/// </summary>
		public virtual void  removeqticomment()
		{
			while (hasQticomment())
				removeqticommentAt(0);
		}
		/// <summary>
		/// Element children are appended as typed nodes through appendDomElement, with the
		/// namespace and local name ahead of the value.
		/// </summary>
		public virtual void  addqticomment(qticommentType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "qticomment", value_Renamed);
		}
		/// <summary>
		/// Inserts at the given index. insertDomElementAt takes namespace, name, index and then
		/// value, the reverse of this method's value-then-index order.
		/// </summary>
		public virtual void  insertqticommentAt(qticommentType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "qticomment", index, value_Renamed);
		}
		/// <summary>
		/// Replaces the element at index with the given wrapper via replaceDomElementAt.
		/// </summary>
		public virtual void  replaceqticommentAt(qticommentType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "qticomment", index, value_Renamed);
		}
		/// <summary>
		/// mattext reports exactly one occurrence, with minimum and maximum both 1. Every mat child
		/// below and mat_extension return the same pair.
		/// </summary>
		public virtual int getmattextMinCount()
		{
			return 1;
		}
		public virtual int getmattextMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Counts mattext children; callers can compare this with the bounds above.
		/// </summary>
		public virtual int getmattextCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "mattext");
		}
		internal virtual bool hasMattext()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "mattext");
		}
		/// <summary>
		/// Wraps the index-th mattext element in a mattextType.
		/// </summary>
		public virtual mattextType getmattextAt(int index)
		{
			return new mattextType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "mattext", index));
		}
		public virtual mattextType getmattext()
		{
			return getmattextAt(0);
		}
		public virtual void  removemattextAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "mattext", index);
		}
		/// <summary>
		/// Same remove-first loop, stopping when hasMattext is false.
		/// </summary>
		public virtual void  removemattext()
		{
			while (hasMattext())
				removemattextAt(0);
		}
		/// <summary>
		/// Appends a mattext element holding the passed mattextType.
		/// </summary>
		public virtual void  addmattext(mattextType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "mattext", value_Renamed);
		}
		public virtual void  insertmattextAt(mattextType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "mattext", index, value_Renamed);
		}
		public virtual void  replacemattextAt(mattextType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "mattext", index, value_Renamed);
		}
		/// <summary>
		/// matemtext bounds are 1 to 1, the same pattern as mattext.
		/// </summary>
		public virtual int getmatemtextMinCount()
		{
			return 1;
		}
		public virtual int getmatemtextMaxCount()
		{
			return 1;
		}
		public virtual int getmatemtextCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "matemtext");
		}
		internal virtual bool hasMatemtext()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "matemtext");
		}
		/// <summary>
		/// Returns the index-th matemtext child wrapped in a matemtextType.
		/// </summary>
		public virtual matemtextType getmatemtextAt(int index)
		{
			return new matemtextType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matemtext", index));
		}
		public virtual matemtextType getmatemtext()
		{
			return getmatemtextAt(0);
		}
		public virtual void  removematemtextAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matemtext", index);
		}
		/// <summary>
		/// Clears all matemtext children with the front-removal loop.
		/// </summary>
		public virtual void  removematemtext()
		{
			while (hasMatemtext())
				removematemtextAt(0);
		}
		public virtual void  addmatemtext(matemtextType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "matemtext", value_Renamed);
		}
		public virtual void  insertmatemtextAt(matemtextType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matemtext", index, value_Renamed);
		}
		public virtual void  replacematemtextAt(matemtextType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matemtext", index, value_Renamed);
		}
		/// <summary>
		/// matimage bounds are one to one.
		/// </summary>
		public virtual int getmatimageMinCount()
		{
			return 1;
		}
		public virtual int getmatimageMaxCount()
		{
			return 1;
		}
		public virtual int getmatimageCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "matimage");
		}
		internal virtual bool hasMatimage()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "matimage");
		}
		/// <summary>
		/// Wraps the index-th matimage element as a matimageType.
		/// </summary>
		public virtual matimageType getmatimageAt(int index)
		{
			return new matimageType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matimage", index));
		}
		public virtual matimageType getmatimage()
		{
			return getmatimageAt(0);
		}
		public virtual void  removematimageAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matimage", index);
		}
		/// <summary>
		/// Removes matimage children one at a time from index 0.
		/// </summary>
		public virtual void  removematimage()
		{
			while (hasMatimage())
				removematimageAt(0);
		}
		public virtual void  addmatimage(matimageType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "matimage", value_Renamed);
		}
		public virtual void  insertmatimageAt(matimageType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matimage", index, value_Renamed);
		}
		public virtual void  replacematimageAt(matimageType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matimage", index, value_Renamed);
		}
		/// <summary>
		/// mataudio bounds are one to one.
		/// </summary>
		public virtual int getmataudioMinCount()
		{
			return 1;
		}
		public virtual int getmataudioMaxCount()
		{
			return 1;
		}
		public virtual int getmataudioCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "mataudio");
		}
		internal virtual bool hasMataudio()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "mataudio");
		}
		/// <summary>
		/// Wraps the index-th mataudio element as a mataudioType.
		/// </summary>
		public virtual mataudioType getmataudioAt(int index)
		{
			return new mataudioType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "mataudio", index));
		}
		public virtual mataudioType getmataudio()
		{
			return getmataudioAt(0);
		}
		public virtual void  removemataudioAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "mataudio", index);
		}
		public virtual void  removemataudio()
		{
			while (hasMataudio())
				removemataudioAt(0);
		}
		public virtual void  addmataudio(mataudioType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "mataudio", value_Renamed);
		}
		public virtual void  insertmataudioAt(mataudioType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "mataudio", index, value_Renamed);
		}
		public virtual void  replacemataudioAt(mataudioType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "mataudio", index, value_Renamed);
		}
		/// <summary>
		/// matvideo bounds are one to one.
		/// </summary>
		public virtual int getmatvideoMinCount()
		{
			return 1;
		}
		public virtual int getmatvideoMaxCount()
		{
			return 1;
		}
		public virtual int getmatvideoCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "matvideo");
		}
		internal virtual bool hasMatvideo()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "matvideo");
		}
		/// <summary>
		/// Wraps the index-th matvideo element as a matvideoType.
		/// </summary>
		public virtual matvideoType getmatvideoAt(int index)
		{
			return new matvideoType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matvideo", index));
		}
		public virtual matvideoType getmatvideo()
		{
			return getmatvideoAt(0);
		}
		public virtual void  removematvideoAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matvideo", index);
		}
		public virtual void  removematvideo()
		{
			while (hasMatvideo())
				removematvideoAt(0);
		}
		public virtual void  addmatvideo(matvideoType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "matvideo", value_Renamed);
		}
		public virtual void  insertmatvideoAt(matvideoType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matvideo", index, value_Renamed);
		}
		public virtual void  replacematvideoAt(matvideoType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matvideo", index, value_Renamed);
		}
		/// <summary>
		/// matapplet bounds are one to one.
		/// </summary>
		public virtual int getmatappletMinCount()
		{
			return 1;
		}
		public virtual int getmatappletMaxCount()
		{
			return 1;
		}
		public virtual int getmatappletCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "matapplet");
		}
		internal virtual bool hasMatapplet()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "matapplet");
		}
		public virtual matappletType getmatappletAt(int index)
		{
			return new matappletType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matapplet", index));
		}
		public virtual matappletType getmatapplet()
		{
			return getmatappletAt(0);
		}
		public virtual void  removematappletAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matapplet", index);
		}
		/// <summary>
		/// Drains matapplet children from the front until hasMatapplet returns false.
		/// </summary>
		public virtual void  removematapplet()
		{
			while (hasMatapplet())
				removematappletAt(0);
		}
		public virtual void  addmatapplet(matappletType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "matapplet", value_Renamed);
		}
		public virtual void  insertmatappletAt(matappletType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matapplet", index, value_Renamed);
		}
		public virtual void  replacematappletAt(matappletType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matapplet", index, value_Renamed);
		}
		/// <summary>
		/// matapplication bounds are one to one.
		/// </summary>
		public virtual int getmatapplicationMinCount()
		{
			return 1;
		}
		public virtual int getmatapplicationMaxCount()
		{
			return 1;
		}
		public virtual int getmatapplicationCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "matapplication");
		}
		internal virtual bool hasMatapplication()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "matapplication");
		}
		/// <summary>
		/// Wraps the index-th matapplication element in a matapplicationType.
		/// </summary>
		public virtual matapplicationType getmatapplicationAt(int index)
		{
			return new matapplicationType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matapplication", index));
		}
		public virtual matapplicationType getmatapplication()
		{
			return getmatapplicationAt(0);
		}
		public virtual void  removematapplicationAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matapplication", index);
		}
		public virtual void  removematapplication()
		{
			while (hasMatapplication())
				removematapplicationAt(0);
		}
		public virtual void  addmatapplication(matapplicationType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "matapplication", value_Renamed);
		}
		public virtual void  insertmatapplicationAt(matapplicationType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matapplication", index, value_Renamed);
		}
		public virtual void  replacematapplicationAt(matapplicationType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matapplication", index, value_Renamed);
		}
		/// <summary>
		/// matref bounds are one to one.
		/// </summary>
		public virtual int getmatrefMinCount()
		{
			return 1;
		}
		public virtual int getmatrefMaxCount()
		{
			return 1;
		}
		public virtual int getmatrefCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "matref");
		}
		internal virtual bool hasMatref()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "matref");
		}
		/// <summary>
		/// Wraps the index-th matref element as a matrefType.
		/// </summary>
		public virtual matrefType getmatrefAt(int index)
		{
			return new matrefType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matref", index));
		}
		public virtual matrefType getmatref()
		{
			return getmatrefAt(0);
		}
		public virtual void  removematrefAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matref", index);
		}
		public virtual void  removematref()
		{
			while (hasMatref())
				removematrefAt(0);
		}
		public virtual void  addmatref(matrefType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "matref", value_Renamed);
		}
		public virtual void  insertmatrefAt(matrefType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matref", index, value_Renamed);
		}
		public virtual void  replacematrefAt(matrefType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matref", index, value_Renamed);
		}
		/// <summary>
		/// matbreak bounds are one to one.
		/// </summary>
		public virtual int getmatbreakMinCount()
		{
			return 1;
		}
		public virtual int getmatbreakMaxCount()
		{
			return 1;
		}
		public virtual int getmatbreakCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "matbreak");
		}
		internal virtual bool hasMatbreak()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "matbreak");
		}
		public virtual matbreakType getmatbreakAt(int index)
		{
			return new matbreakType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matbreak", index));
		}
		public virtual matbreakType getmatbreak()
		{
			return getmatbreakAt(0);
		}
		public virtual void  removematbreakAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matbreak", index);
		}
		/// <summary>
		/// Removes every matbreak child by repeated removal at index 0.
		/// </summary>
		public virtual void  removematbreak()
		{
			while (hasMatbreak())
				removematbreakAt(0);
		}
		public virtual void  addmatbreak(matbreakType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "matbreak", value_Renamed);
		}
		public virtual void  insertmatbreakAt(matbreakType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matbreak", index, value_Renamed);
		}
		public virtual void  replacematbreakAt(matbreakType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matbreak", index, value_Renamed);
		}
		/// <summary>
		/// matquestvar bounds are one to one.
		/// </summary>
		public virtual int getmatquestvarMinCount()
		{
			return 1;
		}
		public virtual int getmatquestvarMaxCount()
		{
			return 1;
		}
		public virtual int getmatquestvarCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "matquestvar");
		}
		internal virtual bool hasMatquestvar()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "matquestvar");
		}
		/// <summary>
		/// Wraps the index-th matquestvar element in a matquestvarType.
		/// </summary>
		public virtual matquestvarType getmatquestvarAt(int index)
		{
			return new matquestvarType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matquestvar", index));
		}
		public virtual matquestvarType getmatquestvar()
		{
			return getmatquestvarAt(0);
		}
		public virtual void  removematquestvarAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "matquestvar", index);
		}
		public virtual void  removematquestvar()
		{
			while (hasMatquestvar())
				removematquestvarAt(0);
		}
		public virtual void  addmatquestvar(matquestvarType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "matquestvar", value_Renamed);
		}
		public virtual void  insertmatquestvarAt(matquestvarType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matquestvar", index, value_Renamed);
		}
		public virtual void  replacematquestvarAt(matquestvarType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "matquestvar", index, value_Renamed);
		}
		/// <summary>
		/// mat_extension bounds are one to one.
		/// </summary>
		public virtual int getmat_extensionMinCount()
		{
			return 1;
		}
		public virtual int getmat_extensionMaxCount()
		{
			return 1;
		}
		public virtual int getmat_extensionCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "mat_extension");
		}
		internal virtual bool hasMat_extension()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "mat_extension");
		}
		/// <summary>
		/// Wraps the index-th mat_extension element as a mat_extensionType.
		/// </summary>
		public virtual mat_extensionType getmat_extensionAt(int index)
		{
			return new mat_extensionType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "mat_extension", index));
		}
		public virtual mat_extensionType getmat_extension()
		{
			return getmat_extensionAt(0);
		}
		public virtual void  removemat_extensionAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "mat_extension", index);
		}
		public virtual void  removemat_extension()
		{
			while (hasMat_extension())
				removemat_extensionAt(0);
		}
		public virtual void  addmat_extension(mat_extensionType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "mat_extension", value_Renamed);
		}
		public virtual void  insertmat_extensionAt(mat_extensionType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "mat_extension", index, value_Renamed);
		}
		public virtual void  replacemat_extensionAt(mat_extensionType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "mat_extension", index, value_Renamed);
		}
		/// <summary>
		/// altmaterial is the only child in this class whose reported maximum is above one; its
		/// minimum is zero.
		/// </summary>
		public virtual int getaltmaterialMinCount()
		{
			return 0;
		}
		/// <summary>
		/// The maximum is Int32.MaxValue, the largest int, so comparing a count against it sets no
		/// practical upper limit.
		/// </summary>
		public virtual int getaltmaterialMaxCount()
		{
			return System.Int32.MaxValue;
		}
		/// <summary>
		/// Counts altmaterial children in the qti namespace. Going by the reported bounds, this
		/// count may exceed one, unlike every other child here.
		/// </summary>
		public virtual int getaltmaterialCount()
		{
			return getDomChildCount(1, "Namespace{http://iter.cscwp.wip/qti}", "altmaterial");
		}
		internal virtual bool hasAltmaterial()
		{
			return hasDomChild(1, "Namespace{http://iter.cscwp.wip/qti}", "altmaterial");
		}
		/// <summary>
		/// Because altmaterial may repeat, the index matters here: index 2 returns the third
		/// altmaterial child, wrapped in a new altmaterialType.
		/// </summary>
		public virtual altmaterialType getaltmaterialAt(int index)
		{
			return new altmaterialType(getDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "altmaterial", index));
		}
		/// <summary>
		/// Returns only the first altmaterial. Use getaltmaterialAt together with
		/// getaltmaterialCount to reach the rest.
		/// </summary>
		public virtual altmaterialType getaltmaterial()
		{
			return getaltmaterialAt(0);
		}
		public virtual void  removealtmaterialAt(int index)
		{
			removeDomChildAt(1, "Namespace{http://iter.cscwp.wip/qti}", "altmaterial", index);
		}
		/// <summary>
		/// With n altmaterial children the loop runs n times, each pass removing index 0. With
		/// three children, the count goes 3, 2, 1, 0 and then hasAltmaterial ends the loop.
		/// </summary>
		public virtual void  removealtmaterial()
		{
			while (hasAltmaterial())
				removealtmaterialAt(0);
		}
		/// <summary>
		/// Appends one more altmaterial element; repeated calls add further siblings.
		/// </summary>
		public virtual void  addaltmaterial(altmaterialType value_Renamed)
		{
			appendDomElement("Namespace{http://iter.cscwp.wip/qti}", "altmaterial", value_Renamed);
		}
		/// <summary>
		/// Places a new altmaterial at the given index among its siblings; the helper takes the
		/// index before the value.
		/// </summary>
		public virtual void  insertaltmaterialAt(altmaterialType value_Renamed, int index)
		{
			insertDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "altmaterial", index, value_Renamed);
		}
		/// <summary>
		/// Replaces the altmaterial at index with the given wrapper through replaceDomElementAt.
		/// </summary>
		public virtual void  replacealtmaterialAt(altmaterialType value_Renamed, int index)
		{
			replaceDomElementAt("Namespace{http://iter.cscwp.wip/qti}", "altmaterial", index, value_Renamed);
		}
	}
}
