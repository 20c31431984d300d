/*
 * Gives the outcomes_feedback_testType XML node a public type whose structure and accessors all
 * come from Poutcomes_feedback_testType; each of its four constructors (empty, copy, XmlNode,
 * XmlDocument) hands its argument unchanged to the base.
 */
namespace com.prividex.qti
{
	using System;
	using System.Xml;

	using Poutcomes_feedback_testType = com.prividex.qti.parsing.Poutcomes_feedback_testType;

[Serializable()]
[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
public class outcomes_feedback_testType:Poutcomes_feedback_testType
{
	public outcomes_feedback_testType():base()
	{
		// Runs after the base constructor; LicenseManager.Validate throws when no license is
		// granted, so RuntimeGuard.Initialize is then never reached, and the same check repeats in
		// the other three constructors.
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.outcomes_feedback_testType)); Licensing.RuntimeGuard.Initialize();
	}

	public outcomes_feedback_testType(outcomes_feedback_testType node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.outcomes_feedback_testType)); Licensing.RuntimeGuard.Initialize();
	}

	public outcomes_feedback_testType(XmlNode node):base(node)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.outcomes_feedback_testType)); Licensing.RuntimeGuard.Initialize();
	}

	public outcomes_feedback_testType(XmlDocument doc):base(doc)
	{
		System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.outcomes_feedback_testType)); Licensing.RuntimeGuard.Initialize();
	}
}
}
