using System;
using System.ComponentModel;
using System.Text;
using App.Licensing;

namespace UrlCoding {
    // ------------------------------------------------------------------------

    /// <summary>
    /// URLEncoding handles the mundane tasks of encoding and decoding ASCII
    /// with their hex equivalents for URLs. 
    /// </summary>
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    internal class UrlCodec
    {
        /// <summary>
        /// Only the static members are used. Creating an instance still requires a license.
        /// </summary>
        private UrlCodec()
        {
            LicenseManager.Validate(typeof(UrlCodec));
        }

        // ------------------------------------------------------------------------
        // public operations (static)

        /// <summary>
        /// Encodes a string to be used in a URL.
        /// </summary>
        /// <param name="s">string to be encoded</param>
        public static string Encode ( string s )
        {
            if ( s == null )
                return null;

            // A null input passes through unchanged. Anything else is turned into UTF-8 bytes and
            // then percent-encoded.
            return EncodeWith(s, Encoding.UTF8);
        }

        // --------------------------------------------------------------------

        /// <summary>
        /// Encodes a string to be used in a URL.
        /// </summary>
        public static string EncodeWith ( string s , Encoding e )
        {
            if ( s == null )
                return null;

            // ASCII decoding is enough because every encoded byte is a safe ASCII character, '+',
            // '%' or a hex digit.
            return Encoding.ASCII.GetString(EncodeToBytes(s, e));
        }

        // --------------------------------------------------------------------

        /// <summary>
        /// Encodes a string to be used in a URL.
        /// </summary>
        /// <returns>
        /// The bytes of the string with special characters encoded to be passed in a URL
        /// </returns>
        public static byte[] EncodeToBytes ( string s , Encoding e )
        {
            if ( s == null )
                return null;

            byte[] b = e.GetBytes(s);
            // The whole array is passed with alwaysCreate false, so input that needs no change
            // comes back as the same array.
            return EncodeBytes(b, 0, b.Length, false);
        }

        /// <summary>
        /// Splits a string and decodes the part at the given index.
        /// </summary>
        /// <param name="s">string to be split</param>
        /// <param name="by">separator characters</param>
        /// <param name="o">index of the part to decode</param>
        public static string GetSplitPart( string s , string by , int o )
        {
            // A missing part gives an empty string, not null. For example, "a,b" split by "," with
            // o = 5 returns "". Each character of by counts as a separate separator.
            if ( s == null )
                return null;

            char[] separator = by.ToCharArray();
            string[] sections = s.Split(separator);
            if ( sections.Length <= o )
                return "";
            else
                return Decode(sections[o]);
        }

        // ------------------------------------------------------------------------

        private static byte[] EncodeBytes( byte[] bytes, int offset, int count, bool alwaysCreate )
        {
            // A first pass counts special bytes so the output can be sized exactly. A space stays
            // one byte as '+', and every other unsafe byte grows from one byte to three. For
            // example, "a b&" has one unsafe byte, giving 4 + 1*2 = 6 bytes: "a+b%26".
            int spaceCount, unsafeCount;
            char current;
            byte[] result = null;

            // preprocess the bytes to tally how many spaces and non-printables there are
            spaceCount = 0;
            unsafeCount = 0;
            for ( int i = 0 ; i < count ; i++ )
            {
                // Bytes at or above 0x80 become chars that IsSafe rejects, so every non-ASCII byte
                // gets escaped.
                current = (char)bytes[offset + i];

                if ( current == ' ' )
                {
                    spaceCount ++;
                    continue;
                } 
                else
                {
                    if ( !IsSafe(current) )
                    {
                        unsafeCount ++;
                    }
                }
            }

            // save some time if there's nothing special
            if ( !alwaysCreate && spaceCount == 0 && unsafeCount == 0 )
                return bytes;

            // create new array with exactly the right size
            result = new byte[count + unsafeCount * 2];

            // fill the new byte array with desired characters
            int position = 0;
            for ( int h = 0 ; h < count ; h++ )
            {
                byte b = bytes[offset + h];
                char ch = (char)b;
                
                
                if ( IsSafe(ch) )
                {
                    result[position++] = b;
                }
                else
                {
                    // Spaces reach this branch because IsSafe rejects them.
                    if ( ch == ' ' )
                        result[position++] = (byte)'+';
                    else
                    {
                        result[position++] = (byte)'%';
                        // The high nibble is written first, so 0x26 gives '2' and then '6'.
                        result[position++] = (byte)ToHexDigit((b >> 4) & 0xF);
                        result[position++] = (byte)ToHexDigit(b       & 0xF);
                    }
                }
            }
            return result;
        }

        // ----------------------------------------------------------------------

        private static char ToHexDigit ( int i )
        {
            // Hex output is lowercase: 10 gives 'a' and 15 gives 'f'.
            if ( i<=9 )
                return (char)(i + (int)'0');
            else
                return (char)(i - 10 + (int)'a');    
        }

        // --------------------------------------------------------------------

        // basic check for a "safe" character
        private static bool IsSafe ( char ch )
        {
            // Letters, digits and the eight marks below stay as they are. Every other character,
            // including space, is escaped.
            if ( ('a' <= ch && ch <= 'z')
                || ('A' <= ch && ch <= 'Z')
                || ('0' <= ch && ch <= '9') )
                {
                    return true;
                }

            switch ( ch )
            {
                case '!':
                case '\'':
                case '(':
                case ')':
                case '*':
                case '-':
                case '.':
                case '_':
                    return true;
            }

            return false;
        }



        // ------------------------------------------------------------------------
        // public operations (static)

        /// <summary>
        /// Decodes a string that was encoded to be used in a URL.
        /// </summary>
        /// <param name="s">string to be decoded</param>
        public static string Decode ( string s )
        {
            if ( s == null )
                return null;

            // Escaped bytes are read as UTF-8.
            return DecodeWith(s, Encoding.UTF8);
        }

        // --------------------------------------------------------------------

        // converts any encoded characters in string back to readable state
        public static string DecodeWith ( string s , Encoding e )
        {
            if ( s == null )
                return null;

            return DecodeCore(s, e);
        }

        // --------------------------------------------------------------------

        // converts any encoded characters in string back to readable state
        // using the given encoding
        private static string DecodeCore ( string s , Encoding e )
        {
            // Bytes from ASCII characters and %XX escapes collect in one run and are decoded
            // together, so a multi-byte character spread over several escapes comes out whole. A
            // char from %uXXXX or from non-ASCII input flushes that run first, which keeps the
            // output in input order.
            int numChars = s.Length;
            UrlCodec.DecodingBuffer ow = 
                new UrlCodec.DecodingBuffer(numChars, e);

            for( int i = 0; i < numChars; i ++ )
            {
                char c = s[i];

                // A '+' becomes a space, matching how Encode writes spaces, so a literal plus has
                // to arrive as %2b.
                if ( c == '+' )
                {
                    c = ' ';
                }
                else if ( c == '%' && i < numChars - 2 )
                {
                    // want to see if this is a non-standard escape
                    //     of the type %uAAAA where AAAA is a 
                    //     hex representation of the unicode value
                    if ( s[i + 1 ] == 'u' && i < numChars - 5 )
                    {
                        // The four hex digits are read most significant first, so %u00e9 gives
                        // 0x00E9.
                        int u0 = HexValue(s[i + 2]); // Most significant
                        int u1 = HexValue(s[i + 3]);
                        int u2 = HexValue(s[i + 4]);
                        int u3 = HexValue(s[i + 5]); // Least significant

                        // If any digit is invalid, nothing is consumed and the '%' falls through
                        // as a literal byte.
                        if( u0 >= 0 && u1 >= 0 && u2 >= 0 )
                        {
                            if( u3 >= 0 )
                            {	// we have a full unicode character now
                                c = (char)( ( u0 << 12 ) | 
                                    ( u1 << 8 ) | ( u2 << 4 ) | u3 );

                                // This skips the 'u' and the four digits; the loop increment skips
                                // the sixth character.
                                i += 5;

                                ow.AppendChar(c);
                                continue;
                            }
                        }
                    }
                    else
                    {
                        int d0 = HexValue(s[i + 1]);
                        int d1 = HexValue(s[i + 2]);

                        if ( d0 >= 0 && d1 >= 0)
                        {
                            // For example, %2F gives 2*16 + 15 = 47.
                            byte k = (byte)( (d0 << 4) + d1 );
                            i += 2;
                            ow.AppendByte(k);
                            continue;
                        }
                    }
                }

                // Chars below 0x80 join the current byte run; all other chars go in directly as
                // chars.
                if ( ( c & 0xFF80 ) == 0 )
                    ow.AppendByte((byte)c);
                else 
                    ow.AppendChar(c);
            }
            return ow.GetString();
        }

        // ----------------------------------------------------------------------
        private static int HexValue ( char c )
        {
            // Both letter cases are accepted. -1 marks a character that is not a hex digit.
            if( '0' <= c && c <= '9' )
                return c - '0';

            if ('a' <= c && c <= 'f')
                return c - 'a' + 10;

            if ('A' <= c && c <= 'F')
                return c - 'A' + 10;

            return -1;
        } 

        // ========================================================================
        // private data and classes go here

        // ------------------------------------------------------------------------

        [LicenseProvider(typeof(CryptoLicenseProvider))]
        private class DecodingBuffer
        {
            int capacity;
            byte[] byteBuffer;
            char[] charBuffer;
            System.Text.Encoding encoding;
            int byteCount;
            int charCount;

            internal DecodingBuffer(int size, System.Text.Encoding encoder)
            {
                LicenseManager.Validate(typeof(DecodingBuffer));
                // Both buffers are sized to the input length, and each input character appends at
                // most one byte or one char.
                capacity = size;
                encoding = encoder;
                charBuffer = new Char[size];
            }

            internal void AppendByte(byte b)
            {
                // The byte buffer is only created once a byte actually arrives.
                if (byteBuffer == null)
                    byteBuffer = new byte[capacity];

                byteBuffer[byteCount++] = b;
            }

            internal void AppendChar(char c)
            {
                // Pending bytes are decoded first so the output stays in input order.
                if (byteCount > 0)
                    FlushBytes();

                charBuffer[charCount++] = c;
            }

            private void FlushBytes()
            {
                if ( byteCount > 0 )
                {
                    charCount += encoding.GetChars(
                        byteBuffer, 
                        0 , 
                        byteCount , 
                        charBuffer, 
                        charCount );
                    // Resetting the count lets the next byte run start again at index 0.
                    byteCount = 0;
                }
            }

            internal string GetString()
            {
                // Any trailing bytes are decoded before the string is built.
                if ( byteCount > 0 )
                    FlushBytes();

                if ( charCount > 0 )
                    return new string ( charBuffer , 0, charCount );

                // Empty input gives an empty string.
                return string.Empty;
            }
        }
    }
}
