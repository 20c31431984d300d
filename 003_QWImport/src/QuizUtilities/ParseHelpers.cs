/*
 * Small parsing helpers for the importer: number parsing that returns false with a zero result
 * instead of throwing on bad format, a split that drops empty pieces, and a null-or-empty string
 * test.
 */
using System;
using System.Collections;


using TELRELOR;

namespace QuizUtilities
{
    internal class ParseHelpers
    {
        public static bool TryParseInt(string value, out int result)
        {
            // Only FormatException is caught; other exceptions from int.Parse, such as
            // OverflowException for a value too large for an int, reach the caller.
            try
            {
                result = int.Parse(value);
                return true;
            }
            catch (FormatException)
            {
                result = 0;
                return false;
            }
        }

        public static bool TryParseDouble(string value, out double result)
        {
            try
            {
                // double.Parse uses the current culture's number format, so the decimal separator
                // depends on the machine's settings.
                result = double.Parse(value);
                return true;
            }
            catch (FormatException)
            {
                result = 0d;
                return false;
            }
        }

        public static string[] SplitNonEmpty(string value, char[] separators)
        {
            // Example: "a,,b" with separator ',' gives ["a", "b"]; pieces made only of spaces are
            // kept.
            string[] parts = value.Split(separators);
            ArrayList result = new ArrayList();
            foreach (string part in parts)
            {
                if (part != null && part != "")
                    result.Add(part);
            }
            return (string[])result.ToArray(typeof(string));
        }

        public static bool IsNullOrEmpty(string value)
        {
            if (value != null && value.Length > 0)
                return false;
            return true;
        }
    }
}
