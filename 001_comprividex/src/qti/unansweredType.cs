/*
 * Concrete unanswered element type that adds no members of its own to PunansweredType; each of its
 * four constructors only adds a license check.
 */
namespace com.prividex.qti
{

	using System.ComponentModel;
	using System.Xml;
	using System;

	using PunansweredType = com.prividex.qti.parsing.PunansweredType;

	[Serializable]
	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class unansweredType : PunansweredType
	{
		public unansweredType() : base()
		{
			LicenseManager.Validate(typeof(unansweredType));
		}

		/// <summary>
		/// Passing an unansweredType selects the PunansweredType overload that builds from an
		/// existing wrapper.
		/// </summary>
		public unansweredType(unansweredType node) : base(node)
		{
			LicenseManager.Validate(typeof(unansweredType));
		}
		public unansweredType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(unansweredType));
		}
		public unansweredType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(unansweredType));
		}
	}

}
