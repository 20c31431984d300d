/*
 * Reads an entire file into one string using File.OpenText, which decodes it as UTF-8.
 */
using System.IO;
using TELRELOR;

namespace QWImport.Readers
{
    class GIFTReader : Reader
    {
        public override string ReadAllText(string filePath)
        {
            StreamReader sr = File.OpenText(filePath);
            string txt = sr.ReadToEnd();
            sr.Close();

            return txt;
        }
    }
}
