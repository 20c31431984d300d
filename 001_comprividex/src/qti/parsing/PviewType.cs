using System;
using System.ComponentModel;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
	
	/// <summary> Class PviewType.
	/// 
	/// <pre>
	/// 
	/// &lt;xsd:simpleType name="viewType">
	///    &lt;xsd:restriction base="xsd:NMTOKEN">
	///      &lt;xsd:enumeration value="Administrator"/>
	///      &lt;xsd:enumeration value="AdminAuthority"/>
	///      &lt;xsd:enumeration value="Assessor"/>
	///      &lt;xsd:enumeration value="Author"/>
	///      &lt;xsd:enumeration value="Candidate"/>
	///      &lt;xsd:enumeration value="InvigilatorAuthority"/>
	///      &lt;xsd:enumeration value="Invigilator"/>
	///      &lt;xsd:enumeration value="Psychometrician"/>
	///      &lt;xsd:enumeration value="Scorer"/>
	///      &lt;xsd:enumeration value="Tutor"/>
	///    &lt;/xsd:restriction>
	/// &lt;/xsd:simpleType>
	/// 
	/// /pre>
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PviewType:SchemaString
	{
		/// <summary>
		/// The value is kept as given, and the case of the enumeration names matters for any later
		/// comparison.
		/// </summary>
		public PviewType(System.String newValue):base(newValue)
		{
			// LicenseManager.Validate throws LicenseException when no valid licence is found, so
			// no instance exists without one.
			System.ComponentModel.LicenseManager.Validate(typeof(PviewType));
			global::Protection.RuntimeGuard.Initialize();
			// Runs after the licence check, and an override can therefore assume the type is
			// licensed.
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
}
