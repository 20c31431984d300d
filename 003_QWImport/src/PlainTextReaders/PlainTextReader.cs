/*
 * Reads a whole file into one string as UTF-8 text, once the constructor has validated this type's
 * license.
 */
using System.IO;
using FileReaders;

namespace PlainTextReaders
{
	[System.ComponentModel.LicenseProvider(typeof(Licensing.DecryptingLicenseProvider))]
	internal class PlainTextReader : FileReader
	{
		public PlainTextReader()
		{
			// Throws when the license is invalid, so no instance is made.
			System.ComponentModel.LicenseManager.Validate(typeof(PlainTextReader));
		}

		#region Public Methods

		public override string ReadAllText(string path)
		{
			StreamReader reader = File.OpenText(path);
			string file			= reader.ReadToEnd();
			reader.Close();
			return file;
		}

		#endregion 
    }
}
