/*
 * Bundles an XML input given as a byte stream, a character reader or a URI string. Each
 * constructor fills at most one of the three and leaves the rest null, but the properties can
 * later set any combination; nothing here reads or opens them.
 */
using System;
using System.ComponentModel;
using System.IO;

[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public class XmlSourceSupport
{
    /// <summary>
    /// Null marks a source kind that was not supplied.
    /// </summary>
    private System.IO.Stream bytes;
    private System.IO.StreamReader characters;
    private string uri;

    public XmlSourceSupport()
	{
        LicenseManager.Validate(typeof(XmlSourceSupport));
		
        bytes = null;
        characters = null;
        uri = null;
	}
	
	public XmlSourceSupport(System.IO.Stream stream)
	{
        LicenseManager.Validate(typeof(XmlSourceSupport));
		
        bytes = stream;
        characters = null;
        uri = null;
	}
	
	public XmlSourceSupport(System.IO.StreamReader reader)
	{
        LicenseManager.Validate(typeof(XmlSourceSupport));
		
        bytes = null;
        characters = reader;
        uri = null;
	}
	
	public XmlSourceSupport(string source)
	{
        LicenseManager.Validate(typeof(XmlSourceSupport));
		
        bytes = null;
        characters = null;
        uri = source;
	}

    public System.IO.Stream Bytes
    {
        get { return bytes; }
        set { bytes = value; }
    }

    public System.IO.StreamReader Characters
    {
        get { return characters; }
        set { characters = value; }
    }

    public string Uri
    {
        get { return uri; }
        set { uri = value; }
    }
}
