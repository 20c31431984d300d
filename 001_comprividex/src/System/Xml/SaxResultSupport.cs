/*
 * Holds SAX handlers that receive a transformation result as events: a content handler, an
 * optional lexical handler and an Id.
 */
using System.ComponentModel;
using System.Xml;
using System.Net.Sockets;

namespace System.Xml
{
	using System.Xml;
	using System.Net.Sockets;
	using System.Resources;

    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class SaxResultSupport : BasicResultSupport
	{
		private string _Id;
		private XmlSaxContentHandler _Handler;
		private XmlSaxLexicalHandler _LexHandler;

		public SaxResultSupport()
		{
            System.ComponentModel.LicenseManager.Validate(typeof(SaxResultSupport));

			_Id = "";
			_Handler = null;
			_LexHandler = null;
		}

		public virtual string Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		public virtual XmlSaxContentHandler Handler
		{
			get { return _Handler; }
			set { _Handler = value; }
		}

		public virtual XmlSaxLexicalHandler LexHandler
		{
			get { return _LexHandler; }
			set { _LexHandler = value; }
		}

		public SaxResultSupport(XmlSaxContentHandler Handler)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(SaxResultSupport));

			// Only the handler is set, so Id and LexHandler stay null instead of the empty Id the
			// parameterless constructor gives.
			_Handler = Handler;
		}

	}
}
