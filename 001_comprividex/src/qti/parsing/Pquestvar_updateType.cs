/*
 * Wraps one XML DOM node through its XMLNode base and exposes the node's own text and eleven kinds
 * of child element as typed values. Every child group follows one pattern: constant min and max
 * counts, a count, an internal presence test, indexed get, remove, insert and replace, an add, and
 * string overloads that wrap their argument before delegating. Child names reach the base helpers
 * as strings returned by Vj2C9rUZ4, always alongside the arguments 0 and null. Values travel as
 * text: reads wrap getDomNodeValue output in SchemaString, or expressionType2 for expression, and
 * writes pass asString() down. Each constructor runs the base constructor and then a license
 * check.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing {
	[Serializable]
	[global::System.ComponentModel.LicenseProviderAttribute( typeof( global::Licensing.LicenseGuard ) )]
	public class Pquestvar_updateType : XMLNode {
		/// <summary>
		/// Reads and writes the text of the wrapped node itself rather than of a child; the getter
		/// builds a new SchemaString from a string on each call, so the DOM changes only when a
		/// value is assigned back through the setter.
		/// </summary>
		public virtual SchemaString Value {
			get {
				return new SchemaString(getDomNodeValue(domNode));
			}
			set {
				// Expects a non-null SchemaString, since asString is called on it to get the text
				// handed to setDomNodeValue.
				setDomNodeValue(domNode, value.asString());
			}
		}
		/// <summary>
		/// The base constructor runs first, then the license check, so a refused license raises
		/// LicenseException after the base is set up and no instance reaches the caller.
		/// </summary>
		public Pquestvar_updateType() : base() {
			global::System.ComponentModel.LicenseManager.Validate( typeof( com.prividex.qti.parsing.Pquestvar_updateType ) );
		}
		/// <summary>
		/// Wraps the node of an existing typed instance by passing it to the base as a Node; the
		/// license check still runs against this class.
		/// </summary>
		public Pquestvar_updateType(questvar_updateType node) : base((Node) node) {
			global::System.ComponentModel.LicenseManager.Validate( typeof( com.prividex.qti.parsing.Pquestvar_updateType ) );
		}
		/// <summary>
		/// Takes a System.Xml node for the base to bind; the accessors below then work through the
		/// base's node helpers.
		/// </summary>
		public Pquestvar_updateType(System.Xml.XmlNode node) : base(node) {
			global::System.ComponentModel.LicenseManager.Validate( typeof( com.prividex.qti.parsing.Pquestvar_updateType ) );
		}
		/// <summary>
		/// Takes a whole XmlDocument for the base; which node ends up bound is decided there, not
		/// in this constructor.
		/// </summary>
		public Pquestvar_updateType(System.Xml.XmlDocument doc) : base(doc) {
			global::System.ComponentModel.LicenseManager.Validate( typeof( com.prividex.qti.parsing.Pquestvar_updateType ) );
		}


		/// <summary>
		/// Reports constant limits only: ident is the one child group here whose minimum is 1,
		/// every other group allows 0 to 1, and nothing in this class checks these numbers before
		/// add or insert.
		/// </summary>
		public virtual int getidentMinCount() {
			return 1;
		}

		public virtual int getidentMaxCount() {
			return 1;
		}

		/// <summary>
		/// Counts matching children through getDomChildCount with the name from Vj2C9rUZ4; a node
		/// that meets the limits above gives exactly 1.
		/// </summary>
		public virtual int getidentCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30076));
		}

		/// <summary>
		/// Internal presence test that removeident polls; it asks hasDomChild rather than comparing
		/// getidentCount with zero.
		/// </summary>
		internal virtual bool hasident() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30090));
		}

		/// <summary>
		/// The index goes straight to getDomChildAt and the found child's text is wrapped in a new
		/// SchemaString; this method does not check the index itself.
		/// </summary>
		public virtual SchemaString getidentAt(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30104), index)));
		}

		/// <summary>
		/// Shorthand for position 0, the only position the 1-to-1 limit allows.
		/// </summary>
		public virtual SchemaString getident() {
			return getidentAt(0);
		}

		/// <summary>
		/// Removes a single child at index through removeDomChildAt, with no check against the
		/// minimum of 1.
		/// </summary>
		public virtual void removeidentAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30118), index);
		}

		/// <summary>
		/// Always removes position 0 until hasident reports none, so shifting positions never
		/// matter; as long as each removeidentAt call drops one child, two children take two passes
		/// and the third hasident test ends the loop.
		/// </summary>
		public virtual void removeident() {
			while (hasident())
				removeidentAt(0);
		}

		/// <summary>
		/// Adds through setDomChild, not insertDomChildAt, passing the value's text from asString.
		/// </summary>
		public virtual void addident(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30132), value_Renamed.asString());
		}

		/// <summary>
		/// Wraps a plain string in SchemaString so both overloads share one path.
		/// </summary>
		public virtual void addident(string value_Renamed) {
			addident(new SchemaString(value_Renamed));
		}

		/// <summary>
		/// Puts a new child at index via insertDomChildAt; index and value text pass through
		/// unchanged.
		/// </summary>
		public virtual void insertidentAt(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30146), index, value_Renamed.asString());
		}

		public virtual void insertidentAt(string value_Renamed, int index) {
			insertidentAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// Overwrites the child at index through replaceDomChildAt rather than pairing a remove
		/// with an insert.
		/// </summary>
		public virtual void replaceidentAt(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30160), index, value_Renamed.asString());
		}

		public virtual void replaceidentAt(string value_Renamed, int index) {
			replaceidentAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// respident repeats the ident pattern with a minimum of 0, so a valid node may lack it and
		/// removerespident may leave none.
		/// </summary>
		public virtual int getrespidentMinCount() {
			return 0;
		}

		public virtual int getrespidentMaxCount() {
			return 1;
		}

		/// <summary>
		/// Counts respident children; with the 0-to-1 limits, a valid node gives 0 or 1.
		/// </summary>
		public virtual int getrespidentCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30174));
		}

		internal virtual bool hasrespident() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30196));
		}

		public virtual SchemaString getrespidentAt(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30218), index)));
		}

		/// <summary>
		/// Reads position 0 like getident, but since respident is optional a node can have no child
		/// there, and this method adds no check for that case.
		/// </summary>
		public virtual SchemaString getrespident() {
			return getrespidentAt(0);
		}

		public virtual void removerespidentAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30240), index);
		}

		/// <summary>
		/// Same clear-from-front loop as removeident, driven by hasrespident.
		/// </summary>
		public virtual void removerespident() {
			while (hasrespident())
				removerespidentAt(0);
		}

		/// <summary>
		/// Adds respident through setDomChild, like addident; the maximum of 1 is not consulted
		/// first.
		/// </summary>
		public virtual void addrespident(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30262), value_Renamed.asString());
		}

		public virtual void addrespident(string value_Renamed) {
			addrespident(new SchemaString(value_Renamed));
		}

		public virtual void insertrespidentAt(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30284), index, value_Renamed.asString());
		}

		public virtual void insertrespidentAt(string value_Renamed, int index) {
			insertrespidentAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replacerespidentAt(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30306), index, value_Renamed.asString());
		}

		public virtual void replacerespidentAt(string value_Renamed, int index) {
			replacerespidentAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// ifdef follows the same optional 0-to-1 pattern, each call passing its own Vj2C9rUZ4
		/// number for the child name.
		/// </summary>
		public virtual int getifdefMinCount() {
			return 0;
		}

		public virtual int getifdefMaxCount() {
			return 1;
		}

		public virtual int getifdefCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30328));
		}

		internal virtual bool hasifdef() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30342));
		}

		public virtual SchemaString getifdefAt(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30356), index)));
		}

		public virtual SchemaString getifdef() {
			return getifdefAt(0);
		}

		public virtual void removeifdefAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30370), index);
		}

		public virtual void removeifdef() {
			while (hasifdef())
				removeifdefAt(0);
		}

		public virtual void addifdef(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30384), value_Renamed.asString());
		}

		public virtual void addifdef(string value_Renamed) {
			addifdef(new SchemaString(value_Renamed));
		}

		public virtual void insertifdefAt(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30398), index, value_Renamed.asString());
		}

		public virtual void insertifdefAt(string value_Renamed, int index) {
			insertifdefAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replaceifdefAt(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30412), index, value_Renamed.asString());
		}

		public virtual void replaceifdefAt(string value_Renamed, int index) {
			replaceifdefAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// The index child group uses the same pattern; in getindexAt and the other At methods, the
		/// int parameter named index is a position, unrelated to the element itself.
		/// </summary>
		public virtual int getindexMinCount() {
			return 0;
		}

		public virtual int getindexMaxCount() {
			return 1;
		}

		public virtual int getindexCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30426));
		}

		internal virtual bool hasindex() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30440));
		}

		/// <summary>
		/// Here index is the position passed to getDomChildAt, not the value of an index child.
		/// </summary>
		public virtual SchemaString getindexAt(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30454), index)));
		}

		public virtual SchemaString getindex() {
			return getindexAt(0);
		}

		public virtual void removeindexAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30468), index);
		}

		public virtual void removeindex() {
			while (hasindex())
				removeindexAt(0);
		}

		/// <summary>
		/// Like the other add methods, addindex hands the value's asString() text to setDomChild.
		/// </summary>
		public virtual void addindex(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30482), value_Renamed.asString());
		}

		public virtual void addindex(string value_Renamed) {
			addindex(new SchemaString(value_Renamed));
		}

		public virtual void insertindexAt(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30496), index, value_Renamed.asString());
		}

		public virtual void insertindexAt(string value_Renamed, int index) {
			insertindexAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replaceindexAt(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30510), index, value_Renamed.asString());
		}

		public virtual void replaceindexAt(string value_Renamed, int index) {
			replaceindexAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// base is also an optional 0-to-1 group; it appears only inside method names, so the C#
		/// keyword causes no clash.
		/// </summary>
		public virtual int getbaseMinCount() {
			return 0;
		}

		public virtual int getbaseMaxCount() {
			return 1;
		}

		public virtual int getbaseCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30524));
		}

		internal virtual bool hasbase() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30536));
		}

		public virtual SchemaString getbaseAt(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30548), index)));
		}

		public virtual SchemaString getbase() {
			return getbaseAt(0);
		}

		public virtual void removebaseAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30560), index);
		}

		public virtual void removebase() {
			while (hasbase())
				removebaseAt(0);
		}

		public virtual void addbase(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30572), value_Renamed.asString());
		}

		public virtual void addbase(string value_Renamed) {
			addbase(new SchemaString(value_Renamed));
		}

		public virtual void insertbaseAt(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30584), index, value_Renamed.asString());
		}

		public virtual void insertbaseAt(string value_Renamed, int index) {
			insertbaseAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replacebaseAt(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30596), index, value_Renamed.asString());
		}

		public virtual void replacebaseAt(string value_Renamed, int index) {
			replacebaseAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// digits is an optional 0-to-1 group with string values, handled exactly like the groups
		/// above.
		/// </summary>
		public virtual int getdigitsMinCount() {
			return 0;
		}

		public virtual int getdigitsMaxCount() {
			return 1;
		}

		public virtual int getdigitsCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30608));
		}

		internal virtual bool hasdigits() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30624));
		}

		public virtual SchemaString getdigitsAt(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30640), index)));
		}

		/// <summary>
		/// Returns the digits child at position 0, wrapped as SchemaString.
		/// </summary>
		public virtual SchemaString getdigits() {
			return getdigitsAt(0);
		}

		public virtual void removedigitsAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30656), index);
		}

		public virtual void removedigits() {
			while (hasdigits())
				removedigitsAt(0);
		}

		public virtual void adddigits(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30672), value_Renamed.asString());
		}

		public virtual void adddigits(string value_Renamed) {
			adddigits(new SchemaString(value_Renamed));
		}

		public virtual void insertdigitsAt(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30688), index, value_Renamed.asString());
		}

		public virtual void insertdigitsAt(string value_Renamed, int index) {
			insertdigitsAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replacedigitsAt(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30704), index, value_Renamed.asString());
		}

		public virtual void replacedigitsAt(string value_Renamed, int index) {
			replacedigitsAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// expression is the one group whose values use expressionType2 instead of SchemaString;
		/// its limits are still 0 to 1.
		/// </summary>
		public virtual int getexpressionMinCount() {
			return 0;
		}

		public virtual int getexpressionMaxCount() {
			return 1;
		}

		public virtual int getexpressionCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30720));
		}

		internal virtual bool hasexpression() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30744));
		}

		/// <summary>
		/// Builds a new expressionType2 straight from the child's text returned by getDomNodeValue.
		/// </summary>
		public virtual expressionType2 getexpressionAt(int index) {
			return new expressionType2(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30768), index)));
		}

		public virtual expressionType2 getexpression() {
			return getexpressionAt(0);
		}

		/// <summary>
		/// Removes one expression child by position; expressionType2 plays no part in removal.
		/// </summary>
		public virtual void removeexpressionAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30792), index);
		}

		public virtual void removeexpression() {
			while (hasexpression())
				removeexpressionAt(0);
		}

		/// <summary>
		/// Stores only the asString() text of the expressionType2, the form getexpressionAt
		/// rebuilds from.
		/// </summary>
		public virtual void addexpression(expressionType2 value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30816), value_Renamed.asString());
		}

		/// <summary>
		/// The string overload goes through the expressionType2 constructor before storing, unlike
		/// the SchemaString overloads of other groups.
		/// </summary>
		public virtual void addexpression(string value_Renamed) {
			addexpression(new expressionType2(value_Renamed));
		}

		public virtual void insertexpressionAt(expressionType2 value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30840), index, value_Renamed.asString());
		}

		public virtual void insertexpressionAt(string value_Renamed, int index) {
			insertexpressionAt(new expressionType2(value_Renamed), index);
		}

		public virtual void replaceexpressionAt(expressionType2 value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30864), index, value_Renamed.asString());
		}

		public virtual void replaceexpressionAt(string value_Renamed, int index) {
			replaceexpressionAt(new expressionType2(value_Renamed), index);
		}

		/// <summary>
		/// sig, dec and eform below repeat the optional 0-to-1 SchemaString pattern.
		/// </summary>
		public virtual int getsigMinCount() {
			return 0;
		}

		public virtual int getsigMaxCount() {
			return 1;
		}

		public virtual int getsigCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30888));
		}

		internal virtual bool hassig() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30898));
		}

		public virtual SchemaString getsigAt(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30908), index)));
		}

		public virtual SchemaString getsig() {
			return getsigAt(0);
		}

		public virtual void removesigAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30918), index);
		}

		public virtual void removesig() {
			while (hassig())
				removesigAt(0);
		}

		/// <summary>
		/// Adds sig through setDomChild; the SchemaString is reduced to its asString() text first.
		/// </summary>
		public virtual void addsig(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30928), value_Renamed.asString());
		}

		public virtual void addsig(string value_Renamed) {
			addsig(new SchemaString(value_Renamed));
		}

		public virtual void insertsigAt(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30938), index, value_Renamed.asString());
		}

		public virtual void insertsigAt(string value_Renamed, int index) {
			insertsigAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replacesigAt(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30948), index, value_Renamed.asString());
		}

		public virtual void replacesigAt(string value_Renamed, int index) {
			replacesigAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// dec: same optional pattern; adddec, insertdecAt and replacedecAt each end in one base
		/// call with the value's asString() text.
		/// </summary>
		public virtual int getdecMinCount() {
			return 0;
		}

		public virtual int getdecMaxCount() {
			return 1;
		}

		public virtual int getdecCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30958));
		}

		internal virtual bool hasdec() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30968));
		}

		public virtual SchemaString getdecAt(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30978), index)));
		}

		public virtual SchemaString getdec() {
			return getdecAt(0);
		}

		public virtual void removedecAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30988), index);
		}

		public virtual void removedec() {
			while (hasdec())
				removedecAt(0);
		}

		public virtual void adddec(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(30998), value_Renamed.asString());
		}

		public virtual void adddec(string value_Renamed) {
			adddec(new SchemaString(value_Renamed));
		}

		public virtual void insertdecAt(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31008), index, value_Renamed.asString());
		}

		public virtual void insertdecAt(string value_Renamed, int index) {
			insertdecAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replacedecAt(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31018), index, value_Renamed.asString());
		}

		public virtual void replacedecAt(string value_Renamed, int index) {
			replacedecAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// eform uses the same pattern; removeeform empties the group even if it holds more than
		/// the maximum of 1.
		/// </summary>
		public virtual int geteformMinCount() {
			return 0;
		}

		public virtual int geteformMaxCount() {
			return 1;
		}

		public virtual int geteformCount() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31028));
		}

		internal virtual bool haseform() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31042));
		}

		/// <summary>
		/// Gets the eform child at index and wraps its text as SchemaString.
		/// </summary>
		public virtual SchemaString geteformAt(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31056), index)));
		}

		public virtual SchemaString geteform() {
			return geteformAt(0);
		}

		public virtual void removeeformAt(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31070), index);
		}

		public virtual void removeeform() {
			while (haseform())
				removeeformAt(0);
		}

		public virtual void addeform(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31084), value_Renamed.asString());
		}

		public virtual void addeform(string value_Renamed) {
			addeform(new SchemaString(value_Renamed));
		}

		public virtual void inserteformAt(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31098), index, value_Renamed.asString());
		}

		public virtual void inserteformAt(string value_Renamed, int index) {
			inserteformAt(new SchemaString(value_Renamed), index);
		}

		public virtual void replaceeformAt(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31112), index, value_Renamed.asString());
		}

		public virtual void replaceeformAt(string value_Renamed, int index) {
			replaceeformAt(new SchemaString(value_Renamed), index);
		}

		/// <summary>
		/// class2 is the last optional 0-to-1 SchemaString group in this class.
		/// </summary>
		public virtual int getclass2MinCount() {
			return 0;
		}

		public virtual int getclass2MaxCount() {
			return 1;
		}

		public virtual int getclass2Count() {
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31126));
		}

		internal virtual bool hasclass2() {
			return hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31140));
		}

		public virtual SchemaString getclass2At(int index) {
			return new SchemaString(getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31154), index)));
		}

		public virtual SchemaString getclass2() {
			return getclass2At(0);
		}

		public virtual void removeclass2At(int index) {
			removeDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31168), index);
		}

		/// <summary>
		/// Removes class2 children from position 0 until hasclass2 returns false.
		/// </summary>
		public virtual void removeclass2() {
			while (hasclass2())
				removeclass2At(0);
		}

		public virtual void addclass2(SchemaString value_Renamed) {
			setDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31182), value_Renamed.asString());
		}

		public virtual void addclass2(string value_Renamed) {
			addclass2(new SchemaString(value_Renamed));
		}

		public virtual void insertclass2At(SchemaString value_Renamed, int index) {
			insertDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31196), index, value_Renamed.asString());
		}

		public virtual void insertclass2At(string value_Renamed, int index) {
			insertclass2At(new SchemaString(value_Renamed), index);
		}

		public virtual void replaceclass2At(SchemaString value_Renamed, int index) {
			replaceDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(31210), index, value_Renamed.asString());
		}

		/// <summary>
		/// String overload of replaceclass2At; wraps the value and keeps the position unchanged.
		/// </summary>
		public virtual void replaceclass2At(string value_Renamed, int index) {
			replaceclass2At(new SchemaString(value_Renamed), index);
		}

	}
}
