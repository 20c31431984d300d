using System;
using System.Text;

namespace com.prividex.utils
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class HTMLEscaper
	{
		//* Tokens of the text layout: the default alignment, the carriage return and the space
		//* the layout splits on, and the line break it writes.
		public const string STR_LEFT = "left";
		public const string STR_CR = "\r";
		public const string STR_SPACE = " ";
		public const string STR_BREAK = "<br/>";
		
		//* Array of escaping pairs.
		//*
		//* The first element is the actual character we want to escape,
		//* the second is the name of its character entity, to which the
		//* escape delimiters (& and ;) are added
		//* 
		private static readonly string[][] escapePairs = {new string[]{"<", "lt"}, new string[]{">", "gt"}, new string[]{"&", "amp"}, new string[]{"\"", "quot"}, new string[]{"'", "#039"}};
		
		// A TEMP VAR USED TO HOLD SEARCHSET
		private static string searchSet;
		// a TEMP ARRAY USED TO HOLD REPLACEMENT STRINGS
		private static string[] replacements;
		
		/// <summary>
		/// Turns tabs into spaces and every line break into a lone \n. For example, "a\r\nb\rc"
		/// becomes "a\nb\nc".
		/// </summary>
		public static System.String tidyString(System.String changeText)
		{
			
			// strip out \t
			changeText = changeText.Replace('\t', ' ');
			
			// tidy up \r\n
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			for (int i = 0; i < changeText.Length; i++)
			{
				if (changeText[i] == '\r')
				{
					// A \r followed by \n is dropped, and the \n is kept on the next pass. A lone
					// \r, including one at the end of the text, becomes \n.
					if (i == changeText.Length - 1 || changeText[i + 1] != '\n')
					{
						sb.Append('\n');
					}
				}
				else if (changeText[i] == '\t') sb.Append(' '); else sb.Append(changeText[i]);
			}

		
			return sb.ToString();
		}
		
		public static System.String replaceNewlines(System.String changeText)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			int i;
			for (i = 0; i < changeText.Length; i++)
			{
				// Every \n becomes one <br/>, so run tidyString first to fold \r\n and lone \r
				// into \n.
				if (changeText[i].Equals('\n')) sb.Append("<br/>"); else sb.Append(changeText[i]);
			}
			return sb.ToString();
		}
		
		/// <summary>
		/// Trims both ends and replaces each run of spaces, tabs, CR or LF with one space. For
		/// example, " a \t b\n" becomes "a b", and whitespace-only input gives "".
		/// </summary>
		public static System.String collapseWhiteSpace(System.String whiteSpace)
		{
			System.String delims = " \r\n\t";
			SupportClass.Tokenizer tok = new SupportClass.Tokenizer(whiteSpace, delims, false);
			
			System.String temp;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			while(tok.HasMoreTokens())
			{
				temp = tok.NextToken();
				sb.Append(temp);
				if (tok.HasMoreTokens()) sb.Append(" ");
			}
			return sb.ToString();
		}

		/// <summary>
		/// Null input gives "". Each character is looked at once, so an &amp; produced by a
		/// replacement is never escaped again. For example, "&lt;&amp;" becomes
		/// "&amp;lt;&amp;amp;".
		/// </summary>
		public static System.String escape(System.String nonHTMLsrc)
		{
			if (nonHTMLsrc == null)
			{
				return "";
			}
			
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Char ch;
			int ix;
			
			int i;
			for (i = 0; i < nonHTMLsrc.Length; i++)
			{
				ch = nonHTMLsrc[i];
				// The position in searchSet is also the index into replacements, because both are
				// built from escapePairs in the same order.
				ix = searchSet.IndexOf(ch);
				
				if (ix == - 1) sb.Append(ch); else sb.Append(replacements[ix]);
			}
			return sb.ToString();
		}
		/// <summary>
		/// Builds searchSet and replacements in parallel from escapePairs, so adding a pair there
		/// is enough to extend escape().
		/// </summary>
		static HTMLEscaper()
		{
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			//* will hold the chars of escapePairs[][0] as a string
			System.Text.StringBuilder searchChars = new System.Text.StringBuilder();
			//* will hold the array length
			int pairCount = HTMLEscaper.escapePairs.Length;
			replacements = new string[pairCount];
			
			int i;
			for (i = 0; i < pairCount; i++)
			{
				//* loop through escapePairs prepping searchset '[x][0]'
				searchChars.Append(HTMLEscaper.escapePairs[i][0]);
				replacements[i] = "&" + HTMLEscaper.escapePairs[i][1] + ";";
			}
		
			//* hold our seekables as escapePairs[][0]
			HTMLEscaper.searchSet = searchChars.ToString();
		}

		public HTMLEscaper()
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554899)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
	}
}
