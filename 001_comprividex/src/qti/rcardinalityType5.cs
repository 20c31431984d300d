/*
 * Wraps a string as a SchemaString subtype; each construction validates the license for this type,
 * initializes the runtime guard, then calls validate.
 */
using System;
using System.ComponentModel;
using com.prividex.xml.types;
namespace com.prividex.qti
{
	
	/// <summary> Class rcardinalityType5.
	/// 
	/// &lt;xsd:simpleType name="rcardinalityType">
	/// &lt;xsd:restriction base="xsd:string">
	/// &lt;xsd:enumeration value="multiple"/>
	/// &lt;/xsd:restriction>
	/// &lt;/xsd:simpleType>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class rcardinalityType5:SchemaString
	{
		public rcardinalityType5(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(rcardinalityType5));
			global::Protection.RuntimeGuard.Initialize();
			validate();
		}
		
		/// <summary>
		/// Virtual and empty here, so no value is rejected unless a subclass overrides it.
		/// </summary>
		public virtual void  validate()
		{
		}
	}
}
