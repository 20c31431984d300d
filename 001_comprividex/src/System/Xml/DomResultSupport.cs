/*
 * Wraps an XmlNode as a transformation result with a string Id. Each constructor runs the
 * LicenseManager check before storing anything, so construction throws if validation fails.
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
	public class DomResultSupport : BasicResultSupport
	{
		private string _Id;
		private System.Xml.XmlNode _Node;

		public DomResultSupport(System.Xml.XmlNode Node, string Id)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(DomResultSupport));

			_Id = Id;
			_Node = Node;
		}

		public DomResultSupport(System.Xml.XmlNode Node)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(DomResultSupport));

			// Empty rather than null, so readers of Id always get a string from this constructor.
			_Id = "";
			_Node = Node;
		}

		public virtual string Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		public virtual System.Xml.XmlNode Node
		{
			get { return _Node; }
			set { _Node = value; }
		}
	}
}
