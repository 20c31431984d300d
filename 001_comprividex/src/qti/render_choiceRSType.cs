using System;
using System.ComponentModel;
using com.prividex.qti;
namespace com.prividex.qti
{
	
	/// <summary> Class render_choiceRSType.
	/// Recursive equivalent to render_choiceType.
	/// 
	/// <pre>
	/// 
	/// &lt;xsd:complexType name="render_choiceRSType">
	/// &lt;xsd:complexContent>
	/// &lt;xsd:restriction base="render_choiceType">
	/// &lt;xsd:attribute name="shuffle" type="pnatbooleanType" use="required"/>
	/// &lt;xsd:attribute name="maxchoices" type="rcardinalityType5" default="0"/>
	/// &lt;xsd:attribute name="minchoices" type="rcardinalityType5" default="0"/>
	/// &lt;/xsd:restriction>
	/// &lt;/xsd:complexContent>
	/// &lt;/xsd:complexType>
	/// 
	/// /pre>
	/// 
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class render_choiceRSType:render_choiceType
	{
		
		public render_choiceRSType():base()
		{
			// The licence check runs only after the base constructor has finished, so the node is
			// already wrapped when LicenseManager.Validate throws LicenseException for a missing
			// or invalid licence.
			System.ComponentModel.LicenseManager.Validate(typeof(render_choiceRSType));
			// The guard is initialised only once the licence check has passed, in every
			// constructor of this class.
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Wraps an existing render_choiceType, which lets a parsed node be viewed as this
		/// restricted form.
		/// </summary>
		public render_choiceRSType(render_choiceType node):base(node)
		{
			// This check is repeated in each constructor because C# runs only one of them per
			// instance.
			System.ComponentModel.LicenseManager.Validate(typeof(render_choiceRSType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Wraps an existing DOM node. The shuffle, maxchoices and minchoices limits in the summary
		/// are not checked here.
		/// </summary>
		public render_choiceRSType(global::System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_choiceRSType));
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Creates the wrapper against a whole document rather than a single element.
		/// </summary>
		public render_choiceRSType(global::System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_choiceRSType));
			global::Protection.RuntimeGuard.Initialize();
		}
	}
}
