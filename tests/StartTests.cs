using Xunit;

public class StartTests
{
	[Fact]
	public void WithoutArgumentsTheStartPrintsItsUsage()
	{
		// No arguments gives 2, apart from the 1 of a refused import.
		Assert.Equal(2, QWImport.Program.Main(new string[0]));
	}
}
