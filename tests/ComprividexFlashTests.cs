/*
 * Tests the Flash side of the library through its public calls. They cover font measuring and font
 * XML, the status stream's listener, reading actions out of a movie built from XML, and media
 * conversion through an image cache over a folder archive. They also cover finding a style sheet
 * in that archive, and the markup and tags a text run writes into a layout. Every test calls
 * TestLicence.Grant() before it uses library types, since assessfeedbackType, for one, validates a
 * licence in each of its constructors.
 */
using System.Collections;
using System.IO;
using System.Xml;
using com.prividex.compatibility;
using com.prividex.compatibility.text;
using com.prividex.flash;
using com.prividex.flash.text;
using com.prividex.flash.xmlutils;
using com.prividex.qti.style;
using com.prividex.utils.file;
using Xunit;

public class ComprividexFlashTests
{
	/// <summary>
	/// Returns the random root folder, not the subfolder, so callers join the subfolder name again
	/// when they write into it; nothing here deletes the folder afterwards.
	/// </summary>
	static string NewFolder(string sub)
	{
		string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(Path.Combine(dir, sub));
		return dir;
	}

	[Fact]
	public void InitMeasuresTheDefaultFont()
	{
		TestLicence.Grant();
		Flaunt.init();
		CompFontDefinition font = new CompFontDefinition("_sans", false, false, false, false, "Arial");
		// The width check is only relative: two M's must be wider than one at the same size.
		Assert.True(font.getWidthOfText("MM", 12) > font.getWidthOfText("M", 12));
		Assert.InRange(font.getPointSizeMod(), 1.2, 1.3);
	}

	[Fact]
	public void FontXmlHasTheOutlinesAndShiftsOnlySubscripts()
	{
		TestLicence.Grant();
		CompFontDefinition italic = new CompFontDefinition("_sans", false, true, false, false, "Arial");
		CompFontDefinition subscript = new CompFontDefinition("_sans", false, false, true, false, "Arial");
		// Both definitions include H so each XML has an outline, seen as a MoveTo element; only
		// the subscript one may carry yTrans, and each call gets its own id.
		italic.includeGlyph('H');
		subscript.includeGlyph('H');
		string italicXml = italic.getXMLForFont(3001);
		Assert.Contains("<MoveTo", italicXml);
		Assert.DoesNotContain("yTrans", italicXml);
		Assert.Contains("yTrans", subscript.getXMLForFont(3002));
	}

	[Fact]
	public void StatusStreamTellsItsListeners()
	{
		TestLicence.Grant();
		// The cast is needed because the listener registration is reached through the concrete
		// stream type, not the declared return type.
		QWPrintStream status = (QWPrintStream) Flaunt.getStatusStream(Path.GetTempFileName());
		ArrayList heard = new ArrayList();
		status.add_StatusMessage(delegate(string message) { heard.Add(message); });
		status.WriteLine("opening assessment");
		status.Close();
		// The check follows Close and expects exactly one message: the written text without its
		// line ending.
		Assert.Equal(new object[] { "opening assessment" }, heard.ToArray());
	}

	[Fact]
	public void ActionsFromSwfCopyItsHeaderAndFrames()
	{
		TestLicence.Grant();
		string dir = NewFolder("movie.swf.Files");
		// No movie.swf file is written. The SWF bytes built from Flaunt.xml go into tags.xml
		// inside movie.swf.Files, and the actions read for movie.swf must carry version 6 from the
		// flash6 attribute, a tag with code 77, and a closing script block with a newline.
		File.WriteAllText(Path.Combine(dir, "Flaunt.xml"), "<flashMovieAttributes Version=\"flash6\" Width=\"800\" Height=\"600\" Rate=\"12\" Color=\"0xFFFFFF\"/>");
		using (FileStream swf = File.Create(Path.Combine(dir, "movie.swf.Files", "tags.xml")))
			ConverterClass.xml2swfStream(Path.Combine(dir, "Flaunt.xml"), swf);
		Swf2Xml.getActionsFromSWF(Path.Combine(dir, "movie.swf"), Path.Combine(dir, "actions"), true);
		string actions = File.ReadAllText(Path.Combine(dir, "actions.xml"));
		Assert.Contains("version=\"6\"", actions);
		Assert.Contains("<tag code=\"77\"", actions);
		Assert.EndsWith("</script_block>\n", actions);
	}

