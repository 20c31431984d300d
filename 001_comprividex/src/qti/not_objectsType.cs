/*
 * Wraps the not_objects element by adding only a license check to its base parsing class: each of
 * the four constructors runs the matching base constructor, then LicenseManager.Validate, which
 * throws LicenseException when no valid license is granted.
 */
using System;
using System.Xml;
using System.ComponentModel;
using com.prividex.xml.types;
using com.prividex.xml;
	
namespace com.prividex.qti
{
/*
 * not_objectsType xml element
 */
[Serializable]
[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public  class not_objectsType : com.prividex.qti.parsing.Pnot_objectsType
{

	public not_objectsType() {
LicenseManager.Validate(typeof(not_objectsType));
}
	
		
	public not_objectsType(not_objectsType node) : base(node)  {
LicenseManager.Validate(typeof(not_objectsType));
}
	
		
	public not_objectsType(XmlNode node) : base(node) {
LicenseManager.Validate(typeof(not_objectsType));
}
	
		
	public not_objectsType(XmlDocument doc) : base(doc) {
LicenseManager.Validate(typeof(not_objectsType));
}
	

}
}
