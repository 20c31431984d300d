/*
 * Wraps the map_output element by adding only a license check to its base parsing class: each of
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
 * map_outputType xml element
 */
[Serializable]
[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public  class map_outputType : com.prividex.qti.parsing.Pmap_outputType
{

	public map_outputType() {
LicenseManager.Validate(typeof(map_outputType));
}
	
		
	public map_outputType(map_outputType node) : base(node)  {
LicenseManager.Validate(typeof(map_outputType));
}
	
		
	public map_outputType(XmlNode node) : base(node) {
LicenseManager.Validate(typeof(map_outputType));
}
	
		
	public map_outputType(XmlDocument doc) : base(doc) {
LicenseManager.Validate(typeof(map_outputType));
}
	

}
}
