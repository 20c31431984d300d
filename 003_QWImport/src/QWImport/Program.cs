using System;
using System.IO;
using System.Xml;
using QWImport.Parsers;
using QWImport.Readers;
using TELRELOR;

namespace QWImport
{
	public static class Program
	{
		/// <summary>
		/// Exit codes: 2 for a wrong argument count, 1 when an import throws or Save returns false,
		/// 0 only after a successful save.
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: QWImport <quiz file> <output .qwz>");
				return 2;
			}
			try
			{
				Quiz quiz = Import(args[0]);
				if (quiz.Save(args[1]))
					return 0;
				Console.Error.WriteLine(args[1] + ": the quiz could not be written");
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(ex.Message);
			}
			return 1;
		}

		/// <summary>
		/// The reader goes by the file's extension, the parser by the content: numbered text, or
		/// XML whose root is QML or a Moodle quiz.
		/// </summary>
		internal static Quiz Import(string path)
		{
			// Lowercased so that ".XML" and ".Txt" choose the same path as their lowercase forms.
			string extension = Path.GetExtension(path).ToLowerInvariant();
			if (extension == ".xml")
			{
				XmlDocument document = new Xml_Reader().xReadAllXml(path);
				if (document == null)
					throw new Exception(path + ": not readable as XML");
				// Root names are compared case-sensitively, so "qml" or "Quiz" fall through to the
				// exception.
				if (document.DocumentElement.Name == "QML")
					return new Parser_QML().Parse_QML(document);
				if (document.DocumentElement.Name == "quiz")
					return new Parser_MoodleXML().Parse_MoodleXML(document);
				throw new Exception(path + ": the XML root is neither QML nor quiz");
			}
			Reader reader;
			if (extension == ".txt")
				reader = new TxtReader();
			else if (extension == ".rtf")
				reader = new RtfReader();
			else if (extension == ".doc")
				reader = new DocReader();
			else
				throw new Exception(path + ": not a .txt, .rtf, .doc or .xml file");
			// Every non-XML format is read into text and then given to the numbered-text parser.
			return new Parser_StdFormat().Parse_StdFormat(reader.ReadAllText(path));
		}
	}
}
