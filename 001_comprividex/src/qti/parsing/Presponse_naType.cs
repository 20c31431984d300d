/*
 * Wraps a response_na XML node and adds only a license check to XMLNode. Each constructor passes
 * its argument, if it has one, to the XMLNode constructor and then calls LicenseManager.Validate.
 * That call throws LicenseException when the LicenseGuard provider refuses, so no instance is
 * handed back without passing the check.
 */
using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti;
using com.prividex.qti.style;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.utils;
namespace com.prividex.qti.parsing
{
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Presponse_naType:XMLNode
	{

		public Presponse_naType()
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Presponse_naType));
		}
		/// <summary>
		/// The cast to com.prividex.xml.Node picks the XMLNode constructor overload that takes an
		/// existing wrapper.
		/// </summary>
		public Presponse_naType(response_naType node):base((com.prividex.xml.Node) node)
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Presponse_naType));
		}
		public Presponse_naType(System.Xml.XmlNode node):base(node)
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Presponse_naType));
		}
		public Presponse_naType(System.Xml.XmlDocument doc):base(doc)
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.Presponse_naType));
		}
	}
}
