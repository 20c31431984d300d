/*
 * Concrete element type for render_extension that inherits every "class" accessor from
 * Prender_extensionType and adds only constructors that check the license.
 */
using System;
using SchemaString = com.prividex.xml.types.SchemaString;
using Prender_extensionType = com.prividex.qti.parsing.Prender_extensionType;

namespace com.prividex.qti
{
	
    [System.Serializable, System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class render_extensionType:Prender_extensionType
	{
		public render_extensionType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_extensionType));
		}
		/// <summary>
		/// Copying from another render_extensionType uses the base constructor, which casts it to a
		/// Node.
		/// </summary>
		public render_extensionType(render_extensionType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_extensionType));
		}
		public render_extensionType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_extensionType));
		}
		public render_extensionType(System.Xml.XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(render_extensionType));
		}
	}
}
