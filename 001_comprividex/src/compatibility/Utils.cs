/*
 * Static helpers that split a string, URL-decode text as UTF-8, and load an embedded text resource
 * into a list one line per entry; the constructor only runs a license check.
 */
using System;
using System.Collections;
using System.Web;
using System.Text;
using System.IO;
using System.ComponentModel;

namespace com.prividex.compatibility {
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class Utils {
		
		public Utils() {
			LicenseManager.Validate(typeof(Utils));
		}
		
		public static string[] splitString(string theString, Char[] separators) {
			return theString.Split(separators);
		}
		
		/// <summary>
		/// HttpUtility.UrlDecode turns %XX escapes into bytes read as UTF-8 and '+' into a space;
		/// for example "a%20b+c" becomes "a b c".
		/// </summary>
		public static string urlDecode(string theString) {
			return HttpUtility.UrlDecode(
						theString,
						new UTF8Encoding());
		}
		
		/// <summary>
		/// The resource name is "Resources." + folder + "/" + file, looked up in the assembly that
		/// defines the type of instance. If no such resource exists, the stream is null and the
		/// StreamReader constructor throws ArgumentNullException.
		/// </summary>
		public static void CopyResourceToArrayList(string resourceFolder, string codeFile, ArrayList gTagList, object instance) {
			StreamReader reader = new StreamReader(instance.GetType().Module.Assembly.GetManifestResourceStream(("Resources.") + resourceFolder + ("/") + codeFile));

            // Each line is appended in file order with its line terminator removed; an empty
            // resource adds nothing.
            string line = reader.ReadLine();
			while (line != null) {
				gTagList.Add(line);
                line = reader.ReadLine();
			}
		}
	}
}
