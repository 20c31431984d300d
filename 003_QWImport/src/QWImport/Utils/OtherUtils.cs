/*
 * Small string helpers: integer parsing that reports failure, splitting that drops empty pieces,
 * and a null-or-empty test.
 */
using System;
using System.Collections;

namespace QWImport.Utils
{
    class OtherUtils
    {
        public static bool TryParse(string sInput, out int iOutput)
        {
            try
            {
                // Only FormatException maps to false with 0; null or overflowing input still
                // throws.
                iOutput = int.Parse(sInput);
                return true;
            }
            catch (FormatException)
            {
                iOutput = 0;
                return false;
            }
        }

		public static string[] arr_sSplit(string s, char[] arr_cSep)
		{
			// Empty pieces are dropped, so "a,,b" split on ',' gives {"a", "b"}.
			string[] array = s.Split(arr_cSep);
			ArrayList list = new ArrayList();
			foreach (string t in array)
			{
				if (t != null && t != "")
					list.Add(t);
			}
			return (string[])list.ToArray(typeof(string));
		}

		public static bool IsNullOrEmpty(string s)
		{
			if (s == null || s.Length == 0)
				return true;
			else
				return false;
		}
    }
}
