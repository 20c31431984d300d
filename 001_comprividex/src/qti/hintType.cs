/*
 * Concrete hint element type with no members of its own: it inherits every child accessor from
 * PhintType. Its constructors run the base constructor first, then check a license for hintType
 * through LicenseManager, which throws if none is granted.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using com.prividex.qti.parsing;
using com.prividex.xml.types;
namespace com.prividex.qti{
	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class hintType : PhintType{
		public hintType() {
			LicenseManager.Validate(typeof(hintType));
		}
		public hintType(hintType node):base(node) {
			LicenseManager.Validate(typeof(hintType));
		}
		public hintType(System.Xml.XmlNode node):base(node) {
			LicenseManager.Validate(typeof(hintType));
		}
		public hintType(System.Xml.XmlDocument doc):base(doc) {
			LicenseManager.Validate(typeof(hintType));
		}

	}
}
