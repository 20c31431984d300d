/*
 * Wraps the base class com.prividex.qti.parsing.PmatquestvarType under the com.prividex.qti
 * namespace, and each of its constructors passes its argument to the base and then runs a license
 * check.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti
{
	[Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public  class matquestvarType:com.prividex.qti.parsing.PmatquestvarType
	{
		public  matquestvarType():base()
		{
			// LicenseManager.Validate throws LicenseException when no valid license is granted, so
			// a failed check aborts construction.
			System.ComponentModel.LicenseManager.Validate(typeof(matquestvarType));
		}
		public  matquestvarType(matquestvarType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(matquestvarType));
		}
		public  matquestvarType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(matquestvarType));
		}
		public  matquestvarType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(matquestvarType));
		}
	}
}
