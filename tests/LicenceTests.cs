using System;
using System.ComponentModel;
using Xunit;

public class LicenceTests
{
	// Without a licence held by the licensing runtime each part's provider refuses; after the
	// test's own grant the same classes construct. Key material, files and dates grant nothing.
	[Theory]
	[InlineData("TELRELOR.QuestionStub, TELRELOR")]
	[InlineData("XmlAttributes.XmlAttributeReader, QWImport")]
	public void ALicenceCheckedClassConstructsOnlyWithALicence(string typeName)
	{
		Type type = Type.GetType(typeName, true);
		bool held = Storage.LicenseStorage.Current.HoldsVerifiedLicense;
		try
		{
			TestLicence.Revoke();
			Assert.False(LicenseManager.IsValid(type));
			Exception refusal = Assert.Throws<System.Reflection.TargetInvocationException>(() => Activator.CreateInstance(type, true));
			Assert.True(refusal.InnerException is LicenseException, refusal.InnerException.ToString());
			TestLicence.Grant();
			Assert.NotNull(Activator.CreateInstance(type, true));
		}
		finally
		{
			if (held) TestLicence.Grant(); else TestLicence.Revoke();
		}
	}
}
