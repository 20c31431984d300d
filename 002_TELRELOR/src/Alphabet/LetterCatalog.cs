using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Alphabet
{
    internal class LetterCatalog
    {
        public static ArrayList Letters = new ArrayList();

        static LetterCatalog()
        {
            char letter;
            int offset = 0;
            for (; offset < 26; offset++)
            {
                // Offsets 0 to 25 added to 'a' (97) give 97 to 122, 'a' through 'z'.
                letter = Convert.ToChar(Convert.ToInt32('a') + offset);
                // Stored as one-character strings, not chars.
                Letters.Add(letter.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsAccepted(string value) => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LetterCatalog()
        {
        }
    }
}
