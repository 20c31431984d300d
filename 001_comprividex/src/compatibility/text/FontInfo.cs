/*
 * Describes one font face: where its data lives (a file path, or an archive entry shared from
 * another face), its name, and its bold, italic, subscript and superscript flags. InputStream
 * opens the data on demand. The copying constructor keeps the source's location under a new name
 * and marks bold and italic as applied in software. adjust builds on that copy to set subscript or
 * superscript. fontEquals matches a face against a requested name and style.
 */
using System;
using System.ComponentModel;
using System.IO;
using com.prividex.utils.file;

namespace com.prividex.compatibility.text
{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public sealed class FontInfo
    {
        private FileArchive archive;

        private string entryName;

        private string fileName;

        private string name;

        private bool bold;

        private bool italic;

        private bool softwareBold;

        private bool softwareItalic;

        private bool subscript;

        private bool superscript;

        public Stream InputStream
        {
            get
            {
                // A new stream is opened on each read, so the caller owns it and must close it. A
                // file path takes precedence over an archive entry.
                if(this.fileName != null)
                {
                    return new FileStream(this.fileName, FileMode.Open, FileAccess.Read);
                }
                // Reached only when no file path is set. The archive and entry name here are ones
                // the copying constructor took from another face.
                return this.archive.getInputStream(this.entryName);
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }
        }

        public bool SoftwareBold
        {
            get
            {
                return this.softwareBold;
            }
        }

        public bool SoftwareItalic
        {
            get
            {
                return this.softwareItalic;
            }
        }

        public bool Bold
        {
            get
            {
                return this.bold;
            }
        }

        public bool Italic
        {
            get
            {
                return this.italic;
            }
        }

        public bool Subscript
        {
            get
            {
                return this.subscript;
            }
        }

        public bool Superscript
        {
            get
            {
                return this.superscript;
            }
        }

        public FontInfo(string theFileName)
        {
            LicenseManager.Validate(typeof(FontInfo));
            this.fileName = theFileName;
            // Opening and closing the file at once makes a missing or unreadable path fail here,
            // at construction, rather than on the first InputStream read.
            new FileStream(theFileName, FileMode.Open, FileAccess.Read).Close();
        }

        /// <summary>
        /// A face the system's fonts supply by name, with no file or archive entry of its own.
        /// </summary>
        public FontInfo(string theName, bool theBold, bool theItalic)
        {
            LicenseManager.Validate(typeof(FontInfo));
            this.name = theName;
            this.bold = theBold;
            this.italic = theItalic;
        }

        /// <summary>
        /// Subscript and superscript are not copied and start false. Bold and italic set both the
        /// style flag and its software flag: for example, theBold true makes both Bold and
        /// SoftwareBold true.
        /// </summary>
        public FontInfo(FontInfo copyFont, string theNewName, bool theBold, bool theItalic)
        {
            LicenseManager.Validate(typeof(FontInfo));
            this.archive = copyFont.archive;
            this.entryName = copyFont.entryName;
            this.fileName = copyFont.fileName;
            this.name = theNewName;
            this.bold = theBold;
            this.softwareBold = theBold;
            this.italic = theItalic;
            this.softwareItalic = theItalic;
        }

        public FontInfo adjust(bool subscript, bool superscript)
        {
            // Passing the current bold and italic through the copying constructor also sets the
            // software flags to those values, so an adjusted bold face reports SoftwareBold true.
            return new FontInfo(this, this.name, this.bold, this.italic)
            {
                subscript = subscript,
                superscript = superscript
            };
        }

        public bool fontEquals(string testName, bool testBold, bool testItalic, bool testSubscript, bool testSuperscript)
        {
            // Names are compared in upper case, so "arial" matches "Arial". Every style flag must
            // match exactly.
            if(!this.name.ToUpper().Equals(testName.ToUpper()) || this.bold != testBold || this.italic != testItalic || this.subscript != testSubscript)
            {
                return false;
            }
            return this.superscript == testSuperscript;
        }
    }
}
