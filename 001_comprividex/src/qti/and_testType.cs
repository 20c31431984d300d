using System;
namespace com.prividex.qti
{
	
	using com.prividex.qti.parsing;
	
	/// <summary>
	/// Concrete and-test condition. All of its XML access comes from Pand_testType.
	/// </summary>
	[Serializable()][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class and_testType:Pand_testType
	{
		/// <summary> This constructor creates an empty container node that can hold the data
		/// for a XML construct.
		/// 
		/// </summary>
		public and_testType()
		{
			// License validation runs after the base constructor, so each constructor checks the
			// license for this type as well.
			System.ComponentModel.LicenseManager.Validate(typeof(and_testType));
        }
		
		/// <summary> This constructor creates a copy of a and_testType container node. It
		/// copies all embedded XML constructs from the corresponding node.
		/// 
		/// </summary>
		/// <param name="node">- The XML node container to copy.
		/// 
		/// </param>
		public and_testType(and_testType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(and_testType));
        }
		
		/// <summary> This creates a and_testType container node based off a generic XML node
		/// parsed out of an XML file. It will recursively create child container nodes
		/// too for any child elements of the node.
		/// 
		/// </summary>
		/// <param name="node">- The XML node to base the and_testType container node off of.
		/// 
		/// </param>
		public and_testType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(and_testType));
        }
		
		/// <summary> This creates a and_testType container node based off an XmlDocument (parsed
		/// from an XML file. It uses the document node to wrap a container node around and
		/// will recursively create child container nodes for any child elements in the
		/// XML node.
		/// 
		/// </summary>
		/// <param name="doc">- The XmlDocument object to base the container node off of.
		/// 
		/// </param>
		public and_testType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(and_testType));
        }
	}
}
