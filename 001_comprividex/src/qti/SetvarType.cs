using System;
using com.prividex.qti.parsing;

namespace com.prividex.qti
{
	/// <summary><p>Class for setvarType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class. 
	/// <pre>
	/// &lt;complexType name="setvarType">
	///   &lt;simpleContent>
	///     &lt;extension base="&lt;http://www.imsglobal.org/xsd/ims_qtiasiv1p2>CDATA">
	///       &lt;attribute name="varname" use="required" type="{http://www.imsglobal.org/xsd/ims_qtiasiv1p2}IDENT_with_CASE_WARNING" />
	///       &lt;attribute name="action" type="{http://www.imsglobal.org/xsd/ims_qtiasiv1p2}actionType" default="Set" />
	///       &lt;attribute name="class" type="{http://www.imsglobal.org/xsd/ims_qtiasiv1p2}string" />
	///     &lt;/extension>
	///   &lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
    
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    [Serializable()]
	public class setvarType:com.prividex.qti.parsing.PsetvarType
	{
		/// <summary>
		/// Validates the licence for this type. The base PsetvarType constructor has already
		/// validated its own type, so one construction runs two checks, and either can throw
		/// LicenseException.
		/// </summary>
		public setvarType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.setvarType));
			OfferValidator.GoodOption();
		}
		/// <summary>
		/// Binds to the base constructor that takes a setvarType; the base validates first, then
		/// this type does.
		/// </summary>
		public setvarType(setvarType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.setvarType));
			OfferValidator.GoodOption();
		}
		/// <summary>
		/// Wraps an existing XmlNode; the node is bound in the base before either licence check
		/// runs.
		/// </summary>
		public setvarType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.setvarType));
			OfferValidator.GoodOption();
		}
		/// <summary>
		/// Starts from an XmlDocument; the same two licence checks follow, base first.
		/// </summary>
		public setvarType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.setvarType));
			OfferValidator.GoodOption();
		}
	}
}
