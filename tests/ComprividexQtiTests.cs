/*
 * Tests QTI import and style lookup. importDoc must wrap an item given in varied QTI shapes in an
 * assessment and a section and keep its text. A style bank must return a pair's value once its
 * style is entered. A layout must restore the outer value when the styles entered are left.
 */
using System.IO;
using System.Text;
using System.Xml;
using com.prividex.qti;
using com.prividex.qti.style;
using Xunit;

public class ComprividexQtiTests
{
	/// <summary>
	/// Encoding.UTF8.GetBytes adds no byte order mark, so the stream holds only the text's bytes.
	/// </summary>
	static MemoryStream Utf8(string text)
	{
		return new MemoryStream(Encoding.UTF8.GetBytes(text));
	}

	/// <summary>
	/// The cases are: a bare item; an item already in a section or assessment; escaped and
	/// non-ASCII text; an XML declaration; a comment beside the assessment; two sections with I1 in
	/// the second; and an extra duration element. Each must end up under /assessment/section.
	/// </summary>
	[Theory]
	[InlineData("<questestinterop><item ident=\"I1\"><presentation/></item></questestinterop>")]
	[InlineData("<section ident=\"S1\"><item ident=\"I1\"><presentation/></item></section>")]
	[InlineData("<questestinterop><item ident=\"I1\" title=\"a &lt; b\"><presentation><material><mattext>1 &amp; 2</mattext></material></presentation></item></questestinterop>")]
	[InlineData("<questestinterop><item ident=\"I1\"><presentation><material><mattext>caf\u00e9 \u03b1\u03b2</mattext></material></presentation></item></questestinterop>")]
	[InlineData("<item ident=\"I1\"><presentation/></item>")]
	[InlineData("<?xml version=\"1.0\"?><item ident=\"I1\"><presentation/></item>")]
	[InlineData("<assessment ident=\"A1\"><section ident=\"S1\"><item ident=\"I1\"/></section></assessment>")]
	[InlineData("<questestinterop><qticomment>c</qticomment><assessment ident=\"A1\"><section ident=\"S1\"><item ident=\"I1\"/></section></assessment></questestinterop>")]
	[InlineData("<questestinterop><section ident=\"S1\"><item ident=\"I0\"/></section><section ident=\"S2\"><item ident=\"I1\"/></section></questestinterop>")]
	[InlineData("<questestinterop><item ident=\"I1\"><duration/><presentation/></item></questestinterop>")]
	public void ImportDocPutsTheItemInAnAssessmentAndASection(string qti)
	{
		TestLicence.Grant();
		MemoryStream output = new MemoryStream();
		QTIImporter.importDoc(Utf8(qti), output, false, false);
		XmlDocument result = new XmlDocument();
		result.Load(new MemoryStream(output.ToArray()));
		XmlNode item = result.SelectSingleNode("/assessment/section/item[@ident='I1']");
		Assert.NotNull(item);
		XmlDocument source = new XmlDocument();
		source.LoadXml(qti);
		// InnerText joins all text nodes with entities decoded, so the item's text must survive
		// the import unchanged.
		Assert.Equal(source.SelectSingleNode("//item[@ident='I1']").InnerText, item.InnerText);
	}

	[Fact]
	public void StyleSheetPairsGiveTheStyleValues()
	{
		TestLicence.Grant();
		StyleBank bank = new StyleBank();
		bank.addStyles(Utf8("<cascadingstyles><style id=\"assessment\"><pair name=\"flashmoviewidth\" value=\"800\"/></style></cascadingstyles>"));
		bank.enterStyle("assessment");
		Assert.Equal("800", bank.getCurrentValue("flashmoviewidth"));
	}

	[Fact]
	public void LeavingStylesPopsEveryStyleEntered()
	{
		TestLicence.Grant();
		LayoutCollection layout = new LayoutCollection();
		// Each addLanguage pushes a language under a style name and removeLanguage pops it again,
		// so only de stays current before styles are entered.
		layout.addLanguage("en", "a");
		layout.removeLanguage();
		layout.addLanguage("fr", "b");
		layout.removeLanguage();
		layout.addLanguage("de", "outer");
		// Entering "a b" enters both styles and the later one decides s, which reads fr; exiting
		// both must bring back de.
		layout.enterStyle("a b");
		Assert.Equal("fr", layout.getCurrentValue("s"));
		layout.exitStyle("a b");
		Assert.Equal("de", layout.getCurrentValue("s"));
	}
}
