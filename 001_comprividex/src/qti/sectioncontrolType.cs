/*
 * Adds string getters on top of PsectioncontrolType and declares that it implements
 * ControlInterface. Constructors run the base constructor, which validates the base type's
 * license, and then validate this type's, so each construction performs two license checks.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class sectioncontrolType:com.prividex.qti.parsing.PsectioncontrolType,com.prividex.qti.handlers.interfaces.ControlInterface
	{
		public sectioncontrolType():base()
		{
			LicenseManager.Validate(typeof(sectioncontrolType));
			LicenseRuntime.Initialize();
		}
		public sectioncontrolType(sectioncontrolType node):base(node)
		{
			LicenseManager.Validate(typeof(sectioncontrolType));
			LicenseRuntime.Initialize();
		}
		public sectioncontrolType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(sectioncontrolType));
			LicenseRuntime.Initialize();
		}
		public sectioncontrolType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(sectioncontrolType));
			LicenseRuntime.Initialize();
		}
		public virtual System.String getviewString()
		{
			// Each of these getters reads index 0 through the base getter and returns its
			// asString. If several children of that name exist, only the first is returned.
			return getview().asString();
		}
		public virtual System.String gethintswitchString()
		{
			return gethintswitch().asString();
		}
		public virtual System.String getsolutionswitchString()
		{
			return getsolutionswitch().asString();
		}
		public virtual System.String getfeedbackswitchString()
		{
			return getfeedbackswitch().asString();
		}
	}
}
