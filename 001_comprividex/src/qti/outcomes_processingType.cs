/*
 * Exposes the outcomes-processing node type from the parsing layer unchanged, adding only four
 * constructors that each run the matching base constructor, for an empty node, a copy, an XmlNode
 * or an XmlDocument, and then check the license.
 */
using System;

namespace com.prividex.qti
{
	[Serializable] 
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class outcomes_processingType : com.prividex.qti.parsing.Poutcomes_processingType
	{
		public outcomes_processingType() 
		{
        // LicenseManager.Validate throws when no valid license is granted for this type, so Verify
        // runs only after it passes.
        System.ComponentModel.LicenseManager.Validate(typeof(outcomes_processingType)); 
			com.prividex.licensing.LicenseGuard.Verify();
		}
		public outcomes_processingType(outcomes_processingType node) : base(node)
		{
        System.ComponentModel.LicenseManager.Validate(typeof(outcomes_processingType)); 
			com.prividex.licensing.LicenseGuard.Verify();
		}
		public outcomes_processingType(System.Xml.XmlNode node) : base(node)
		{
        System.ComponentModel.LicenseManager.Validate(typeof(outcomes_processingType)); 
			com.prividex.licensing.LicenseGuard.Verify();
		}
		public outcomes_processingType(System.Xml.XmlDocument doc) : base(doc)
		{
        System.ComponentModel.LicenseManager.Validate(typeof(outcomes_processingType)); 
			com.prividex.licensing.LicenseGuard.Verify();
		}
	}
}
