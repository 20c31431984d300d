/*
 * Returns a file's full text as one string, read as UTF-8, after the constructor has checked this
 * type's license.
 */
using System.IO;
using FileReaders;

namespace TextFileReaders
{
	[System.ComponentModel.LicenseProvider(typeof(Licensing.DecryptingLicenseProvider))]
	internal class TextFileReader : FileReader
	{
		public TextFileReader()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(TextFileReader));
		}

		#region Public Methods

		public override string ReadAllText(string path)
		{
			StreamReader reader = File.OpenText(path);
			// The whole content comes back unchanged, with no trimming or line splitting.
			string file			= reader.ReadToEnd();
			reader.Close();
			return file;
		}

		#endregion
	}

}
