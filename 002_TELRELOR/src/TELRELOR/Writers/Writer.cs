/*
 * Abstract base for quiz savers: the constructor checks the license, and each subclass implements
 * Save, returning whether writing succeeded.
 */
using System.ComponentModel;
using App.Licensing;

namespace TELRELOR.Writers
{
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public abstract class Writer
	{
		protected Writer()
		{
			LicenseManager.Validate(typeof(Writer));
		}
		public abstract bool Save(string filename, Quiz quiz, QuizProperties qpProps);
	}
}
