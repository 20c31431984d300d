using System.IO;
using System.Text;
using System.Xml;
using com.prividex.qti;
using com.prividex.qti.style;
using Xunit;

public class ComprividexQtiTests
{
	/// <summary>
	/// A new stream at position 0 for each call, since each reader consumes what it is given.
	/// </summary>
	static MemoryStream Utf8(string text)
	{
		return new MemoryStream(Encoding.UTF8.GetBytes(text));
	}

	[Theory]
	[InlineData("<questestinterop><item ident=\"I1\"><presentation/></item></questestinterop>")]
	[InlineData("<section ident=\"S1\"><item ident=\"I1\"><presentation/></item></section>")]
	[InlineData("<questestinterop><item ident=\"I1\" title=\"a &lt; b\"><presentation><material><mattext>1 &amp; 2</mattext></material></presentation></item></questestinterop>")]
	public void ImportDocPutsTheItemInAnAssessmentAndASection(string qti)
	{
		TestLicence.Grant();
		MemoryStream output = new MemoryStream();
		QTIImporter.importDoc(Utf8(qti), output, false, false);
		XmlDocument result = new XmlDocument();
		// Decoded as ASCII, so any byte above 127 would turn into '?', and "a < b" must stay
		// escaped or LoadXml throws.
		result.LoadXml(Encoding.ASCII.GetString(output.ToArray()));
		// Whatever the input root, the item must end up under /assessment/section.
		Assert.NotNull(result.SelectSingleNode("/assessment/section/item[@ident='I1']"));
	}

	[Fact]
	public void StyleSheetPairsGiveTheStyleValues()
	{
		TestLicence.Grant();
		StyleBank bank = new StyleBank();
		bank.addStyles(Utf8("<cascadingstyles><style id=\"assessment\"><pair name=\"flashmoviewidth\" value=\"800\"/></style></cascadingstyles>"));
		// Values are read only after the style is entered.
		bank.enterStyle("assessment");
		Assert.Equal("800", bank.getCurrentValue("flashmoviewidth"));
	}

	[Fact]
	public void LeavingStylesPopsEveryStyleEntered()
	{
		TestLicence.Grant();
		LayoutCollection layout = new LayoutCollection();
		layout.addLanguage("en", "a");
		layout.removeLanguage();
		layout.addLanguage("fr", "b");
		layout.removeLanguage();
		layout.addLanguage("de", "outer");
		// "a b" enters both styles in order, so b's value wins; leaving must pop both and give
		// back the outer value.
		layout.enterStyle("a b");
		Assert.Equal("fr", layout.getCurrentValue("s"));
		layout.exitStyle("a b");
		Assert.Equal("de", layout.getCurrentValue("s"));
	}
}