	[Fact]
	public void PicturesAndSoundsConvertInTheirOwnTempFolders()
	{
		TestLicence.Grant();
		string dir = NewFolder("media");
		using (System.Drawing.Bitmap picture = new System.Drawing.Bitmap(40, 30))
			picture.Save(Path.Combine(dir, "media", "pic.jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
		// Two 417-byte frames, each starting with the three header bytes commented below and
		// otherwise zero.
		byte[] mp3 = new byte[2 * 417];
		for (int frame = 0; frame < mp3.Length; frame += 417)
		{
			mp3[frame] = 0xFF; // MPEG 1 layer 3, 128 kbit/s, 44.1 kHz
			mp3[frame + 1] = 0xFB;
			mp3[frame + 2] = 0x90;
		}
		File.WriteAllBytes(Path.Combine(dir, "media", "tune.mp3"), mp3);
		// The temp path is given with a trailing separator, and media are then asked for by
		// archive-relative paths with forward slashes.
		ImageCache cache = new ImageCache(new DirectoryArchive(dir), Path.Combine(dir, "temp") + Path.DirectorySeparatorChar);
		// Dimensions come back as width then height, 40 by 30.
		Assert.Equal(new int[] { 40, 30 }, cache.getImageDimensions("media/pic.jpg", 100));
		Assert.Contains("<definesound id = '3001'", cache.getImageXML("media/tune.mp3", 3001, new ResourceCounter(), 100));
	}

	[Fact]
	public void StyleSheetsFoundInTheArchiveOpenThroughIt()
	{
		TestLicence.Grant();
		string dir = NewFolder("views");
		File.WriteAllText(Path.Combine(dir, "views", "style.css"), "<cascadingstyles/>");
		DirectoryArchive archive = new DirectoryArchive(dir);
		// The sheet sits in the views folder yet is found under the css kind with the .css
		// extension; the first entry is then opened through the archive, not from disk.
		ArrayList sheets = archive.getFilesFromDirectory("css", ".css");
		using (StreamReader sheet = new StreamReader(archive.getInputStream((string) sheets[0])))
			Assert.Equal("<cascadingstyles/>", sheet.ReadToEnd());
	}

	/// <summary>
	/// The subclass sets the inherited fields directly; with subscript on, the markup must use size
	/// 8 rather than the given 12.
	/// </summary>
	class SubscriptBoldRun : TextFormat
	{
		public SubscriptBoldRun()
		{
			font = "_sans";
			size = 12;
			alignment = "Left";
			bold = true;
			subscript = true;
		}
	}

	[Fact]
	public void TextRunMarkupAndItsBoxTagsAreWellFormed()
	{
		TestLicence.Grant();
		SubscriptBoldRun run = new SubscriptBoldRun();
		XmlDocument html = new XmlDocument();
		html.LoadXml(run.startHTML() + "x" + run.endHTML());
		// The start and end markup wrapped around x must parse as one element, with sub outside,
		// then the face font, then the size font, and b innermost.
		Assert.Equal("x", html.SelectSingleNode("/sub/font[@face='_sans']/font[@size='8']/b").InnerText);

		LayoutCollection layout = new LayoutCollection();
		// The layout gets only a language and the temp folder; prepareFont registers the font with
		// it before FlashShow is read.
		layout.initialise(null, "", "en", Path.GetTempPath(), "");
		run.prepareFont(layout);
		run.Embed = false;
		Assert.NotEmpty(run.FlashShow);
		// Each tag in TagList must parse as XML on its own, while the joined Tags text must hold
		// the bold and embedded flags.
		foreach (string tag in layout.TagList)
			new XmlDocument().LoadXml(tag);
		Assert.Contains("<bold>true</bold><italic></italic>", layout.Tags);
		Assert.Contains("<embedded>false</embedded>", layout.Tags);
		// Some range in the ISO_8859_8 mapping must cover 0x5D0, judged by each range's first and
		// last entries.
		Assert.Contains(TextFormat.charsetMappings[TextFormat.ISO_8859_8], range => range[0] <= 0x5D0 && 0x5D0 <= range[range.Length - 1]);
	}
}
