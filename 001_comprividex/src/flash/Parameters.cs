/*
 * Splits a FlashVars string such as "a=1&b=2" on '&' and then on '=', and puts the URL-decoded
 * names and values into a Hashtable.
 */
using System;
using System.Collections;
using Util = com.prividex.compatibility.Utils;

namespace com.prividex.flash
{
    public class Parameters
    {
        public Parameters()
        {
        }
        
        public static System.Collections.Hashtable extractParameters(System.String flashVars)
        {
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            // A null or empty string gives an empty table instead of an error.
            if (flashVars == null || flashVars.ToUpper().Equals("".ToUpper()))
                return parameters;
            
            char[] separator = new char[1];
            
            separator[0] = '&';
            System.String[] pairs = Util.splitString(flashVars, separator);
            
            separator[0] = '=';
            for (int i = 0; i < pairs.Length; i++)
            {
                System.String[] pair = Util.splitString(pairs[i], separator);
                try
                {
                    // If the split leaves fewer than two parts, the index fails and the catch
                    // prints "Problem", so that entry is skipped. When a name appears more than
                    // once, the last value wins, because the indexer overwrites.
                    parameters[Util.urlDecode(pair[0])] = Util.urlDecode(pair[1]);
                }
                catch (System.Exception)
                {
                    System.Console.Out.WriteLine("Problem" + '\n');
                }
            }
            return parameters;
        }
    }
}
