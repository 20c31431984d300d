/*
 * Resolves relative URIs for a transform through an XmlUrlResolver subclass. When a
 * TransformerResolver is assigned, that resolver picks a source for each relative URI, and the
 * final Uri is built from that source's Id. Otherwise a plain XmlUrlResolver does the work. The
 * referring location handed to the custom resolver is the base URI's path, or the Style source's
 * Id when there is no base.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Net.Sockets;

namespace System.Xml
{
	using System.Resources ;
	using System.Xml.XPath;
	using System;

    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class DefaultTransformerResolver : XmlUrlResolver
	{
		private TransformerResolver _UriResolver = null;
		private BasicSourceSupport _Style = null;

		public DefaultTransformerResolver()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(DefaultTransformerResolver));
		}

		public TransformerResolver UriResolver
		{
			get { return _UriResolver; }
			set { _UriResolver = value; }
		}

		public BasicSourceSupport Style
		{
			get { return _Style; }
			set { _Style = value; }
		}

		public override Uri ResolveUri(Uri BaseUri, String relativeUri)
		{
			string StyleUri = null;

			// With no base URI, the stylesheet's own Id is used as the referring location when
			// Style is set.
			if (BaseUri != null)
				StyleUri = BaseUri.AbsolutePath;
			else if (_Style != null)
				StyleUri = _Style.Id;

			if (_UriResolver != null)
			{
				BasicSourceSupport SelectedSS = _UriResolver.ResolveURI(relativeUri, StyleUri);

				System.Uri Selected = null;

				if (BaseUri != null)
				{
					// The chosen Id is combined with the base URI, so a relative Id resolves
					// against it while an absolute Id replaces it.
					Selected = new System.Uri(BaseUri, SelectedSS.Id);
				}
				else
				{
					System.Xml.XmlUrlResolver resolver = new System.Xml.XmlUrlResolver();
					// With no base, a fresh XmlUrlResolver turns the Id into an absolute Uri by
					// itself.
					Selected = resolver.ResolveUri(null, SelectedSS.Id);
				}

				return Selected;
			}
			else
			{
				System.Xml.XmlUrlResolver resolver = new System.Xml.XmlUrlResolver();
				return resolver.ResolveUri(BaseUri, relativeUri);
			}

		}
	}
}
