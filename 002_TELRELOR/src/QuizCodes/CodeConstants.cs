/*
 * Holds short string code constants, one of them empty; the constructor only runs license
 * validation, which throws if it fails.
 */
using System.ComponentModel;

namespace QuizCodes
{
	[LicenseProvider(typeof(App.Licensing.CryptoLicenseProvider))]
	internal class CodeConstants
	{
		public const string MultipleChoiceCode = "mt";

		public const string SingleChoiceCode = "s";

		public const string PlainCode = "p";

		public const string PictureCode = "pc";

		public const string EmptyCode = "";

		public CodeConstants()
		{
			LicenseManager.Validate(typeof(CodeConstants));
		}
	}
}
