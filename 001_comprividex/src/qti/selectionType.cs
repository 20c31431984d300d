/*
 * A concrete selection node that adds nothing to PselectionType but its own license check. Each
 * constructor forwards to the matching base constructor, which validates PselectionType, then
 * validates selectionType itself, so every construction passes two checks.
 */
namespace com.prividex.qti
{
	using com.prividex.qti.parsing;
    using System;

    [Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public  class selectionType : com.prividex.qti.parsing.PselectionType
	{
		

		public selectionType():base()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.selectionType));
		}
		public selectionType(selectionType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.selectionType));
		}
		public selectionType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.selectionType));
		}
		public selectionType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.selectionType));
		}
	}
}
