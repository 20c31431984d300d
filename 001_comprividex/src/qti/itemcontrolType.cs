/*
 * Exposes the view, hint, solution and feedback switch children of a parsed item control as plain
 * strings for the control interface. Each getter reads the first child of its name through the
 * base class and returns that child's text.
 */
namespace com.prividex.qti
{
	using PitemcontrolType = com.prividex.qti.parsing.PitemcontrolType;
	using System;
	using System.ComponentModel;
	using System.Xml;

	[Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))] 
	public class itemcontrolType : PitemcontrolType, com.prividex.qti.handlers.interfaces.ControlInterface
	{
		public itemcontrolType() : base()
		{
			LicenseManager.Validate(typeof(itemcontrolType));
		}

		public itemcontrolType(itemcontrolType node) : base(node)
		{
			LicenseManager.Validate(typeof(itemcontrolType));
		}
		public itemcontrolType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(itemcontrolType));
		}
		public itemcontrolType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(itemcontrolType));
		}

		/// <summary>
		/// Reads index 0 through getview; the three switch getters below follow the same path with
		/// their own child names.
		/// </summary>
		public virtual string getviewString()
		{
			return getview().asString();
		}

		public virtual string gethintswitchString()
		{
			return gethintswitch().asString();
		}

		public virtual string getsolutionswitchString()
		{
			return getsolutionswitch().asString();
		}

		public virtual string getfeedbackswitchString()
		{
			return getfeedbackswitch().asString();
		}
	} 
}
