/*
 * Archive of named resources read as streams, with lookups by postfix or by directory prefix and
 * postfix, a close call, and a way to attach secondary archives.
 */
using System.IO;
using System.Collections;

namespace com.prividex.utils.file
{
	public interface FileArchive
	{
		Stream getInputStream(string resourceName);
		void close();

		ArrayList getFilesOfType(string postfix);

		ArrayList getFilesFromDirectory(string prefix,
						   string postfix);
		/// <summary>
		/// A secondary is itself a FileArchive, so archives can be chained.
		/// </summary>
		void addSecondary(FileArchive secondary);

	}
}
