/*
 * Concrete selection extension element type; each of its four constructors passes its argument to
 * Pselection_extensionType and then runs its own license check.
 */
namespace com.prividex.qti
{

	using System.ComponentModel;
	using System.Xml;
	using System;

	using Pselection_extensionType = com.prividex.qti.parsing.Pselection_extensionType;

	[Serializable]
	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class selection_extensionType : Pselection_extensionType
	{
		/// <summary>
		/// Base construction finishes before this type's license check, so a failed check happens
		/// after the parent object is built.
		/// </summary>
		public selection_extensionType() : base()
		{
			LicenseManager.Validate(typeof(selection_extensionType));
		}

		/// <summary>
		/// Passing a selection_extensionType selects the parent's copy-style overload.
		/// </summary>
		public selection_extensionType(selection_extensionType node) : base(node)
		{
			LicenseManager.Validate(typeof(selection_extensionType));
		}
		public selection_extensionType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(selection_extensionType));
		}
		public selection_extensionType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(selection_extensionType));
		}
	}

}
