/*
 * Loads an RTF file into an unseen RichTextBox and returns its plain text without formatting, then
 * disposes the control.
 */
using System.Windows.Forms;

namespace QWImport.Readers
{
    class RtfReader : Reader
    {
        public override string ReadAllText(string filePath)
        {
            RichTextBox rtfTextBox = new RichTextBox();
            rtfTextBox.LoadFile(filePath);
            string strText = rtfTextBox.Text;
            rtfTextBox.Dispose();
            return strText;
        }
    }
}
