/*
 * Gives the order_extensionType XML node a public type whose structure and accessors all come from
 * Porder_extensionType; each of its four constructors (empty, copy, XmlNode, XmlDocument) hands
 * its argument unchanged to the base.
 */
namespace com.prividex.qti
{
	using System;
	using System.Xml;

	using Porder_extensionType = com.prividex.qti.parsing.Porder_extensionType;

[Serializable()]
[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
public class order_extensionType:Porder_extensionType
{
	public order_extensionType():base()
	{
		// Runs after the base constructor; LicenseManager.Validate throws when no license is
		// granted, so RuntimeGuard.Initialize is then never reached.
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.order_extensionType)); Licensing.RuntimeGuard.Initialize();
	}

	public order_extensionType(order_extensionType node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.order_extensionType)); Licensing.RuntimeGuard.Initialize();
	}

	public order_extensionType(XmlNode node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.order_extensionType)); Licensing.RuntimeGuard.Initialize();
	}

	public order_extensionType(XmlDocument doc):base(doc)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.order_extensionType)); Licensing.RuntimeGuard.Initialize();
	}
}
}
