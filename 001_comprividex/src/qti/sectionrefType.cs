/*
 * Concrete sectionref element type that adds nothing to PsectionrefType except a license check in
 * each of its four constructors, which mirror the parent's.
 */
namespace com.prividex.qti
{

	using System.ComponentModel;
	using System.Xml;
	using System;

	using PsectionrefType = com.prividex.qti.parsing.PsectionrefType;

	[Serializable]
	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class sectionrefType : PsectionrefType
	{

		/// <summary>
		/// With no explicit base call, PsectionrefType's parameterless constructor and its own
		/// check run first.
		/// </summary>
		public sectionrefType()
		{
			LicenseManager.Validate(typeof(sectionrefType));
		}
		public sectionrefType(sectionrefType node) : base(node)
		{
			LicenseManager.Validate(typeof(sectionrefType));
		}
		public sectionrefType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(sectionrefType));
		}
		public sectionrefType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(sectionrefType));
		}
	}

}
