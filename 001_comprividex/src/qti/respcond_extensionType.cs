namespace com.prividex.qti
{
	/// <summary>
	/// This public type adds only constructors. All accessors come from Prespcond_extensionType.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class respcond_extensionType : com.prividex.qti.parsing.Prespcond_extensionType
	{
		public respcond_extensionType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(respcond_extensionType));
		}

		/// <summary>
		/// The base constructor runs with node before the licence check. On an unlicensed machine,
		/// LicenseException is thrown only after the base has finished with node.
		/// </summary>
		public respcond_extensionType(respcond_extensionType node) : base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(respcond_extensionType));
		}

		public respcond_extensionType(System.Xml.XmlNode node) : base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(respcond_extensionType));
		}

		public respcond_extensionType(System.Xml.XmlDocument doc) : base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(respcond_extensionType));
		}
	}
}
