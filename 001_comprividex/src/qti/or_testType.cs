using System;
using System.ComponentModel;
using System.Xml;
namespace com.prividex.qti
{
	
	
	/// <summary>This class "or_testType" contains methods for setting and getting its data.
	/// It's part of an object hierarchy governed by or_testType.
	/// </summary>
		[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class or_testType : parsing.Por_testType
	{
		public or_testType() : base()
		{
			// Both this check and the one in the base constructor run, so each type needs its own
			// valid licence.
			LicenseManager.Validate(typeof(or_testType));
		}
		public or_testType(com.prividex.qti.or_testType node) : base(node)
		{
			LicenseManager.Validate(typeof(or_testType));
		}
		public or_testType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(or_testType));
		}
		public or_testType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(or_testType));
		}
	}
	
	
	/// <summary>This class "numtypeType" contains methods for getting and manipulating its data.
	/// It's a simple type and can't be parsed into an Node.
	/// </summary>
		[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class numtypeType : com.prividex.xml.types.SchemaString
	{
		/// <summary>
		/// Simple string type; it is not parsed into a Node.
		/// </summary>
		public numtypeType(System.String newValue) : base(newValue)
		{
			LicenseManager.Validate(typeof(numtypeType));
			// Runs on every construction; subclasses can override validate to reject a value
			// before the object is used.
			validate();
		}

		
		public virtual void validate()
		{
		}
	}
}
