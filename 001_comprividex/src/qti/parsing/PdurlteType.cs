/*
 * Wraps one XML DOM node as a record with its own text value and three text children: index,
 * respident and class. Each accessor is a thin call into the XMLNode base helpers, passing the
 * child's element name. This class declares no fields, so the DOM node held by the base is its
 * only state. Each child gets the same member set: fixed minimum and maximum counts, a count, a
 * presence test, positional read, remove, add, insert and replace, plus string overloads that wrap
 * the text in SchemaString and delegate.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing{
	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PdurlteType : XMLNode {
		/// <summary>
		/// The getter builds a fresh SchemaString from the node's own text on every read. The
		/// setter stores value.asString(), so assigning null throws before anything is written.
		/// </summary>
		public virtual SchemaString Value {
			get { return new SchemaString(Node.getDomNodeValue(domNode)); }
			set { Node.setDomNodeValue(domNode, value.asString()); }
		}
		/// <summary>
		/// Each constructor runs the base constructor first and then checks the license for
		/// PdurlteType. LicenseManager.Validate throws LicenseException when no license is granted,
		/// so construction fails.
		/// </summary>
		public PdurlteType() {
			LicenseManager.Validate(typeof(PdurlteType));
		}
		public PdurlteType(durlteType node):base(node) {
			LicenseManager.Validate(typeof(PdurlteType));
		}
		public PdurlteType(System.Xml.XmlNode node):base(node) {
			LicenseManager.Validate(typeof(PdurlteType));
		}
		public PdurlteType(System.Xml.XmlDocument doc):base(doc) {
			LicenseManager.Validate(typeof(PdurlteType));
		}
		#region instancevariable.index
		/// <summary>
		/// The bounds for index children are the constants 0 and 1. The add and insert methods
		/// below do not consult them, so staying within them is left to callers, for example by
		/// comparing getindexCount() with getindexMaxCount() before adding.
		/// </summary>
		public virtual int getindexMinCount() {
			return 0;
		}
		public virtual int getindexMaxCount() {
			return 1;
		}
		public virtual int getindexCount() {
			return getDomChildCount(0, null, "index");
		}
		internal virtual bool index() {
			return hasDomChild(0, null, "index");
		}
		/// <summary>
		/// Returns the text of the matched index child as a new SchemaString. getindex() below is
		/// this call with position 0.
		/// </summary>
		public virtual SchemaString getindexAt(int index) {
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "index", index)));
		}
		public virtual SchemaString getindex() {
			return getindexAt(0);
		}
		public virtual void removeindexAt(int index) {
			removeDomChildAt(0, null, "index", index);
		}
		/// <summary>
		/// Removes every index child by repeatedly removing position 0 for as long as index() still
		/// reports one. When none is present, the loop body never runs.
		/// </summary>
		public virtual void removeindex() {
			while (index()) removeindexAt(0);
		}
		public virtual void addindex(SchemaString value) {
			setDomChild(0, null, "index", value.asString());
		}
		public virtual void addindex(string value) {
			addindex(new SchemaString(value));
		}
		public virtual void insertindexAt(SchemaString value, int index) {
			insertDomChildAt(0, null, "index", index, value.asString());
		}
		public virtual void insertindexAt(string value, int index) {
			insertindexAt(new SchemaString(value), index);
		}
		public virtual void replaceindexAt(SchemaString value, int index) {
			replaceDomChildAt(0, null, "index", index, value.asString());
		}
		public virtual void replaceindexAt(string value, int index) {
			replaceindexAt(new SchemaString(value), index);
		}
		#endregion
		#region instancevariable.respident
		/// <summary>
		/// respident is the only required child here: its minimum and maximum are both 1, whereas
		/// index and class allow 0.
		/// </summary>
		public virtual int getrespidentMinCount() {
			return 1;
		}
		public virtual int getrespidentMaxCount() {
			return 1;
		}
		public virtual int getrespidentCount() {
			return getDomChildCount(0, null, "respident");
		}
		internal virtual bool respident() {
			return hasDomChild(0, null, "respident");
		}
		public virtual SchemaString getrespidentAt(int index) {
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "respident", index)));
		}
		public virtual SchemaString getrespident() {
			return getrespidentAt(0);
		}
		public virtual void removerespidentAt(int index) {
			removeDomChildAt(0, null, "respident", index);
		}
		/// <summary>
		/// After this call the respident count is 0, which is below the reported minimum of 1.
		/// </summary>
		public virtual void removerespident() {
			while (respident()) removerespidentAt(0);
		}
		public virtual void addrespident(SchemaString value) {
			setDomChild(0, null, "respident", value.asString());
		}
		public virtual void addrespident(string value) {
			addrespident(new SchemaString(value));
		}
		public virtual void insertrespidentAt(SchemaString value, int index) {
			insertDomChildAt(0, null, "respident", index, value.asString());
		}
		public virtual void insertrespidentAt(string value, int index) {
			insertrespidentAt(new SchemaString(value), index);
		}
		public virtual void replacerespidentAt(SchemaString value, int index) {
			replaceDomChildAt(0, null, "respident", index, value.asString());
		}
		public virtual void replacerespidentAt(string value, int index) {
			replacerespidentAt(new SchemaString(value), index);
		}
		#endregion
		#region instancevariable.class2
		/// <summary>
		/// Every member named class2 addresses children whose element name is "class".
		/// </summary>
		public virtual int getclass2MinCount() {
			return 0;
		}
		public virtual int getclass2MaxCount() {
			return 1;
		}
		public virtual int getclass2Count() {
			return getDomChildCount(0, null, "class");
		}
		internal virtual bool class2() {
			return hasDomChild(0, null, "class");
		}
		public virtual SchemaString getclass2At(int index) {
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index)));
		}
		public virtual SchemaString getclass2() {
			return getclass2At(0);
		}
		public virtual void removeclass2At(int index) {
			removeDomChildAt(0, null, "class", index);
		}
		public virtual void removeclass2() {
			while (class2()) removeclass2At(0);
		}
		public virtual void addclass2(SchemaString value) {
			setDomChild(0, null, "class", value.asString());
		}
		public virtual void addclass2(string value) {
			addclass2(new SchemaString(value));
		}
		public virtual void insertclass2At(SchemaString value, int index) {
			insertDomChildAt(0, null, "class", index, value.asString());
		}
		public virtual void insertclass2At(string value, int index) {
			insertclass2At(new SchemaString(value), index);
		}
		public virtual void replaceclass2At(SchemaString value, int index) {
			replaceDomChildAt(0, null, "class", index, value.asString());
		}
		public virtual void replaceclass2At(string value, int index) {
			replaceclass2At(new SchemaString(value), index);
		}
		#endregion
	}
}
