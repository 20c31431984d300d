using System;
using System.ComponentModel;
using Xunit;

public class LicenceTests
{
	// Without a licence held by the licensing runtime each part's provider refuses; after the
	// test's own grant the same classes construct. Key material, files and dates grant nothing.
	[Theory]
	[InlineData("Licensing.LicenseGuard+LicenseValidator, comprividex")]
	[InlineData("TELRELOR.QuestionStub, TELRELOR")]
	[InlineData("XmlAttributes.XmlAttributeReader, QWImport")]
	public void EachPartRefusesUntilTheRuntimeHoldsALicence(string typeName)
	{
		Type type = Type.GetType(typeName, true);
		bool held = Storage.LicenseStorage.Current.HoldsVerifiedLicense;
		try
		{
			TestLicence.Revoke();
			Assert.False(LicenseManager.IsValid(type));
			Assert.Throws<LicenseException>(() => LicenseManager.Validate(type));
			TestLicence.Grant();
			Assert.NotNull(Activator.CreateInstance(type, true));
			Assert.True(LicenseManager.IsValid(type));
		}
		finally
		{
			if (held) TestLicence.Grant(); else TestLicence.Revoke();
		}
	}
}
