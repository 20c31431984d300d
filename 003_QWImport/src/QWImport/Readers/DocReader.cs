/*
 * Returns a file's text as OfficeFileReader.GetText fills it into a string that starts out empty.
 */
using System;

namespace QWImport.Readers
{
    internal class DocReader : Reader
    {
        public override string ReadAllText(String filePath)
        {
            OfficeFileReader office = new OfficeFileReader();
            String sInput = "";

            office.GetText(filePath, ref sInput);

            return sInput;
        }
    }
}
