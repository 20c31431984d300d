using System;
using System.IO;
using Xunit;

public class ComprividexExampleTests
{
	// The example on its sample folder: the assessment and the style sheet are read, and the run stops
	// where the blank default style name leaves no style entered, before any movie bytes are written.
	[Fact]
	public void ExampleStopsAtTheStylizationOfTheSample()
	{
		TestLicence.Grant();
		string movie = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".swf");
		TextWriter console = Console.Out;
		StringWriter printed = new StringWriter();
		Console.SetOut(printed);
		try
		{
			Assert.Equal(1, example.Program.Main(new[] { Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample"), movie }));
		}
		finally
		{
			Console.SetOut(console);
		}
		string status = printed.ToString();
		Assert.Contains("Pre-process assessment if required", status);
		Assert.DoesNotContain("Unable to open the layout file", status);
		Assert.Contains("Stylize assessment", status);
		Assert.EndsWith("Unable to correctly apply stylization to the assessment." + Environment.NewLine + "FLASH CREATION FAILED" + Environment.NewLine, status);
		Assert.Equal(0, new FileInfo(movie + ".X.swf").Length);
		Assert.False(File.Exists(movie));
	}
}
