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

namespace hLgQmR7qiCNMGiiGEe
{
    /// <summary>
    /// The base of the obfuscated readers: the same thing as QWImport.Readers.Reader.
    /// </summary>
    internal abstract class d : QWImport.Readers.Reader
    {
    }
}
