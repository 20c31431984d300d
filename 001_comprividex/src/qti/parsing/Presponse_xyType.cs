namespace com.prividex.qti.parsing
{
	using System;
	using System.Xml;
	using com.prividex.xml;
	using com.prividex.xml.types;

	/// <summary>
	/// Each part is reached by its XML element name. The cardinality, timing, ident and class parts
	/// pass 0 and no container name. The material, material_ref and render parts pass 1 and the
	/// container name "presentation_material". The Min/Max methods only return fixed numbers, and
	/// no add, insert or remove method here checks them.
	/// </summary>
	[Serializable]
	public class Presponse_xyType:XMLNode
	{
		# region Public constructors

		/// <summary> Creates an XML node suitable for containing a Presponse_xy.</summary>
		public Presponse_xyType()
		{
		}

		/// <summary> Creates an element from an existing element.</summary>
		public Presponse_xyType(response_xyType node):base((Node) node)
		{
		}

		/// <summary> Parses the input XML DOM node as a Presponse_xy element.</summary>
		public Presponse_xyType(XmlNode node):base(node)
		{
		}

		/// <summary> Parses the input XML DOM node as a Presponse_xy element.</summary>
		public Presponse_xyType(XmlDocument doc):base(doc)
		{
		}

		# endregion

		/// <summary>  Gets the minimum number of rcardinality objects allowed. </summary>
		/// <returns>Minimum number of <b>rcardinality</b> objects.
		/// </returns>
		public virtual int getrcardinalityMinCount()
		{
			// This is a fixed value that callers can read. The add and remove methods of this
			// class never consult it.
			return 0;
		}

		/// <summary>  Gets the maximum number of rcardinality objects allowed. </summary>
		/// <returns>Maximum number of <b>rcardinality</b> objects.
		/// 
		/// </returns>
		public virtual int getrcardinalityMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the rcardinality objects. </summary>
		/// <returns>Count of the <b>rcardinality</b> objects.
		/// </returns>
		public virtual int getrcardinalityCount()
		{
			// This counts "rcardinality" children with no container name. That differs from the
			// parts found under presentation_material.
			return getDomChildCount(0, null, "rcardinality");
		}

		/// <summary> Test for the existence of at least one rcardinality object.</summary>
		/// <returns> True if at least one rcardinality object exists; false otherwise.</returns>
		internal virtual bool hasrcardinality()
		{
			return hasDomChild(0, null, "rcardinality");
		}

		/// <summary>Returns the rcardinality at the specified index. </summary>
		/// <param name="index">Index of the <b>rcardinality</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>rcardinality</b> object or null if no such object exists.
		/// </returns>

		public virtual rcardinalityType2 getrcardinalityAt(int index)
		{
			// A simple-valued part is wrapped from the node's text value, not from the node
			// itself. Element-valued parts such as material instead wrap the node.
			return new rcardinalityType2(getDomNodeValue(getDomChildAt(0, null, "rcardinality", index)));
		}

		/// <summary>Returns the first rcardinality object, if any.</summary>
		/// <returns>The first <b>rcardinality</b> object or null if no such object exists.
		/// </returns>

		public virtual rcardinalityType2 getrcardinality()
		{
			// This is the same as getrcardinalityAt(0), so it reads the first child when there is
			// one.
			return getrcardinalityAt(0);
		}

		/// <summary> Removes the rcardinality at the specified index. </summary>
		/// <param name="index">Index of the <b>rcardinality</b> object to remove.
		/// </param>
		
		public virtual void  removercardinalityAt(int index)
		{
			removeDomChildAt(0, null, "rcardinality", index);
		}

		/// <summary> Removes all rcardinality objects.</summary>
		public virtual void  removercardinality()
		{
			// Index 0 is removed on every pass because each removal shifts the later children down
			// by one. Removing at a rising index would skip every other child. The loop ends only
			// when hasrcardinality turns false, so each removercardinalityAt(0) must actually
			// remove a child.
			while (hasrcardinality())
				removercardinalityAt(0);
		}

		/// <summary>Sets the value of the rcardinality or adds it if it does not exist.</summary>
		/// <param name="value_Renamed">The rcardinalityType2 to set.
		/// </param>
		public virtual void  addrcardinality(rcardinalityType2 value_Renamed)
		{
			// This goes through setDomChild, not an append, so it sets the value, or adds the
			// child if it is missing. Calling it twice is not meant to produce two rcardinality
			// children. Use insertrcardinalityAt to place one at an explicit position.
			setDomChild(0, null, "rcardinality", value_Renamed.asString());
		}

		/// <summary>Sets the value of the rcardinality or adds it if it does not exist.</summary>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  addrcardinality(System.String value_Renamed)
		{
			// The string is first wrapped in rcardinalityType2, so it goes through the same path
			// as the typed overload.
			addrcardinality(new rcardinalityType2(value_Renamed));
		}

		/// <summary>Inserts a rcardinalityType2 at the specified position.</summary>
		/// <param name="index">Index where to insert the instance.
		/// </param>
		public virtual void  insertrcardinalityAt(rcardinalityType2 value_Renamed, int index)
		{
			// Unlike addrcardinality, this places a child at the given index rather than setting
			// or adding the single value.
			insertDomChildAt(0, null, "rcardinality", index, value_Renamed.asString());
		}

		/// <summary>Sets the value of the rcardinality or adds it if it does not exist.</summary>
		/// <param name="index">Index where to insert the instance.
		/// </param>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  insertrcardinalityAt(System.String value_Renamed, int index)
		{
			insertrcardinalityAt(new rcardinalityType2(value_Renamed), index);
		}

		/// <summary>Sets the value of the rcardinality at the specified index.</summary>
		/// <param name="index">The index of the rcardinality object to replace.
		/// </param>
		/// <param name="value_Renamed">The rcardinalityType2 to set.
		/// </param>
		public virtual void  replacercardinalityAt(rcardinalityType2 value_Renamed, int index)
		{
			// The value is written out through asString, so only its string form reaches the
			// document.
			replaceDomChildAt(0, null, "rcardinality", index, value_Renamed.asString());
		}

		/// <summary>Sets the value of the rcardinality at the specified index.</summary>
		/// <param name="index">The index of the rcardinality object to replace.
		/// </param>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  replacercardinalityAt(System.String value_Renamed, int index)
		{
			replacercardinalityAt(new rcardinalityType2(value_Renamed), index);
		}

		/// <summary>  Gets the minimum number of rtiming objects allowed. </summary>
		/// <returns>Minimum number of <b>rtiming</b> objects.
		/// </returns>
		public virtual int getrtimingMinCount()
		{
			return 0;
		}

		/// <summary>  Gets the maximum number of rtiming objects allowed. </summary>
		/// <returns>Maximum number of <b>rtiming</b> objects.
		/// 
		/// </returns>
		public virtual int getrtimingMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the rtiming objects. </summary>
		/// <returns>Count of the <b>rtiming</b> objects.
		/// </returns>
		public virtual int getrtimingCount()
		{
			return getDomChildCount(0, null, "rtiming");
		}

		/// <summary> Test for the existence of at least one rtiming object.</summary>
		/// <returns> True if at least one rtiming object exists; false otherwise.</returns>
		internal virtual bool hasrtiming()
		{
			return hasDomChild(0, null, "rtiming");
		}

		/// <summary>Returns the rtiming at the specified index. </summary>
		/// <param name="index">Index of the <b>rtiming</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>rtiming</b> object or null if no such object exists.
		/// </returns>

		public virtual rtimingType2 getrtimingAt(int index)
		{
			// The part is wrapped from the node's text value, the same as rcardinality.
			return new rtimingType2(getDomNodeValue(getDomChildAt(0, null, "rtiming", index)));
		}

		/// <summary>Returns the first rtiming object, if any.</summary>
		/// <returns>The first <b>rtiming</b> object or null if no such object exists.
		/// </returns>

		public virtual rtimingType2 getrtiming()
		{
			return getrtimingAt(0);
		}

		/// <summary> Removes the rtiming at the specified index. </summary>
		/// <param name="index">Index of the <b>rtiming</b> object to remove.
		/// </param>
		
		public virtual void  removertimingAt(int index)
		{
			removeDomChildAt(0, null, "rtiming", index);
		}

		/// <summary> Removes all rtiming objects.</summary>
		public virtual void  removertiming()
		{
			// Index 0 is removed on every pass because the remaining children shift down after
			// each removal. The loop stops once hasrtiming reports none left.
			while (hasrtiming())
				removertimingAt(0);
		}

		/// <summary>Sets the value of the rtiming or adds it if it does not exist.</summary>
		/// <param name="value_Renamed">The rtimingType2 to set.
		/// </param>
		public virtual void  addrtiming(rtimingType2 value_Renamed)
		{
			// This goes through setDomChild, so it sets the existing rtiming value or adds one. It
			// does not append a second child.
			setDomChild(0, null, "rtiming", value_Renamed.asString());
		}

		/// <summary>Sets the value of the rtiming or adds it if it does not exist.</summary>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  addrtiming(System.String value_Renamed)
		{
			addrtiming(new rtimingType2(value_Renamed));
		}

		/// <summary>Inserts a rtimingType2 at the specified position.</summary>
		/// <param name="index">Index where to insert the instance.
		/// </param>
		public virtual void  insertrtimingAt(rtimingType2 value_Renamed, int index)
		{
			// This places a child at the given index rather than setting or adding the single
			// value.
			insertDomChildAt(0, null, "rtiming", index, value_Renamed.asString());
		}

		/// <summary>Sets the value of the rtiming or adds it if it does not exist.</summary>
		/// <param name="index">Index where to insert the instance.
		/// </param>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  insertrtimingAt(System.String value_Renamed, int index)
		{
			insertrtimingAt(new rtimingType2(value_Renamed), index);
		}

		/// <summary>Sets the value of the rtiming at the specified index.</summary>
		/// <param name="index">The index of the rtiming object to replace.
		/// </param>
		/// <param name="value_Renamed">The rtimingType2 to set.
		/// </param>
		public virtual void  replacertimingAt(rtimingType2 value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "rtiming", index, value_Renamed.asString());
		}

		/// <summary>Sets the value of the rtiming at the specified index.</summary>
		/// <param name="index">The index of the rtiming object to replace.
		/// </param>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  replacertimingAt(System.String value_Renamed, int index)
		{
			replacertimingAt(new rtimingType2(value_Renamed), index);
		}

		/// <summary>  Gets the minimum number of ident objects allowed. </summary>
		/// <returns>Minimum number of <b>ident</b> objects.
		/// </returns>
		public virtual int getidentMinCount()
		{
			// ident is the only simple-valued part here with a minimum of 1. cardinality, timing
			// and class have a minimum of 0.
			return 1;
		}

		/// <summary>  Gets the maximum number of ident objects allowed. </summary>
		/// <returns>Maximum number of <b>ident</b> objects.
		/// 
		/// </returns>
		public virtual int getidentMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the ident objects. </summary>
		/// <returns>Count of the <b>ident</b> objects.
		/// </returns>
		public virtual int getidentCount()
		{
			return getDomChildCount(0, null, "ident");
		}

		/// <summary> Test for the existence of at least one ident object.</summary>
		/// <returns> True if at least one ident object exists; false otherwise.</returns>
		internal virtual bool hasident()
		{
			return hasDomChild(0, null, "ident");
		}

		/// <summary>Returns the ident at the specified index. </summary>
		/// <param name="index">Index of the <b>ident</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>ident</b> object or null if no such object exists.
		/// </returns>

		public virtual SchemaString getidentAt(int index)
		{
			// The identifier is returned as a SchemaString built from the node's text value.
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "ident", index)));
		}

		/// <summary>Returns the first ident object, if any.</summary>
		/// <returns>The first <b>ident</b> object or null if no such object exists.
		/// </returns>

		public virtual SchemaString getident()
		{
			return getidentAt(0);
		}

		/// <summary> Removes the ident at the specified index. </summary>
		/// <param name="index">Index of the <b>ident</b> object to remove.
		/// </param>
		
		public virtual void  removeidentAt(int index)
		{
			removeDomChildAt(0, null, "ident", index);
		}

		/// <summary> Removes all ident objects.</summary>
		public virtual void  removeident()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. The loop stops once hasident reports none left.
			while (hasident())
				removeidentAt(0);
		}

		/// <summary>Sets the value of the ident or adds it if it does not exist.</summary>
		/// <param name="value_Renamed">The SchemaString to set.
		/// </param>
		public virtual void  addident(SchemaString value_Renamed)
		{
			// This goes through setDomChild, so it sets the existing ident value or adds one. It
			// does not append a second child.
			setDomChild(0, null, "ident", value_Renamed.asString());
		}

		/// <summary>Sets the value of the ident or adds it if it does not exist.</summary>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  addident(System.String value_Renamed)
		{
			addident(new SchemaString(value_Renamed));
		}

		/// <summary>Inserts a SchemaString at the specified position.</summary>
		/// <param name="index">Index where to insert the instance.
		/// </param>
		public virtual void  insertidentAt(SchemaString value_Renamed, int index)
		{
			// This places a child at the given index rather than setting or adding the single
			// value.
			insertDomChildAt(0, null, "ident", index, value_Renamed.asString());
		}

		/// <summary>Sets the value of the ident or adds it if it does not exist.</summary>
		/// <param name="index">Index where to insert the instance.
		/// </param>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  insertidentAt(System.String value_Renamed, int index)
		{
			insertidentAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>Sets the value of the ident at the specified index.</summary>
		/// <param name="index">The index of the ident object to replace.
		/// </param>
		/// <param name="value_Renamed">The SchemaString to set.
		/// </param>
		public virtual void  replaceidentAt(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "ident", index, value_Renamed.asString());
		}

		/// <summary>Sets the value of the ident at the specified index.</summary>
		/// <param name="index">The index of the ident object to replace.
		/// </param>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  replaceidentAt(System.String value_Renamed, int index)
		{
			replaceidentAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>  Gets the minimum number of class objects allowed. </summary>
		/// <returns>Minimum number of <b>class</b> objects.
		/// </returns>
		public virtual int getclass2MinCount()
		{
			// The XML element is named "class". Because class is a C# keyword, these members use
			// the name class2.
			return 0;
		}

		/// <summary>  Gets the maximum number of class objects allowed. </summary>
		/// <returns>Maximum number of <b>class</b> objects.
		/// 
		/// </returns>
		public virtual int getclass2MaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the class objects. </summary>
		/// <returns>Count of the <b>class</b> objects.
		/// </returns>
		public virtual int getclass2Count()
		{
			// This counts children named "class" to match the XML, not "class2".
			return getDomChildCount(0, null, "class");
		}

		/// <summary> Test for the existence of at least one class object.</summary>
		/// <returns> True if at least one class object exists; false otherwise.</returns>
		internal virtual bool hasclass2()
		{
			return hasDomChild(0, null, "class");
		}

		/// <summary>Returns the class at the specified index. </summary>
		/// <param name="index">Index of the <b>class</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>class</b> object or null if no such object exists.
		/// </returns>

		public virtual SchemaString getclass2At(int index)
		{
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}

		/// <summary>Returns the first class2 object, if any.</summary>
		/// <returns>The first <b>class</b> object or null if no such object exists.
		/// </returns>

		public virtual SchemaString getclass2()
		{
			return getclass2At(0);
		}

		/// <summary> Removes the class at the specified index. </summary>
		/// <param name="index">Index of the <b>class</b> object to remove.
		/// </param>
		
		public virtual void  removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}

		/// <summary> Removes all class2 objects.</summary>
		public virtual void  removeclass2()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. The loop stops once hasclass2 reports none left.
			while (hasclass2())
				removeclass2At(0);
		}

		/// <summary>Sets the value of the class2 or adds it if it does not exist.</summary>
		/// <param name="value_Renamed">The SchemaString to set.
		/// </param>
		public virtual void  addclass2(SchemaString value_Renamed)
		{
			// This goes through setDomChild, so it sets the existing class value or adds one. It
			// does not append a second child.
			setDomChild(0, null, "class", value_Renamed.asString());
		}

		/// <summary>Sets the value of the class2 or adds it if it does not exist.</summary>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  addclass2(System.String value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}

		/// <summary>Inserts a SchemaString at the specified position.</summary>
		/// <param name="index">Index where to insert the instance.
		/// </param>
		public virtual void  insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}

		/// <summary>Sets the value of the class2 or adds it if it does not exist.</summary>
		/// <param name="index">Index where to insert the instance.
		/// </param>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  insertclass2At(System.String value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}

		/// <summary>Sets the value of the class2 at the specified index.</summary>
		/// <param name="index">The index of the class object to replace.
		/// </param>
		/// <param name="value_Renamed">The SchemaString to set.
		/// </param>
		public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}

		/// <summary>Sets the value of the class2 at the specified index.</summary>
		/// <param name="index">The index of the class object to replace.
		/// </param>
		/// <param name="value_Renamed">The string to set.
		/// </param>
		public virtual void  replaceclass2At(System.String value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}

		/// <summary>  Gets the minimum number of material objects allowed. </summary>
		/// <returns>Minimum number of <b>material</b> objects.
		/// </returns>
		public virtual int getmaterialMinCount()
		{
			return 1;
		}

		/// <summary>  Gets the maximum number of material objects allowed. </summary>
		/// <returns>Maximum number of <b>material</b> objects.
		/// 
		/// </returns>
		public virtual int getmaterialMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the material objects. </summary>
		/// <returns>Count of the <b>material</b> objects.
		/// </returns>
		public virtual int getmaterialCount()
		{
			// The material and material2 accessors both read and write the same "material"
			// children under presentation_material, so they are two views of one list. Adding,
			// inserting or removing through either one changes what the other reports. For
			// example, addmaterial followed by addmaterial2 gives both getmaterialCount and
			// getmaterial2Count a value of 2.
			return getDomChildCount(1, "presentation_material", "material");
		}

		/// <summary> Test for the existence of at least one material object.</summary>
		/// <returns> True if at least one material object exists; false otherwise.</returns>
		internal virtual bool hasmaterial()
		{
			return hasDomChild(1, "presentation_material", "material");
		}

		/// <summary>Returns the material at the specified index. </summary>
		/// <param name="index">Index of the <b>material</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>material</b> object or null if no such object exists.
		/// </returns>

		public virtual materialType getmaterialAt(int index)
		{
			// Element-valued parts wrap the child node itself, not its text value. The same
			// applies to the material_ref and render parts.
			return new materialType(getDomChildAt(1, "presentation_material", "material", index));
		}

		/// <summary>Returns the first material object, if any.</summary>
		/// <returns>The first <b>material</b> object or null if no such object exists.
		/// </returns>

		public virtual materialType getmaterial()
		{
			return getmaterialAt(0);
		}

		/// <summary> Removes the material at the specified index. </summary>
		/// <param name="index">Index of the <b>material</b> object to remove.
		/// </param>
		
		public virtual void  removematerialAt(int index)
		{
			removeDomChildAt(1, "presentation_material", "material", index);
		}

		/// <summary> Removes all material objects.</summary>
		public virtual void  removematerial()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. This also clears the children seen through the material2 accessors.
			while (hasmaterial())
				removematerialAt(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addmaterial(materialType value_Renamed)
		{
			// Element-valued parts use appendDomElement, so each call adds a new child under
			// presentation_material. It does not overwrite an existing one. Nothing here enforces
			// getmaterialMaxCount.
			appendDomElement("presentation_material", "material", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertmaterialAt(materialType value_Renamed, int index)
		{
			// The index counts only "material" children under presentation_material, and that list
			// is shared with material2.
			insertDomElementAt("presentation_material", "material", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacematerialAt(materialType value_Renamed, int index)
		{
			// This replaces the child at the given index in the list shared with
			// replacematerial2At.
			replaceDomElementAt("presentation_material", "material", index, value_Renamed);
		}

		/// <summary>  Gets the minimum number of material_ref objects allowed. </summary>
		/// <returns>Minimum number of <b>material_ref</b> objects.
		/// </returns>
		public virtual int getmaterial_refMinCount()
		{
			return 1;
		}

		/// <summary>  Gets the maximum number of material_ref objects allowed. </summary>
		/// <returns>Maximum number of <b>material_ref</b> objects.
		/// 
		/// </returns>
		public virtual int getmaterial_refMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the material_ref objects. </summary>
		/// <returns>Count of the <b>material_ref</b> objects.
		/// </returns>
		public virtual int getmaterial_refCount()
		{
			// The material_ref and material_ref2 accessors both address the same "material_ref"
			// children under presentation_material. Changes made through either pair are visible
			// through the other.
			return getDomChildCount(1, "presentation_material", "material_ref");
		}

		/// <summary> Test for the existence of at least one material_ref object.</summary>
		/// <returns> True if at least one material_ref object exists; false otherwise.</returns>
		internal virtual bool hasmaterial_ref()
		{
			return hasDomChild(1, "presentation_material", "material_ref");
		}

		/// <summary>Returns the material_ref at the specified index. </summary>
		/// <param name="index">Index of the <b>material_ref</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>material_ref</b> object or null if no such object exists.
		/// </returns>

		public virtual material_refType getmaterial_refAt(int index)
		{
			return new material_refType(getDomChildAt(1, "presentation_material", "material_ref", index));
		}

		/// <summary>Returns the first material_ref object, if any.</summary>
		/// <returns>The first <b>material_ref</b> object or null if no such object exists.
		/// </returns>

		public virtual material_refType getmaterial_ref()
		{
			return getmaterial_refAt(0);
		}

		/// <summary> Removes the material_ref at the specified index. </summary>
		/// <param name="index">Index of the <b>material_ref</b> object to remove.
		/// </param>
		
		public virtual void  removematerial_refAt(int index)
		{
			removeDomChildAt(1, "presentation_material", "material_ref", index);
		}

		/// <summary> Removes all material_ref objects.</summary>
		public virtual void  removematerial_ref()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. This also clears the children seen through the material_ref2 accessors.
			while (hasmaterial_ref())
				removematerial_refAt(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addmaterial_ref(material_refType value_Renamed)
		{
			// This appends a new "material_ref" child on every call. The maximum count of 1 is not
			// checked here.
			appendDomElement("presentation_material", "material_ref", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertmaterial_refAt(material_refType value_Renamed, int index)
		{
			insertDomElementAt("presentation_material", "material_ref", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacematerial_refAt(material_refType value_Renamed, int index)
		{
			replaceDomElementAt("presentation_material", "material_ref", index, value_Renamed);
		}

		/// <summary>  Gets the minimum number of render_choice objects allowed. </summary>
		/// <returns>Minimum number of <b>render_choice</b> objects.
		/// </returns>
		public virtual int getrender_choiceMinCount()
		{
			// Each render part returns a minimum and maximum of 1. These are fixed numbers that
			// the mutators here do not enforce.
			return 1;
		}

		/// <summary>  Gets the maximum number of render_choice objects allowed. </summary>
		/// <returns>Maximum number of <b>render_choice</b> objects.
		/// 
		/// </returns>
		public virtual int getrender_choiceMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the render_choice objects. </summary>
		/// <returns>Count of the <b>render_choice</b> objects.
		/// </returns>
		public virtual int getrender_choiceCount()
		{
			return getDomChildCount(1, "presentation_material", "render_choice");
		}

		/// <summary> Test for the existence of at least one render_choice object.</summary>
		/// <returns> True if at least one render_choice object exists; false otherwise.</returns>
		internal virtual bool hasrender_choice()
		{
			return hasDomChild(1, "presentation_material", "render_choice");
		}

		/// <summary>Returns the render_choice at the specified index. </summary>
		/// <param name="index">Index of the <b>render_choice</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>render_choice</b> object or null if no such object exists.
		/// </returns>

		public virtual render_choiceType getrender_choiceAt(int index)
		{
			// The render parts are all found under presentation_material, alongside material and
			// material_ref.
			return new render_choiceType(getDomChildAt(1, "presentation_material", "render_choice", index));
		}

		/// <summary>Returns the first render_choice object, if any.</summary>
		/// <returns>The first <b>render_choice</b> object or null if no such object exists.
		/// </returns>

		public virtual render_choiceType getrender_choice()
		{
			return getrender_choiceAt(0);
		}

		/// <summary> Removes the render_choice at the specified index. </summary>
		/// <param name="index">Index of the <b>render_choice</b> object to remove.
		/// </param>
		
		public virtual void  removerender_choiceAt(int index)
		{
			removeDomChildAt(1, "presentation_material", "render_choice", index);
		}

		/// <summary> Removes all render_choice objects.</summary>
		public virtual void  removerender_choice()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. The loop stops once hasrender_choice reports none left.
			while (hasrender_choice())
				removerender_choiceAt(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addrender_choice(render_choiceType value_Renamed)
		{
			// This appends a new "render_choice" child on every call. The maximum count of 1 is
			// not checked here.
			appendDomElement("presentation_material", "render_choice", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertrender_choiceAt(render_choiceType value_Renamed, int index)
		{
			insertDomElementAt("presentation_material", "render_choice", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacerender_choiceAt(render_choiceType value_Renamed, int index)
		{
			replaceDomElementAt("presentation_material", "render_choice", index, value_Renamed);
		}

		/// <summary>  Gets the minimum number of render_hotspot objects allowed. </summary>
		/// <returns>Minimum number of <b>render_hotspot</b> objects.
		/// </returns>
		public virtual int getrender_hotspotMinCount()
		{
			return 1;
		}

		/// <summary>  Gets the maximum number of render_hotspot objects allowed. </summary>
		/// <returns>Maximum number of <b>render_hotspot</b> objects.
		/// 
		/// </returns>
		public virtual int getrender_hotspotMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the render_hotspot objects. </summary>
		/// <returns>Count of the <b>render_hotspot</b> objects.
		/// </returns>
		public virtual int getrender_hotspotCount()
		{
			return getDomChildCount(1, "presentation_material", "render_hotspot");
		}

		/// <summary> Test for the existence of at least one render_hotspot object.</summary>
		/// <returns> True if at least one render_hotspot object exists; false otherwise.</returns>
		internal virtual bool hasrender_hotspot()
		{
			return hasDomChild(1, "presentation_material", "render_hotspot");
		}

		/// <summary>Returns the render_hotspot at the specified index. </summary>
		/// <param name="index">Index of the <b>render_hotspot</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>render_hotspot</b> object or null if no such object exists.
		/// </returns>

		public virtual render_hotspotType getrender_hotspotAt(int index)
		{
			return new render_hotspotType(getDomChildAt(1, "presentation_material", "render_hotspot", index));
		}

		/// <summary>Returns the first render_hotspot object, if any.</summary>
		/// <returns>The first <b>render_hotspot</b> object or null if no such object exists.
		/// </returns>

		public virtual render_hotspotType getrender_hotspot()
		{
			return getrender_hotspotAt(0);
		}

		/// <summary> Removes the render_hotspot at the specified index. </summary>
		/// <param name="index">Index of the <b>render_hotspot</b> object to remove.
		/// </param>
		
		public virtual void  removerender_hotspotAt(int index)
		{
			removeDomChildAt(1, "presentation_material", "render_hotspot", index);
		}

		/// <summary> Removes all render_hotspot objects.</summary>
		public virtual void  removerender_hotspot()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. The loop stops once hasrender_hotspot reports none left.
			while (hasrender_hotspot())
				removerender_hotspotAt(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addrender_hotspot(render_hotspotType value_Renamed)
		{
			// This appends a new "render_hotspot" child on every call. The maximum count of 1 is
			// not checked here.
			appendDomElement("presentation_material", "render_hotspot", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertrender_hotspotAt(render_hotspotType value_Renamed, int index)
		{
			insertDomElementAt("presentation_material", "render_hotspot", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacerender_hotspotAt(render_hotspotType value_Renamed, int index)
		{
			replaceDomElementAt("presentation_material", "render_hotspot", index, value_Renamed);
		}

		/// <summary>  Gets the minimum number of render_slider objects allowed. </summary>
		/// <returns>Minimum number of <b>render_slider</b> objects.
		/// </returns>
		public virtual int getrender_sliderMinCount()
		{
			return 1;
		}

		/// <summary>  Gets the maximum number of render_slider objects allowed. </summary>
		/// <returns>Maximum number of <b>render_slider</b> objects.
		/// 
		/// </returns>
		public virtual int getrender_sliderMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the render_slider objects. </summary>
		/// <returns>Count of the <b>render_slider</b> objects.
		/// </returns>
		public virtual int getrender_sliderCount()
		{
			return getDomChildCount(1, "presentation_material", "render_slider");
		}

		/// <summary> Test for the existence of at least one render_slider object.</summary>
		/// <returns> True if at least one render_slider object exists; false otherwise.</returns>
		internal virtual bool hasrender_slider()
		{
			return hasDomChild(1, "presentation_material", "render_slider");
		}

		/// <summary>Returns the render_slider at the specified index. </summary>
		/// <param name="index">Index of the <b>render_slider</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>render_slider</b> object or null if no such object exists.
		/// </returns>

		public virtual render_sliderType getrender_sliderAt(int index)
		{
			return new render_sliderType(getDomChildAt(1, "presentation_material", "render_slider", index));
		}

		/// <summary>Returns the first render_slider object, if any.</summary>
		/// <returns>The first <b>render_slider</b> object or null if no such object exists.
		/// </returns>

		public virtual render_sliderType getrender_slider()
		{
			return getrender_sliderAt(0);
		}

		/// <summary> Removes the render_slider at the specified index. </summary>
		/// <param name="index">Index of the <b>render_slider</b> object to remove.
		/// </param>
		
		public virtual void  removerender_sliderAt(int index)
		{
			removeDomChildAt(1, "presentation_material", "render_slider", index);
		}

		/// <summary> Removes all render_slider objects.</summary>
		public virtual void  removerender_slider()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. The loop stops once hasrender_slider reports none left.
			while (hasrender_slider())
				removerender_sliderAt(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addrender_slider(render_sliderType value_Renamed)
		{
			// This appends a new "render_slider" child on every call. The maximum count of 1 is
			// not checked here.
			appendDomElement("presentation_material", "render_slider", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertrender_sliderAt(render_sliderType value_Renamed, int index)
		{
			insertDomElementAt("presentation_material", "render_slider", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacerender_sliderAt(render_sliderType value_Renamed, int index)
		{
			replaceDomElementAt("presentation_material", "render_slider", index, value_Renamed);
		}

		/// <summary>  Gets the minimum number of render_fib objects allowed. </summary>
		/// <returns>Minimum number of <b>render_fib</b> objects.
		/// </returns>
		public virtual int getrender_fibMinCount()
		{
			return 1;
		}

		/// <summary>  Gets the maximum number of render_fib objects allowed. </summary>
		/// <returns>Maximum number of <b>render_fib</b> objects.
		/// 
		/// </returns>
		public virtual int getrender_fibMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the render_fib objects. </summary>
		/// <returns>Count of the <b>render_fib</b> objects.
		/// </returns>
		public virtual int getrender_fibCount()
		{
			return getDomChildCount(1, "presentation_material", "render_fib");
		}

		/// <summary> Test for the existence of at least one render_fib object.</summary>
		/// <returns> True if at least one render_fib object exists; false otherwise.</returns>
		internal virtual bool hasrender_fib()
		{
			return hasDomChild(1, "presentation_material", "render_fib");
		}

		/// <summary>Returns the render_fib at the specified index. </summary>
		/// <param name="index">Index of the <b>render_fib</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>render_fib</b> object or null if no such object exists.
		/// </returns>

		public virtual render_fibType getrender_fibAt(int index)
		{
			return new render_fibType(getDomChildAt(1, "presentation_material", "render_fib", index));
		}

		/// <summary>Returns the first render_fib object, if any.</summary>
		/// <returns>The first <b>render_fib</b> object or null if no such object exists.
		/// </returns>

		public virtual render_fibType getrender_fib()
		{
			return getrender_fibAt(0);
		}

		/// <summary> Removes the render_fib at the specified index. </summary>
		/// <param name="index">Index of the <b>render_fib</b> object to remove.
		/// </param>
		
		public virtual void  removerender_fibAt(int index)
		{
			removeDomChildAt(1, "presentation_material", "render_fib", index);
		}

		/// <summary> Removes all render_fib objects.</summary>
		public virtual void  removerender_fib()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. The loop stops once hasrender_fib reports none left.
			while (hasrender_fib())
				removerender_fibAt(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addrender_fib(render_fibType value_Renamed)
		{
			// This appends a new "render_fib" child on every call. The maximum count of 1 is not
			// checked here.
			appendDomElement("presentation_material", "render_fib", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertrender_fibAt(render_fibType value_Renamed, int index)
		{
			insertDomElementAt("presentation_material", "render_fib", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacerender_fibAt(render_fibType value_Renamed, int index)
		{
			replaceDomElementAt("presentation_material", "render_fib", index, value_Renamed);
		}

		/// <summary>  Gets the minimum number of render_flash objects allowed. </summary>
		/// <returns>Minimum number of <b>render_flash</b> objects.
		/// </returns>
		public virtual int getrender_flashMinCount()
		{
			return 1;
		}

		/// <summary>  Gets the maximum number of render_flash objects allowed. </summary>
		/// <returns>Maximum number of <b>render_flash</b> objects.
		/// 
		/// </returns>
		public virtual int getrender_flashMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the render_flash objects. </summary>
		/// <returns>Count of the <b>render_flash</b> objects.
		/// </returns>
		public virtual int getrender_flashCount()
		{
			return getDomChildCount(1, "presentation_material", "render_flash");
		}

		/// <summary> Test for the existence of at least one render_flash object.</summary>
		/// <returns> True if at least one render_flash object exists; false otherwise.</returns>
		internal virtual bool hasrender_flash()
		{
			return hasDomChild(1, "presentation_material", "render_flash");
		}

		/// <summary>Returns the render_flash at the specified index. </summary>
		/// <param name="index">Index of the <b>render_flash</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>render_flash</b> object or null if no such object exists.
		/// </returns>

		public virtual render_flashType getrender_flashAt(int index)
		{
			return new render_flashType(getDomChildAt(1, "presentation_material", "render_flash", index));
		}

		/// <summary>Returns the first render_flash object, if any.</summary>
		/// <returns>The first <b>render_flash</b> object or null if no such object exists.
		/// </returns>

		public virtual render_flashType getrender_flash()
		{
			return getrender_flashAt(0);
		}

		/// <summary> Removes the render_flash at the specified index. </summary>
		/// <param name="index">Index of the <b>render_flash</b> object to remove.
		/// </param>
		
		public virtual void  removerender_flashAt(int index)
		{
			removeDomChildAt(1, "presentation_material", "render_flash", index);
		}

		/// <summary> Removes all render_flash objects.</summary>
		public virtual void  removerender_flash()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. The loop stops once hasrender_flash reports none left.
			while (hasrender_flash())
				removerender_flashAt(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addrender_flash(render_flashType value_Renamed)
		{
			// This appends a new "render_flash" child on every call. The maximum count of 1 is not
			// checked here.
			appendDomElement("presentation_material", "render_flash", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertrender_flashAt(render_flashType value_Renamed, int index)
		{
			insertDomElementAt("presentation_material", "render_flash", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacerender_flashAt(render_flashType value_Renamed, int index)
		{
			replaceDomElementAt("presentation_material", "render_flash", index, value_Renamed);
		}

		/// <summary>  Gets the minimum number of render_extension objects allowed. </summary>
		/// <returns>Minimum number of <b>render_extension</b> objects.
		/// </returns>
		public virtual int getrender_extensionMinCount()
		{
			return 1;
		}

		/// <summary>  Gets the maximum number of render_extension objects allowed. </summary>
		/// <returns>Maximum number of <b>render_extension</b> objects.
		/// 
		/// </returns>
		public virtual int getrender_extensionMaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the render_extension objects. </summary>
		/// <returns>Count of the <b>render_extension</b> objects.
		/// </returns>
		public virtual int getrender_extensionCount()
		{
			return getDomChildCount(1, "presentation_material", "render_extension");
		}

		/// <summary> Test for the existence of at least one render_extension object.</summary>
		/// <returns> True if at least one render_extension object exists; false otherwise.</returns>
		internal virtual bool hasrender_extension()
		{
			return hasDomChild(1, "presentation_material", "render_extension");
		}

		/// <summary>Returns the render_extension at the specified index. </summary>
		/// <param name="index">Index of the <b>render_extension</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>render_extension</b> object or null if no such object exists.
		/// </returns>

		public virtual render_extensionType getrender_extensionAt(int index)
		{
			return new render_extensionType(getDomChildAt(1, "presentation_material", "render_extension", index));
		}

		/// <summary>Returns the first render_extension object, if any.</summary>
		/// <returns>The first <b>render_extension</b> object or null if no such object exists.
		/// </returns>

		public virtual render_extensionType getrender_extension()
		{
			return getrender_extensionAt(0);
		}

		/// <summary> Removes the render_extension at the specified index. </summary>
		/// <param name="index">Index of the <b>render_extension</b> object to remove.
		/// </param>
		
		public virtual void  removerender_extensionAt(int index)
		{
			removeDomChildAt(1, "presentation_material", "render_extension", index);
		}

		/// <summary> Removes all render_extension objects.</summary>
		public virtual void  removerender_extension()
		{
			// Index 0 is removed on every pass because later children shift down after each
			// removal. The loop stops once hasrender_extension reports none left.
			while (hasrender_extension())
				removerender_extensionAt(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addrender_extension(render_extensionType value_Renamed)
		{
			// This appends a new "render_extension" child on every call. The maximum count of 1 is
			// not checked here.
			appendDomElement("presentation_material", "render_extension", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertrender_extensionAt(render_extensionType value_Renamed, int index)
		{
			insertDomElementAt("presentation_material", "render_extension", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacerender_extensionAt(render_extensionType value_Renamed, int index)
		{
			replaceDomElementAt("presentation_material", "render_extension", index, value_Renamed);
		}

		/// <summary>  Gets the minimum number of material2 objects allowed. </summary>
		/// <returns>Minimum number of <b>material2</b> objects.
		/// </returns>
		public virtual int getmaterial2MinCount()
		{
			return 1;
		}

		/// <summary>  Gets the maximum number of material2 objects allowed. </summary>
		/// <returns>Maximum number of <b>material2</b> objects.
		/// 
		/// </returns>
		public virtual int getmaterial2MaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the material2 objects. </summary>
		/// <returns>Count of the <b>material2</b> objects.
		/// </returns>
		public virtual int getmaterial2Count()
		{
			// This counts the same "material" children as getmaterialCount. Any change made
			// through the material accessors shows up here too.
			return getDomChildCount(1, "presentation_material", "material");
		}

		/// <summary> Test for the existence of at least one material2 object.</summary>
		/// <returns> True if at least one material2 object exists; false otherwise.</returns>
		internal virtual bool hasmaterial2()
		{
			// This tests the same children as hasmaterial, so removematerial2 also empties what
			// getmaterial returns.
			return hasDomChild(1, "presentation_material", "material");
		}

		/// <summary>Returns the material2 at the specified index. </summary>
		/// <param name="index">Index of the <b>material2</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>material2</b> object or null if no such object exists.
		/// </returns>

		public virtual materialType getmaterial2At(int index)
		{
			return new materialType(getDomChildAt(1, "presentation_material", "material", index));
		}

		/// <summary>Returns the first material2 object, if any.</summary>
		/// <returns>The first <b>material2</b> object or null if no such object exists.
		/// </returns>

		public virtual materialType getmaterial2()
		{
			return getmaterial2At(0);
		}

		/// <summary> Removes the material2 at the specified index. </summary>
		/// <param name="index">Index of the <b>material2</b> object to remove.
		/// </param>
		
		public virtual void  removematerial2At(int index)
		{
			// This removes from the same list as removematerialAt. An index counts every
			// "material" child, no matter which accessor added it.
			removeDomChildAt(1, "presentation_material", "material", index);
		}

		/// <summary> Removes all material2 objects.</summary>
		public virtual void  removematerial2()
		{
			// Index 0 is removed on every pass. Because this shares its list with material, it
			// also clears everything getmaterial would return.
			while (hasmaterial2())
				removematerial2At(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addmaterial2(materialType value_Renamed)
		{
			// This appends to the same list as addmaterial. Calling both adds two "material"
			// children, not one of each kind.
			appendDomElement("presentation_material", "material", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertmaterial2At(materialType value_Renamed, int index)
		{
			insertDomElementAt("presentation_material", "material", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacematerial2At(materialType value_Renamed, int index)
		{
			replaceDomElementAt("presentation_material", "material", index, value_Renamed);
		}

		/// <summary>  Gets the minimum number of material_ref2 objects allowed. </summary>
		/// <returns>Minimum number of <b>material_ref2</b> objects.
		/// </returns>
		public virtual int getmaterial_ref2MinCount()
		{
			return 1;
		}

		/// <summary>  Gets the maximum number of material_ref2 objects allowed. </summary>
		/// <returns>Maximum number of <b>material_ref2</b> objects.
		/// 
		/// </returns>
		public virtual int getmaterial_ref2MaxCount()
		{
			return 1;
		}

		/// <summary>  Gets the count of the material_ref2 objects. </summary>
		/// <returns>Count of the <b>material_ref2</b> objects.
		/// </returns>
		public virtual int getmaterial_ref2Count()
		{
			// This counts the same "material_ref" children as getmaterial_refCount.
			return getDomChildCount(1, "presentation_material", "material_ref");
		}

		/// <summary> Test for the existence of at least one material_ref2 object.</summary>
		/// <returns> True if at least one material_ref2 object exists; false otherwise.</returns>
		internal virtual bool hasmaterial_ref2()
		{
			// This tests the same children as hasmaterial_ref, so removematerial_ref2 also clears
			// what getmaterial_ref returns.
			return hasDomChild(1, "presentation_material", "material_ref");
		}

		/// <summary>Returns the material_ref2 at the specified index. </summary>
		/// <param name="index">Index of the <b>material_ref2</b> object to get.
		/// </param>
		/// <returns> <i>index</i>'th <b>material_ref2</b> object or null if no such object exists.
		/// </returns>

		public virtual material_refType getmaterial_ref2At(int index)
		{
			return new material_refType(getDomChildAt(1, "presentation_material", "material_ref", index));
		}

		/// <summary>Returns the first material_ref2 object, if any.</summary>
		/// <returns>The first <b>material_ref2</b> object or null if no such object exists.
		/// </returns>

		public virtual material_refType getmaterial_ref2()
		{
			return getmaterial_ref2At(0);
		}

		/// <summary> Removes the material_ref2 at the specified index. </summary>
		/// <param name="index">Index of the <b>material_ref2</b> object to remove.
		/// </param>
		
		public virtual void  removematerial_ref2At(int index)
		{
			// This removes from the same list as removematerial_refAt, and the indexes are shared
			// with it.
			removeDomChildAt(1, "presentation_material", "material_ref", index);
		}

		/// <summary> Removes all material_ref2 objects.</summary>
		public virtual void  removematerial_ref2()
		{
			// Index 0 is removed on every pass. Because this shares its list with material_ref, it
			// also clears everything getmaterial_ref would return.
			while (hasmaterial_ref2())
				removematerial_ref2At(0);
		}

		/// <summary>Adds the given XMLNode's rep as an element of the list.</summary>
		public virtual void  addmaterial_ref2(material_refType value_Renamed)
		{
			// This appends to the same list as addmaterial_ref. Calling both adds two
			// "material_ref" children.
			appendDomElement("presentation_material", "material_ref", value_Renamed);
		}

		/// <summary>Inserts the given XMLNode's rep at the specified position of the list.</summary>
		public virtual void  insertmaterial_ref2At(material_refType value_Renamed, int index)
		{
			insertDomElementAt("presentation_material", "material_ref", index, value_Renamed);
		}

		/// <summary>Replaces an XMLNode's rep at a specific index of the list.</summary>
		public virtual void  replacematerial_ref2At(material_refType value_Renamed, int index)
		{
			replaceDomElementAt("presentation_material", "material_ref", index, value_Renamed);
		}
	}
}
