/*
 * An empty class whose only work is its constructor's license check.
 */
using System.ComponentModel;
using App.Licensing;

namespace TELRELOR
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class QuestionStub
	{
		public QuestionStub()
		{
			LicenseManager.Validate(typeof(QuestionStub));
		}
	}
}
