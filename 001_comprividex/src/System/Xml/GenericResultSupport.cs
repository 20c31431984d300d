/*
 * Describes where a transformation result goes: a URI, a file, a StreamWriter or a Stream, with
 * Type recording which kind is active. Setting Id clears the writer and stream. Setting Writer or
 * Stream clears the URI and location but leaves the other stream field as it was. Every
 * constructor checks the licence first.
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
	public class GenericResultSupport : BasicResultSupport
	{
		private string _Uri = null;
		private string _Location = null;
		private System.IO.StreamWriter _Writer = null;
		private System.IO.Stream _Stream = null;
		/// <summary>
		/// Starts as Null from the parameterless constructor and changes whenever a target is set.
		/// </summary>
		private TYPE _Type;

		public GenericResultSupport()
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericResultSupport));

			_Uri = null;
			_Location= "";
			_Writer = null;
			_Stream = null;
			_Type = TYPE.Null;			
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
				_Writer = null;
				_Stream = null;
				_Type = TYPE.Uri;
			}
		}

		public virtual System.IO.StreamWriter Writer
		{
			get  
			{ 
				return _Writer;
			}

			set
			{ 
				_Uri = null;
				_Location = "";
				_Writer = value;
				_Type = TYPE.Writer;
			}
		}

		public virtual System.IO.Stream Stream
		{
			get  
			{ 
				return _Stream;
			}

			set
			{ 
				_Uri = null;
				_Location = "";
				_Stream = value;
				_Type = TYPE.Stream;
			}
		}

		public virtual TYPE Type
		{
			get { return _Type; }
			set { _Type = value ; }
		}

		public GenericResultSupport(String Uri)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericResultSupport));

			_Uri = Uri;
			_Location= Uri;
			_Writer = null;
			_Stream = null;
			_Type = TYPE.Uri;			
		}

		public GenericResultSupport(System.IO.StreamWriter Writer)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericResultSupport));

			_Uri = null;
			_Location = "";
			_Writer = Writer;
			_Stream = null;
			_Type = TYPE.Writer;			
		}

		public GenericResultSupport(System.IO.Stream Stream)
		{
            System.ComponentModel.LicenseManager.Validate(typeof(GenericResultSupport));

			_Uri = null;
			_Location = "";
			// A stream target also gets a StreamWriter over it, so both Writer and Stream return
			// non-null here while Type reports Stream.
			_Writer = new System.IO.StreamWriter(Stream);
			_Stream = Stream;
			_Type = TYPE.Stream;			
		}

        public GenericResultSupport(System.IO.FileInfo File)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(GenericResultSupport));

            // The full path doubles as the Id, so Id returns it, but Type is File rather than Uri.
            _Uri = File.FullName;
            _Location = File.FullName;
            _Writer = null;
            _Stream = null;
            _Type = TYPE.File;
        }

		/// <summary>
		/// Null marks a result with no target chosen yet.
		/// </summary>
		public enum TYPE
		{
			Uri,
			Stream,
			Writer,
			File,
			Null
		}
	}
}
