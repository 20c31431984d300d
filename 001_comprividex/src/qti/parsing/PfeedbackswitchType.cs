using System;
using System.ComponentModel;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
	
	/// <summary> Class PfeedbackswitchType.
	/// 
	/// <pre>
	/// 
	/// &lt;xsd:simpleType name="feedbackswitchType">
	///    &lt;xsd:restriction base="xsd:NMTOKEN">
	///      &lt;xsd:enumeration value="Hide"/>
	///      &lt;xsd:enumeration value="Show"/>
	///   &lt;/xsd:restriction>
	/// &lt;/xsd:simpleType>
	/// 
	/// /pre>
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PfeedbackswitchType:SchemaString
	{
		/// <summary>
		/// The value is stored by the base class first. The Hide and Show tokens are case-sensitive
		/// strings.
		/// </summary>
		public PfeedbackswitchType(System.String newValue):base(newValue)
		{
			// A failed licence check throws LicenseException, so no instance is created.
			System.ComponentModel.LicenseManager.Validate(typeof(PfeedbackswitchType));
			global::Protection.RuntimeGuard.Initialize();
			// validate runs last, after the licence check and guard setup. An override can rely on
			// both.
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
}
