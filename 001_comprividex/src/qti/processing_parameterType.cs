/*
 * Adds no members to Pprocessing_parameterType: each constructor passes its node, its document or
 * nothing to the matching base constructor, so the base and then this class each run a license
 * check, in that order.
 */
using com.prividex.qti.parsing;
using com.prividex.xml;
using com.prividex.xml.types;
using System;
using System.ComponentModel;
using System.Xml;

namespace com.prividex.qti
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class processing_parameterType : com.prividex.qti.parsing.Pprocessing_parameterType{
		
	public  processing_parameterType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.processing_parameterType));
		}
		
		/// <summary>
		/// The copy form hands the whole wrapper to the base, which casts it to
		/// com.prividex.xml.Node before binding.
		/// </summary>
		public  processing_parameterType(processing_parameterType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.processing_parameterType));
		}
		
		public  processing_parameterType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.processing_parameterType));
		}
		
		public  processing_parameterType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.processing_parameterType));
		}
	}
}
