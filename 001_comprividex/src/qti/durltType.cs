using System;
using System.Xml;
using SchemaString = com.prividex.xml.types.SchemaString;
using Node = com.prividex.xml.Node;
namespace com.prividex.qti
{
	/// <summary>
	/// Duration "less than" condition node. All element access is inherited from PdurltType, and
	/// this class adds only the DurationCompare role.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class durltType:parsing.PdurltType, com.prividex.qti.handlers.interfaces.DurationCompare
	{
		
		///<summary>This constructor, and not just the default one, is required for parsing out an XML file.  Every
		///type derived from this class must have this constructor!</summary>
		public durltType()
		{
			// Every constructor runs the licence validation before the object can be used, so an
			// unlicensed build throws here.
			System.ComponentModel.LicenseManager.Validate(typeof(durltType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

        } //End Constructor
		
		///<summary>There are one or more different types of XMLNode type wrappers.  This constructor is needed to perform promotion.
		///This is very much "up" the chain from this, since node is at the very basic infrastructure end.</summary>
		public durltType(durltType node):base(node)
		{
			// The base constructor has already copied the node before this licence check runs.
			System.ComponentModel.LicenseManager.Validate(typeof(durltType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		///<summary>For derived classes to call</summary>
		public durltType(System.Xml.XmlNode node):base(node)
		{
			// Wraps an existing DOM node. The licence check runs after the base constructor.
			System.ComponentModel.LicenseManager.Validate(typeof(durltType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public durltType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(durltType));
			// Creates the node within the given document, then runs the licence check.
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
	}
}
