/*
 * writeTextToFile creates the file, or truncates an existing one because of FileMode.Create, then
 * writes the whole string in the encoding named by the looked-up string and closes the writer and
 * its stream.
 */
using CharEncoding;
using System;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace com.prividex.utils
{
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class CQFileWriter
	{
		public CQFileWriter()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.utils.CQFileWriter));
		}
		public static void  writeTextToFile(System.String fileName, System.String textToWrite)
		{
			System.IO.StreamWriter fileWriter;
			fileWriter = new System.IO.StreamWriter(new System.IO.FileStream(fileName, System.IO.FileMode.Create), System.Text.Encoding.GetEncoding(JAVA_COMPILER_SpecialStaticString.GetString(242758)));
			
			fileWriter.Write(textToWrite);
			
			fileWriter.Close();
		}
	}
}
