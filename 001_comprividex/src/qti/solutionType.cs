/*
 * Concrete solution element type: adds no members to PsolutionType and repeats the license check
 * in each constructor after the base constructor's own check.
 */
using System;
using com.prividex.qti.parsing;
using System.ComponentModel;
using System.Xml;

namespace com.prividex.qti
{
	
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[Serializable]
	public class solutionType:PsolutionType
	{
		public solutionType()
		{
			LicenseManager.Validate(typeof(solutionType));
		}
		public solutionType(solutionType node):base(node)
		{
			LicenseManager.Validate(typeof(solutionType));
		}
		public solutionType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(solutionType));
		}
		public solutionType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(solutionType));
		}
	}
}
