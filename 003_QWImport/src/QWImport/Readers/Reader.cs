using System;

namespace QWImport.Readers
{
    internal abstract class Reader
    {
        /// <summary>
        /// Returns the full text of the file at filePath.
        /// </summary>
        public abstract String ReadAllText(String filePath);

    }
}

namespace FileReaders
{
    /// <summary>
    /// The base of the obfuscated readers: the same thing as QWImport.Readers.Reader.
    /// </summary>
    internal abstract class FileReader : QWImport.Readers.Reader
    {
    }
}
