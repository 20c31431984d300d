/*
 * Describes where transformation input comes from: a URI, a file path, a StreamReader or a Stream,
 * with an Id kept apart from the readable location. Type records the kind. The Id setter resets
 * the object to a URI source, while the Stream and Reader setters replace only their own field and
 * the kind. SaxSourceSupport.FromGenericSource checks Path first, then Reader, then Stream, so a
 * non-empty Path wins over any stream.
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
	public class GenericSourceSupport : BasicSourceSupport
	{
		private string _Uri = null;
		/// <summary>
		/// Exposed as Path; stream and reader constructors set it empty so conversion falls through
		/// to the reader or stream.
		/// </summary>
		private string _Location = null;
		private System.IO.StreamReader _Reader = null;
		private System.IO.Stream _Stream = null;
		private TYPE _Type;

		public GenericSourceSupport(string Uri)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericSourceSupport));

			_Uri = Uri;
			_Location = Uri;
			_Reader = null;
			_Stream = null;
			_Type= TYPE.Uri;
		}

		public GenericSourceSupport(System.IO.StreamReader Reader, string Id)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericSourceSupport));

			// The Id only names the content; the location stays empty.
			_Uri = Id;
			_Location = "";
			_Reader = Reader;
			// The reader's underlying stream is kept too, so Stream is non-null for a reader
			// source, and Type is Stream, not Reader.
			_Stream = _Reader.BaseStream;
			_Type= TYPE.Stream;
		}

		public GenericSourceSupport(System.IO.StreamReader Reader)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericSourceSupport));

			_Uri = null;
			_Location = "";
			_Reader = Reader;
			_Stream = _Reader.BaseStream;
			_Type= TYPE.Stream;
		}

		public GenericSourceSupport(System.IO.Stream Stream, string Id)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericSourceSupport));

			_Uri = Id;
			_Location = "";
			_Reader = null;
			_Stream = Stream;
			_Type= TYPE.Stream;
		}
	
		public GenericSourceSupport(System.IO.Stream Stream)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericSourceSupport));

			_Uri = null;
			_Location= "";
			_Stream = Stream;
			_Reader = null;
			_Type= TYPE.Stream;
		}

        public GenericSourceSupport(System.IO.FileInfo File)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(GenericSourceSupport));

            _Uri = File.FullName;
            _Location = File.FullName;
            _Reader = null;
            _Stream = null;
            _Type = TYPE.File;
        }

		/// <summary>
		/// Type is left at its default, the first enum member Uri, even though no URI is set.
		/// </summary>
		public GenericSourceSupport()
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericSourceSupport));

			_Uri = null;
			_Location= "";
			_Reader = null;
			_Stream = null;
		}

		public virtual string Id
		{
			get 
			{
				return _Uri; 
			}

			set
			{
				_Uri = value;
				_Location = value;
				_Reader = null;
				_Stream = null;
				_Type = TYPE.Uri;
			}
		}

		public virtual TYPE Type
		{
			get { return _Type; }
			set { _Type = value ; }
		}

		public virtual string Path
		{
			get { return _Location;}
			set { _Location = value; }
		}

		public virtual System.IO.Stream Stream
		{
			get  
			{ 
				return _Stream;
			}

			set
			{ 
				_Stream = value;
				_Type = TYPE.Stream;
			}
		}

		public virtual System.IO.StreamReader Reader
		{
			get  
			{ 
				return _Reader;
			}

			set
			{ 
				// Unlike the constructors, this marks the source as Reader and does not update
				// Stream.
				_Reader = value;
				_Type = TYPE.Reader;
			}
		}

		public enum TYPE
		{
			Uri,
			Stream,
			Reader,
			File
		}
	}
}
