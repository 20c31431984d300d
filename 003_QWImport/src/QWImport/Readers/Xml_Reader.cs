/*
 * Reads a file either as raw text or as a parsed XmlDocument.
 */
namespace QWImport.Readers
{
    using System;
    using System.Xml;
    using System.IO;
    using TELRELOR;

    class Xml_Reader : Reader
    {
        public override string ReadAllText(string filePath)
        {
            StreamReader streamreader = File.OpenText(filePath);
            string strText = streamreader.ReadToEnd();
            streamreader.Close();

            return strText;  
        }

		public XmlDocument xReadAllXml(string filepath)
		{
			try
			{
				XmlDocument doc = new XmlDocument();
				// With no resolver, external DTDs and entities are not fetched while loading.
				doc.XmlResolver = null;
				doc.Load(filepath);
				return doc;
			}
			catch (Exception ex)
			{
				ExceptionLog.vHandleException(ex);
				// Load failures are logged and give null, which Parse_MoodleXML reports as a file
				// that was not loaded.
				return null;
			}
		}
    }
}
