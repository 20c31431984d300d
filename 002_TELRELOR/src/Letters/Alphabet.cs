/*
 * Builds a shared list of the 26 lowercase letters as one-character strings, which callers index
 * for answer keys, and offers a null-or-empty string test.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Letters
{
	[LicenseProvider(typeof(App.Licensing.CryptoLicenseProvider))]
	internal class Alphabet
	{
		public static ArrayList LetterList;

		static Alphabet()
		{
			LetterList = new ArrayList();
			for (int i = 0; i < 26; i++)
			{
				// Example: i = 2 gives 97 + 2 = 99, which is 'c'.
				char c = Convert.ToChar(Convert.ToInt32('a') + i);
				LetterList.Add(c.ToString());
			}
		}

		internal static bool IsBlank(string value)
		{
			if (value != null && value.Length > 0)
			{
				return false;
			}
			return true;
		}

		public Alphabet()
		{
			LicenseManager.Validate(typeof(Alphabet));
		}
	}
}
