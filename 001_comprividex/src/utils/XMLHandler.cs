/*
 * Static XML helpers. One parses a reader into a DOM; the other two forward SWF conversion, from a
 * file name or a stream, to ConverterClass.
 */
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Web;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;
using System.Web.Services;
using System.ComponentModel;

namespace com.prividex.utils
{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class XMLHandler
    {
        /// <summary>
        /// Instances hold no state, so constructing one only runs the license check.
        /// </summary>
        public XMLHandler()
        {
            LicenseManager.Validate(typeof(XMLHandler));
            LicenseRuntime.Initialize();
        }
        public static XmlNode getNodeFromBufferedReader(StreamReader aReader)
        {
            XmlSourceSupport source = new XmlSourceSupport(aReader);
            XmlDocument doc = new XmlDocument();
            XmlDocument d = SupportClass.ParseDocument(doc, source);
            XmlElement e = d.DocumentElement;
            // In System.Xml the parent of the document element is the XmlDocument itself, so
            // callers receive the whole document node rather than its root element.
            return e.ParentNode;
        }
        public static void makeXMLforSWF(string swfFileName, string XMLFileName)
        {
            ConverterClass.swf2xml(swfFileName, XMLFileName);
        }
        public static void makeXMLforSWFStream(Stream theStream, string theFileName)
        {
            ConverterClass.swfStream2xml(theStream, theFileName);
        }
    }
}
