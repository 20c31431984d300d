/*
 * Pairs an XmlSourceSupport input with the XmlSAXDocumentManager that reads it, and converts other
 * source kinds to XmlSourceSupport. The Id copies the source's Uri, or is empty when that is null.
 * Setting Id later creates a source from it only when none exists yet. FromGenericSource unwraps a
 * SaxSourceSupport directly and builds a new XmlSourceSupport from a GenericSourceSupport.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Net.Sockets;
using System.IO;


namespace System.Xml
{
	using System;
	using System.Xml;
	using System.Net.Sockets;
	using System.Resources;
	using System.IO;

    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class SaxSourceSupport : BasicSourceSupport
	{
		private string _Id = null;
		private XmlSourceSupport _Source = null;
		private XmlSAXDocumentManager _Reader = null;

		public SaxSourceSupport(XmlSAXDocumentManager Reader, XmlSourceSupport Source)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(SaxSourceSupport));

			// Source must not be null here; a null Uri becomes an empty Id.
			_Id = (Source.Uri != null)? Source.Uri : "";
			_Source = Source;
			_Reader = Reader;
		}

		public SaxSourceSupport(XmlSourceSupport Source)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(SaxSourceSupport));

			_Id = (Source.Uri != null)? Source.Uri : "";
			_Source = Source;
			// Without a given reader, a new XmlSAXDocumentManager is created for this source.
			_Reader = new XmlSAXDocumentManager();
		}

		public SaxSourceSupport()
		{
            System.ComponentModel.LicenseManager.Validate(typeof(SaxSourceSupport));

			_Id = "";
			_Source = null;
			_Reader = null;
		}

		public virtual string Id
		{
			get { return _Id; }
            
			set 
			{
				_Id = value;              

				// An existing Source is kept, so its Uri can differ from the new Id.
				if (_Source == null)
					_Source = new XmlSourceSupport(_Id);
			}
		}

		public virtual XmlSourceSupport Source
		{
			get { return _Source; }
			set { _Source = value; }
		}

		public virtual XmlSAXDocumentManager Reader
		{
			get { return _Reader; }
			set { _Reader = value; }
		}

		public static XmlSourceSupport FromGenericSource(BasicSourceSupport Source)
		{
			XmlSourceSupport _out = null;

			if (Source is GenericSourceSupport)
			{
				GenericSourceSupport _GenericSource = (GenericSourceSupport)Source;
				
				// The order matters. For example, a source built from a FileInfo has Path set, so
				// it becomes a path-based XmlSourceSupport even if a Stream was assigned
				// afterwards.
				if (!string.IsNullOrEmpty(_GenericSource.Path))
					_out = new XmlSourceSupport(_GenericSource.Path);
				else if (_GenericSource.Reader != null)
					_out = new XmlSourceSupport(_GenericSource.Reader);
				else if (_GenericSource.Stream != null)
					_out = new XmlSourceSupport(_GenericSource.Stream);
			}
			else if (Source is SaxSourceSupport)
			{
				_out = ((SaxSourceSupport)Source).Source;
			}

			// Null for any other source type, or for a generic source with no path, reader or
			// stream.
			return _out;
		}
	}
}
