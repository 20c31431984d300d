using System;
using System.ComponentModel;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
	
	/// <summary> Class PspaceType.
	/// 
	/// <pre>
	/// 
	/// &lt;xsd:simpleType name="spaceType">
	///    &lt;xsd:restriction base="xsd:NMTOKEN">
	///      &lt;xsd:enumeration value="DEFAULT"/>
	///      &lt;xsd:enumeration value="novice"/>
	///      &lt;xsd:enumeration value="guru"/>
	///    &lt;/xsd:restriction>
	/// &lt;/xsd:simpleType>
	/// 
	/// /pre>
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PspaceType:SchemaString
	{
		/// <summary>
		/// Holds one of the spaceType tokens. Note that DEFAULT is upper case while novice and guru
		/// are lower case.
		/// </summary>
		public PspaceType(System.String newValue):base(newValue)
		{
			// A failed licence check throws here, before validate runs.
			System.ComponentModel.LicenseManager.Validate(typeof(PspaceType));
			global::Protection.RuntimeGuard.Initialize();
			// The call is virtual. A subclass override runs before that subclass's own constructor
			// body.
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
}
