using System;
using System.Windows.Forms;

namespace QuizImport
{
    /// <summary>
    /// QuizBuilder's log window: it shows one log line per question while a quiz is built. It is
    /// shown without a modal loop, so it never holds up the build.
    /// </summary>
    internal class StatusForm : Form
    {
        private TextBox logText;

        public StatusForm()
        {
            logText = new TextBox();
            logText.Multiline = true;
            logText.ReadOnly = true;
            logText.ScrollBars = ScrollBars.Vertical;
            logText.Dock = DockStyle.Fill;
            Controls.Add(logText);
            Show();
        }

        public void Addtext(string text)
        {
            logText.AppendText(text + Environment.NewLine);
            Application.DoEvents();
        }

        public void CloseForm()
        {
            Close();
        }
    }
}
