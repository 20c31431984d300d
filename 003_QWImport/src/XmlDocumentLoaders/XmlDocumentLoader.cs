using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using TELRELOR;
using FileReaders;

namespace XmlDocumentLoaders
{
	/// <summary>
	/// This constructor runs the same license check as the parser and fails with a LicenseException
	/// when the license does not validate.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(Licensing.DecryptingLicenseProvider))]
	internal class XmlDocumentLoader : FileReader
	{
		public XmlDocumentLoader()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(XmlDocumentLoader));
		}

		#region Public methods
		public override string ReadAllText(string path)
		{
			// File.OpenText reads as UTF-8 unless a byte order mark says otherwise.
			StreamReader reader = File.OpenText(path);
			string file	= reader.ReadToEnd();
			reader.Close();
			return file;
		}

		/// <summary>
		/// Loads the exported XML file into an XmlDocument without resolving
		/// external references such as DTDs, which caused the import to fail.
		/// </summary>
		/// <param name="ourFile"> .xml exported file</param>
		/// <returns>The loaded document, or null when loading failed</returns>
		public XmlDocument LoadXml(string ourFile)
		{
			try
			{
                XmlDocument document = new XmlDocument();
                // With no resolver, DTDs and other external references are not fetched while
                // loading.
                document.XmlResolver = null;
                document.Load(ourFile);
				return document;
			}
			catch(Exception except)
			{
				ExceptionLog.vHandleException(except);
				// Callers must handle null. ParseQuiz logs it and returns an empty quiz.
				return null;
			}		
		}

		#endregion 
    }

}
