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
