#pragma warning disable 1591

namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using com.prividex.xml;
	using com.prividex.xml.types;
	
	/// <summary>
	/// LicenseManager.Validate in each constructor below reads this LicenseProvider attribute to
	/// find the provider class that decides whether a license is granted for the type.
	/// </summary>
	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PreferenceType:XMLNode
	{
		/// <summary>
		/// The base constructor runs before this body, so the license check happens after the base
		/// class has set up its state; if Validate throws, the caller gets no instance.
		/// </summary>
		public PreferenceType() : base()
		{
			LicenseManager.Validate(typeof(PreferenceType));
		}
		/// <summary>
		/// Builds from a referenceType value handed straight to the base constructor; the only work
		/// added here is the license check.
		/// </summary>
		public PreferenceType(referenceType node):base(node)
		{
			LicenseManager.Validate(typeof(PreferenceType));
		}
		/// <summary>
		/// Wraps an existing System.Xml node; every accessor below then locates children relative
		/// to whatever node the base class binds here.
		/// </summary>
		public PreferenceType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(PreferenceType));
		}
		/// <summary>
		/// Takes a whole XmlDocument rather than one node; which node inside it becomes the wrapped
		/// one is decided by the base constructor.
		/// </summary>
		public PreferenceType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(PreferenceType));
		}


		/// <summary>
		/// The class2 member is the only one whose minimum is 0, making it optional; every element
		/// member further down reports both its minimum and maximum as 1.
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
		/// Passes kind 0, no second name and "class"; the element members instead pass kind 1 with
		/// both the element name and a fully qualified type-name string.
		/// </summary>
		public virtual int getclass2Count()
		{
			return this.getDomChildCount(0, null, "class");
		}
		/// <summary>
		/// Internal, so code outside this assembly cannot call it; the way to test presence from
		/// there is getclass2Count() &gt; 0.
		/// </summary>
		internal virtual bool hasclass2()
		{
			return this.hasDomChild(0, null, "class");
		}
		/// <summary>
		/// The returned SchemaString is built from the text value that Node.getDomNodeValue reads,
		/// not from the node, so writing back goes through replaceclass2At.
		/// </summary>
		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, "class", index)));
		}
		/// <summary>
		/// Shorthand for index 0; with a maximum of 1 that is the only position a conforming node
		/// has, and what happens with no child present is left to getDomChildAt.
		/// </summary>
		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}
		/// <summary>
		/// Removes one child by its position among the "class" children, leaving any others in
		/// place.
		/// </summary>
		public virtual void  removeclass2At(int index)
		{
			this.removeDomChildAt(0, null, "class", index);
		}
		/// <summary>
		/// Always removes index 0 and re-checks presence; with two children present the loop runs
		/// twice, because the second child becomes index 0 once the first is gone.
		/// </summary>
		public virtual void  removeclass2()
		{
			while (this.hasclass2())
				this.removeclass2At(0);
		}
		/// <summary>
		/// Writes value_Renamed.asString() through setDomChild, whereas element members go through
		/// appendDomElement; no comparison with getclass2MaxCount is made before writing.
		/// </summary>
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			this.setDomChild(0, null, "class", value_Renamed.asString());
		}
		/// <summary>
		/// Wraps the raw string in a SchemaString and delegates, so both overloads share one write
		/// path and one string conversion.
		/// </summary>
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}
		/// <summary>
		/// Index is a position among "class" children; any range handling for it is done by
		/// insertDomChildAt, not here.
		/// </summary>
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			this.insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}
		/// <summary>
		/// Sends the string form to replaceDomChildAt for the given position; checking the index
		/// against getclass2Count first keeps it in range.
		/// </summary>
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			this.replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}
		/// <summary>
		/// Same wrap-and-delegate pattern as the string overloads of addclass2 and insertclass2At.
		/// </summary>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}


		/// <summary>
		/// Bounds for qti_comment are exactly one, yet addqticomment and insertqticommentAt never
		/// read them, so callers that must keep to these limits compare getqticommentCount against
		/// them first.
		/// </summary>
		public virtual int getqticommentMinCount()
		{
			return 1;
		}
		public virtual int getqticommentMaxCount()
		{
			return 1;
		}
		public virtual int getqticommentCount()
		{
			// Kind 1, the name "qti_comment" and the type-name string are repeated verbatim in
			// every qti_comment accessor; edit them together so all accessors keep using the same
			// key.
			return this.getDomChildCount(1, "qti_comment", "com.prividex.qti.parsing.qticommentType");
		}
		internal virtual bool hasqticomment()
		{
			return this.hasDomChild(1, "qti_comment", "com.prividex.qti.parsing.qticommentType");
		}
		/// <summary>
		/// Each call constructs a new qticommentType around the located node, so two calls with the
		/// same index return distinct objects even when they wrap the same child.
		/// </summary>
		public virtual qticommentType getqticommentAt(int index)
		{
			return new qticommentType(this.getDomChildAt(1, "qti_comment", "com.prividex.qti.parsing.qticommentType", index));
		}
		public virtual qticommentType getqticomment()
		{
			return getqticommentAt(0);
		}
		public virtual void  removeqticommentAt(int index)
		{
			this.removeDomChildAt(1, "qti_comment", "com.prividex.qti.parsing.qticommentType", index);
		}
		public virtual void  removeqticomment()
		{
			while (this.hasqticomment())
				this.removeqticommentAt(0);
		}
		/// <summary>
		/// Element members take only their typed wrapper and have no string overload, unlike
		/// class2; the name and type-name string are passed to appendDomElement along with it.
		/// </summary>
		public virtual void  addqticomment(qticommentType value_Renamed)
		{
			this.appendDomElement("qti_comment", "com.prividex.qti.parsing.qticommentType", value_Renamed);
		}
		public virtual void  insertqticommentAt(qticommentType value_Renamed, int index)
		{
			this.insertDomElementAt("qti_comment", "com.prividex.qti.parsing.qticommentType", index, value_Renamed);
		}
		/// <summary>
		/// Swaps the child at the given index for the supplied wrapper; removing and then adding
		/// would instead go through appendDomElement rather than keeping the position.
		/// </summary>
		public virtual void  replaceqticommentAt(qticommentType value_Renamed, int index)
		{
			this.replaceDomElementAt("qti_comment", "com.prividex.qti.parsing.qticommentType", index, value_Renamed);
		}


		/// <summary>
		/// material follows the qti_comment pattern exactly, with the name "material" and the
		/// materialType type-name string as its key.
		/// </summary>
		public virtual int getmaterialMinCount()
		{
			return 1;
		}
		public virtual int getmaterialMaxCount()
		{
			return 1;
		}
		public virtual int getmaterialCount()
		{
			return this.getDomChildCount(1, "material", "com.prividex.qti.parsing.materialType");
		}
		internal virtual bool hasmaterial()
		{
			return this.hasDomChild(1, "material", "com.prividex.qti.parsing.materialType");
		}
		public virtual materialType getmaterialAt(int index)
		{
			return new materialType(this.getDomChildAt(1, "material", "com.prividex.qti.parsing.materialType", index));
		}
		/// <summary>
		/// Shorthand for index 0, the only position allowed by the maximum of 1 reported above.
		/// </summary>
		public virtual materialType getmaterial()
		{
			return getmaterialAt(0);
		}
		public virtual void  removematerialAt(int index)
		{
			this.removeDomChildAt(1, "material", "com.prividex.qti.parsing.materialType", index);
		}
		/// <summary>
		/// With one material child, hasmaterial is true, index 0 is removed, the recheck returns
		/// false and the loop ends after a single pass; with none, the body never runs.
		/// </summary>
		public virtual void  removematerial()
		{
			while (this.hasmaterial())
				this.removematerialAt(0);
		}
		public virtual void  addmaterial(materialType value_Renamed)
		{
			this.appendDomElement("material", "com.prividex.qti.parsing.materialType", value_Renamed);
		}
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			this.insertDomElementAt("material", "com.prividex.qti.parsing.materialType", index, value_Renamed);
		}
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			this.replaceDomElementAt("material", "com.prividex.qti.parsing.materialType", index, value_Renamed);
		}


		public virtual int getmattextMinCount()
		{
			return 1;
		}
		public virtual int getmattextMaxCount()
		{
			return 1;
		}
		public virtual int getmattextCount()
		{
			// Counts children under the mattext key; a result above getmattextMaxCount is
			// possible, since the add and insert methods here do not check the bound.
			return this.getDomChildCount(1, "mattext", "com.prividex.qti.parsing.mattextType");
		}
		internal virtual bool hasmattext()
		{
			return this.hasDomChild(1, "mattext", "com.prividex.qti.parsing.mattextType");
		}
		public virtual mattextType getmattextAt(int index)
		{
			return new mattextType(this.getDomChildAt(1, "mattext", "com.prividex.qti.parsing.mattextType", index));
		}
		public virtual mattextType getmattext()
		{
			return getmattextAt(0);
		}
		public virtual void  removemattextAt(int index)
		{
			this.removeDomChildAt(1, "mattext", "com.prividex.qti.parsing.mattextType", index);
		}
		public virtual void  removemattext()
		{
			while (this.hasmattext())
				this.removemattextAt(0);
		}
		public virtual void  addmattext(mattextType value_Renamed)
		{
			this.appendDomElement("mattext", "com.prividex.qti.parsing.mattextType", value_Renamed);
		}
		/// <summary>
		/// Inserting at index 0 while one mattext child exists places the new one ahead of it and
		/// leaves two children, one more than getmattextMaxCount reports.
		/// </summary>
		public virtual void  insertmattextAt(mattextType value_Renamed, int index)
		{
			this.insertDomElementAt("mattext", "com.prividex.qti.parsing.mattextType", index, value_Renamed);
		}
		public virtual void  replacemattextAt(mattextType value_Renamed, int index)
		{
			this.replaceDomElementAt("mattext", "com.prividex.qti.parsing.mattextType", index, value_Renamed);
		}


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
			return this.getDomChildCount(1, "matemtext", "com.prividex.qti.parsing.matemtextType");
		}
		internal virtual bool hasmatemtext()
		{
			return this.hasDomChild(1, "matemtext", "com.prividex.qti.parsing.matemtextType");
		}
		public virtual matemtextType getmatemtextAt(int index)
		{
			return new matemtextType(this.getDomChildAt(1, "matemtext", "com.prividex.qti.parsing.matemtextType", index));
		}
		public virtual matemtextType getmatemtext()
		{
			return getmatemtextAt(0);
		}
		public virtual void  removematemtextAt(int index)
		{
			this.removeDomChildAt(1, "matemtext", "com.prividex.qti.parsing.matemtextType", index);
		}
		public virtual void  removematemtext()
		{
			while (this.hasmatemtext())
				this.removematemtextAt(0);
		}
		public virtual void  addmatemtext(matemtextType value_Renamed)
		{
			this.appendDomElement("matemtext", "com.prividex.qti.parsing.matemtextType", value_Renamed);
		}
		public virtual void  insertmatemtextAt(matemtextType value_Renamed, int index)
		{
			this.insertDomElementAt("matemtext", "com.prividex.qti.parsing.matemtextType", index, value_Renamed);
		}
		/// <summary>
		/// Replacing keeps the child's position among its siblings, which remove followed by add
		/// would not preserve.
		/// </summary>
		public virtual void  replacematemtextAt(matemtextType value_Renamed, int index)
		{
			this.replaceDomElementAt("matemtext", "com.prividex.qti.parsing.matemtextType", index, value_Renamed);
		}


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
			return this.getDomChildCount(1, "matimage", "com.prividex.qti.parsing.matimageType");
		}
		/// <summary>
		/// Within this class only removematimage calls this; it stays internal like every other
		/// has-method here.
		/// </summary>
		internal virtual bool hasmatimage()
		{
			return this.hasDomChild(1, "matimage", "com.prividex.qti.parsing.matimageType");
		}
		public virtual matimageType getmatimageAt(int index)
		{
			// The wrapper is built on whatever getDomChildAt returns for this index; an index at
			// or beyond getmataudioCount-style bounds is not checked in this method.
			return new matimageType(this.getDomChildAt(1, "matimage", "com.prividex.qti.parsing.matimageType", index));
		}
		public virtual matimageType getmatimage()
		{
			return getmatimageAt(0);
		}
		public virtual void  removematimageAt(int index)
		{
			this.removeDomChildAt(1, "matimage", "com.prividex.qti.parsing.matimageType", index);
		}
		public virtual void  removematimage()
		{
			while (this.hasmatimage())
				this.removematimageAt(0);
		}
		public virtual void  addmatimage(matimageType value_Renamed)
		{
			this.appendDomElement("matimage", "com.prividex.qti.parsing.matimageType", value_Renamed);
		}
		public virtual void  insertmatimageAt(matimageType value_Renamed, int index)
		{
			this.insertDomElementAt("matimage", "com.prividex.qti.parsing.matimageType", index, value_Renamed);
		}
		public virtual void  replacematimageAt(matimageType value_Renamed, int index)
		{
			this.replaceDomElementAt("matimage", "com.prividex.qti.parsing.matimageType", index, value_Renamed);
		}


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
			return this.getDomChildCount(1, "mataudio", "com.prividex.qti.parsing.mataudioType");
		}
		internal virtual bool hasmataudio()
		{
			return this.hasDomChild(1, "mataudio", "com.prividex.qti.parsing.mataudioType");
		}
		/// <summary>
		/// Index counts positions under the mataudio key; read getmataudioCount first to know the
		/// valid range 0 to count minus 1.
		/// </summary>
		public virtual mataudioType getmataudioAt(int index)
		{
			return new mataudioType(this.getDomChildAt(1, "mataudio", "com.prividex.qti.parsing.mataudioType", index));
		}
		public virtual mataudioType getmataudio()
		{
			return getmataudioAt(0);
		}
		public virtual void  removemataudioAt(int index)
		{
			this.removeDomChildAt(1, "mataudio", "com.prividex.qti.parsing.mataudioType", index);
		}
		public virtual void  removemataudio()
		{
			while (this.hasmataudio())
				this.removemataudioAt(0);
		}
		public virtual void  addmataudio(mataudioType value_Renamed)
		{
			this.appendDomElement("mataudio", "com.prividex.qti.parsing.mataudioType", value_Renamed);
		}
		public virtual void  insertmataudioAt(mataudioType value_Renamed, int index)
		{
			this.insertDomElementAt("mataudio", "com.prividex.qti.parsing.mataudioType", index, value_Renamed);
		}
		public virtual void  replacemataudioAt(mataudioType value_Renamed, int index)
		{
			this.replaceDomElementAt("mataudio", "com.prividex.qti.parsing.mataudioType", index, value_Renamed);
		}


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
			return this.getDomChildCount(1, "matvideo", "com.prividex.qti.parsing.matvideoType");
		}
		internal virtual bool hasmatvideo()
		{
			return this.hasDomChild(1, "matvideo", "com.prividex.qti.parsing.matvideoType");
		}
		public virtual matvideoType getmatvideoAt(int index)
		{
			return new matvideoType(this.getDomChildAt(1, "matvideo", "com.prividex.qti.parsing.matvideoType", index));
		}
		public virtual matvideoType getmatvideo()
		{
			return getmatvideoAt(0);
		}
		/// <summary>
		/// Removes only the child at this index; removematvideo is the variant that empties the
		/// member entirely.
		/// </summary>
		public virtual void  removematvideoAt(int index)
		{
			this.removeDomChildAt(1, "matvideo", "com.prividex.qti.parsing.matvideoType", index);
		}
		public virtual void  removematvideo()
		{
			while (this.hasmatvideo())
				this.removematvideoAt(0);
		}
		public virtual void  addmatvideo(matvideoType value_Renamed)
		{
			this.appendDomElement("matvideo", "com.prividex.qti.parsing.matvideoType", value_Renamed);
		}
		public virtual void  insertmatvideoAt(matvideoType value_Renamed, int index)
		{
			this.insertDomElementAt("matvideo", "com.prividex.qti.parsing.matvideoType", index, value_Renamed);
		}
		public virtual void  replacematvideoAt(matvideoType value_Renamed, int index)
		{
			this.replaceDomElementAt("matvideo", "com.prividex.qti.parsing.matvideoType", index, value_Renamed);
		}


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
			return this.getDomChildCount(1, "matapplet", "com.prividex.qti.parsing.matappletType");
		}
		internal virtual bool hasmatapplet()
		{
			return this.hasDomChild(1, "matapplet", "com.prividex.qti.parsing.matappletType");
		}
		public virtual matappletType getmatappletAt(int index)
		{
			return new matappletType(this.getDomChildAt(1, "matapplet", "com.prividex.qti.parsing.matappletType", index));
		}
		public virtual matappletType getmatapplet()
		{
			return getmatappletAt(0);
		}
		public virtual void  removematappletAt(int index)
		{
			this.removeDomChildAt(1, "matapplet", "com.prividex.qti.parsing.matappletType", index);
		}
		public virtual void  removematapplet()
		{
			while (this.hasmatapplet())
				this.removematappletAt(0);
		}
		/// <summary>
		/// Takes a ready-built matappletType; only the wrapper, the element name and the type-name
		/// string reach appendDomElement.
		/// </summary>
		public virtual void  addmatapplet(matappletType value_Renamed)
		{
			this.appendDomElement("matapplet", "com.prividex.qti.parsing.matappletType", value_Renamed);
		}
		public virtual void  insertmatappletAt(matappletType value_Renamed, int index)
		{
			this.insertDomElementAt("matapplet", "com.prividex.qti.parsing.matappletType", index, value_Renamed);
		}
		public virtual void  replacematappletAt(matappletType value_Renamed, int index)
		{
			this.replaceDomElementAt("matapplet", "com.prividex.qti.parsing.matappletType", index, value_Renamed);
		}


		/// <summary>
		/// These bound getters are virtual and return constants; none of the accessors in this
		/// class reads them, so a subclass overriding them changes reported limits but not how
		/// children are added or removed.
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
			return this.getDomChildCount(1, "matapplication", "com.prividex.qti.parsing.matapplicationType");
		}
		internal virtual bool hasmatapplication()
		{
			return this.hasDomChild(1, "matapplication", "com.prividex.qti.parsing.matapplicationType");
		}
		public virtual matapplicationType getmatapplicationAt(int index)
		{
			return new matapplicationType(this.getDomChildAt(1, "matapplication", "com.prividex.qti.parsing.matapplicationType", index));
		}
		public virtual matapplicationType getmatapplication()
		{
			return getmatapplicationAt(0);
		}
		public virtual void  removematapplicationAt(int index)
		{
			this.removeDomChildAt(1, "matapplication", "com.prividex.qti.parsing.matapplicationType", index);
		}
		public virtual void  removematapplication()
		{
			while (this.hasmatapplication())
				this.removematapplicationAt(0);
		}
		public virtual void  addmatapplication(matapplicationType value_Renamed)
		{
			this.appendDomElement("matapplication", "com.prividex.qti.parsing.matapplicationType", value_Renamed);
		}
		public virtual void  insertmatapplicationAt(matapplicationType value_Renamed, int index)
		{
			this.insertDomElementAt("matapplication", "com.prividex.qti.parsing.matapplicationType", index, value_Renamed);
		}
		public virtual void  replacematapplicationAt(matapplicationType value_Renamed, int index)
		{
			this.replaceDomElementAt("matapplication", "com.prividex.qti.parsing.matapplicationType", index, value_Renamed);
		}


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
			return this.getDomChildCount(1, "matbreak", "com.prividex.qti.parsing.matbreakType");
		}
		internal virtual bool hasmatbreak()
		{
			return this.hasDomChild(1, "matbreak", "com.prividex.qti.parsing.matbreakType");
		}
		public virtual matbreakType getmatbreakAt(int index)
		{
			return new matbreakType(this.getDomChildAt(1, "matbreak", "com.prividex.qti.parsing.matbreakType", index));
		}
		/// <summary>
		/// Shorthand for getmatbreakAt(0), the single position the 1..1 bounds allow.
		/// </summary>
		public virtual matbreakType getmatbreak()
		{
			return getmatbreakAt(0);
		}
		public virtual void  removematbreakAt(int index)
		{
			this.removeDomChildAt(1, "matbreak", "com.prividex.qti.parsing.matbreakType", index);
		}
		public virtual void  removematbreak()
		{
			while (this.hasmatbreak())
				this.removematbreakAt(0);
		}
		public virtual void  addmatbreak(matbreakType value_Renamed)
		{
			this.appendDomElement("matbreak", "com.prividex.qti.parsing.matbreakType", value_Renamed);
		}
		public virtual void  insertmatbreakAt(matbreakType value_Renamed, int index)
		{
			this.insertDomElementAt("matbreak", "com.prividex.qti.parsing.matbreakType", index, value_Renamed);
		}
		public virtual void  replacematbreakAt(matbreakType value_Renamed, int index)
		{
			this.replaceDomElementAt("matbreak", "com.prividex.qti.parsing.matbreakType", index, value_Renamed);
		}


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
			return this.getDomChildCount(1, "matquestvar", "com.prividex.qti.parsing.matquestvarType");
		}
		internal virtual bool hasmatquestvar()
		{
			return this.hasDomChild(1, "matquestvar", "com.prividex.qti.parsing.matquestvarType");
		}
		public virtual matquestvarType getmatquestvarAt(int index)
		{
			return new matquestvarType(this.getDomChildAt(1, "matquestvar", "com.prividex.qti.parsing.matquestvarType", index));
		}
		public virtual matquestvarType getmatquestvar()
		{
			return getmatquestvarAt(0);
		}
		public virtual void  removematquestvarAt(int index)
		{
			this.removeDomChildAt(1, "matquestvar", "com.prividex.qti.parsing.matquestvarType", index);
		}
		/// <summary>
		/// Empties the matquestvar member by repeatedly removing index 0 until hasmatquestvar
		/// reports none left.
		/// </summary>
		public virtual void  removematquestvar()
		{
			while (this.hasmatquestvar())
				this.removematquestvarAt(0);
		}
		public virtual void  addmatquestvar(matquestvarType value_Renamed)
		{
			this.appendDomElement("matquestvar", "com.prividex.qti.parsing.matquestvarType", value_Renamed);
		}
		public virtual void  insertmatquestvarAt(matquestvarType value_Renamed, int index)
		{
			this.insertDomElementAt("matquestvar", "com.prividex.qti.parsing.matquestvarType", index, value_Renamed);
		}
		public virtual void  replacematquestvarAt(matquestvarType value_Renamed, int index)
		{
			this.replaceDomElementAt("matquestvar", "com.prividex.qti.parsing.matquestvarType", index, value_Renamed);
		}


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
			// Last member; its key combines kind 1, the name "mat_extension" and the
			// mat_extensionType type-name string, used unchanged by all its accessors.
			return this.getDomChildCount(1, "mat_extension", "com.prividex.qti.parsing.mat_extensionType");
		}
		internal virtual bool hasmat_extension()
		{
			return this.hasDomChild(1, "mat_extension", "com.prividex.qti.parsing.mat_extensionType");
		}
		public virtual mat_extensionType getmat_extensionAt(int index)
		{
			return new mat_extensionType(this.getDomChildAt(1, "mat_extension", "com.prividex.qti.parsing.mat_extensionType", index));
		}
		public virtual mat_extensionType getmat_extension()
		{
			return getmat_extensionAt(0);
		}
		public virtual void  removemat_extensionAt(int index)
		{
			this.removeDomChildAt(1, "mat_extension", "com.prividex.qti.parsing.mat_extensionType", index);
		}
		public virtual void  removemat_extension()
		{
			while (this.hasmat_extension())
				this.removemat_extensionAt(0);
		}
		public virtual void  addmat_extension(mat_extensionType value_Renamed)
		{
			this.appendDomElement("mat_extension", "com.prividex.qti.parsing.mat_extensionType", value_Renamed);
		}
		public virtual void  insertmat_extensionAt(mat_extensionType value_Renamed, int index)
		{
			this.insertDomElementAt("mat_extension", "com.prividex.qti.parsing.mat_extensionType", index, value_Renamed);
		}
		/// <summary>
		/// Position-keeping replacement for the final member, mirroring replaceqticommentAt with
		/// the mat_extension key.
		/// </summary>
		public virtual void  replacemat_extensionAt(mat_extensionType value_Renamed, int index)
		{
			this.replaceDomElementAt("mat_extension", "com.prividex.qti.parsing.mat_extensionType", index, value_Renamed);
		}
	}
}
#pragma warning restore 1591
