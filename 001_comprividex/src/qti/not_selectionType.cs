/*
 * Gives the not_selectionType XML node a public type whose structure and accessors all come from
 * Pnot_selectionType; each of its four constructors (empty, copy, XmlNode, XmlDocument) hands its
 * argument unchanged to the base.
 */
namespace com.prividex.qti
{
	using System;
	using System.Xml;

	using Pnot_selectionType = com.prividex.qti.parsing.Pnot_selectionType;

[Serializable()]
[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
public class not_selectionType:Pnot_selectionType
{
	public not_selectionType():base()
	{
		// Runs after the base constructor; LicenseManager.Validate throws when no license is
		// granted, so RuntimeGuard.Initialize is then never reached.
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.not_selectionType)); Licensing.RuntimeGuard.Initialize();
	}

	public not_selectionType(not_selectionType node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.not_selectionType)); Licensing.RuntimeGuard.Initialize();
	}

	public not_selectionType(XmlNode node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.not_selectionType)); Licensing.RuntimeGuard.Initialize();
	}

	public not_selectionType(XmlDocument doc):base(doc)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.not_selectionType)); Licensing.RuntimeGuard.Initialize();
	}
}
}
