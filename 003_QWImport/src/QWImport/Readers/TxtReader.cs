/*
 * Reads a whole text file into one string with File.OpenText, which decodes UTF-8, then closes the
 * reader.
 */
using System.IO;

namespace QWImport.Readers
{
    class TxtReader : Reader
    {
        public override string ReadAllText(string filePath)
        {
            
            StreamReader streamreader = File.OpenText(filePath);
            string strText = streamreader.ReadToEnd();
            streamreader.Close();

            return strText;      
        }
    }
}
