/*
 * Lays out styled text runs into a fixed-width block of wrapped lines while building an HTML-like
 * markup string, then emits the block as XML tags for a display list. Callers feed runs through
 * add, which opens alignment tags, records the font and splits the run's text into tokens. Each
 * token is measured in its font and then appended to the current line, moved to a new line, or
 * split character by character. Every appended token can raise the current line's height, and the
 * block's height is kept as the sum of its line heights. After layout, showasset must run before
 * showPlace and hide, because it assigns the display ID that those two print.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Collections;
using com.prividex.compatibility.text;
using com.prividex.utils;

namespace com.prividex.flash.text
{

	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class MultiLineTextObject
	{
		
		/// <summary>
		/// Total horizontal padding: subtracted from width to get the room for text on a line, and
		/// added back in Width and ActualWidth.
		/// </summary>
		protected internal const double sideBorders = 4.0;
		public double topBottomBorders = 0.0;
		
		/// <summary>
		/// Null until the first add; afterwards it names the alignment tag currently open in
		/// theHTMLString, and showasset closes that tag.
		/// </summary>
		protected internal string currentAlignment;
		protected internal StringBuilder theHTMLString;
		protected internal SupportClass.HashSetSupport fontDefs = new SupportClass.HashSetSupport();
		protected internal double currentIndent;
		/// <summary>
		/// Space, tab and carriage return. The tokenizer is asked to return these as tokens of
		/// their own, which is why addTextStreamToken tests tokens against STR_CR and STR_SPACE.
		/// </summary>
		protected internal string DELIMITERS = " \x0009\x000d";
		
		protected internal double lineSpacing;
		protected internal double width;
		protected internal double x0, y0;
		/// <summary>
		/// Height of each line, with the last entry being the line now being filled. It starts with
		/// one entry, and entries are only appended or replaced, so indexes 0 and Count-1 are
		/// always valid.
		/// </summary>
		private ArrayList lineHeights = new ArrayList();
		protected internal int flashDisplayID;
		protected internal double height;
		
		protected internal bool hasTokens = false;
		
		/// <summary>
		/// Widest indent reached on any line; it changes only through setCurrentIndent.
		/// </summary>
		private double actualWidth = 0.0;
		
		protected internal string flashName = null;
		/// <summary>
		/// Set once any run is not left-aligned and never cleared; while set, Width reports the
		/// full block width.
		/// </summary>
		private bool oneLine = false;

		/// <summary>
		/// An empty block at x, y; its first line is open, with height 0 until a token is added.
		/// </summary>
		public MultiLineTextObject(double x, double y, double width, double lineSpacing)
		{
			this.x0 = x;
			this.y0 = y;
			this.width = width;
			this.lineSpacing = lineSpacing;
			theHTMLString = new StringBuilder();
			lineHeights.Add((double) 0);
		}

		public virtual string Name
		{
			set
			{
				flashName = value;
			}
			
		}
		
		public virtual double X
		{
			get
			{
				return x0;
			}
			
		}
		
		public virtual double Y
		{
			get
			{
				return y0;
			}
			
		}
		
		public virtual double Width
		{
			get
			{
				if (oneLine || lineHeights.Count > 1)
					return width;
				else
					return currentIndent + sideBorders;
			}
			
		}
		public virtual double Height
		{
			get
			{
				return height;
			}
			
		}
		
		public virtual double ActualWidth
		{
			get
			{
				return actualWidth + sideBorders;
			}
			
		}
		
		public virtual double FirstLineHeight
		{
			get
			{
				return (double) lineHeights[0];
			}
			
		}
		public virtual double LastLineHeight
		{
			get
			{
				return (double) lineHeights[lineHeights.Count - 1];
			}
			
		}
		
		public virtual bool Empty
		{
			get
			{
				return !hasTokens;
			}
			
		}
		
		public virtual string CurrentAlignment
		{
			get
			{
				if (currentAlignment == null)
					return HTMLEscaper.STR_LEFT;
				else
					return currentAlignment;
			}
			
		}
		
		/// <summary>
		/// Returns null in every case, so the result carries no information.
		/// </summary>
		public virtual TextFormat add(TextFormat nextTextFormat, CompFontDefinition theFontDefinition)
		{
			
			/* alignment tag stuff */
			if (currentAlignment == null)
			{
				currentAlignment = nextTextFormat.Alignment;
				theHTMLString.Append("<" + currentAlignment + ">");
			}
			
			// The alignment comparison ignores case. On a change, if the markup ends with the
			// fixed suffix tested below, the five characters before the final seven are cut out.
			// For a 30-character buffer, characters 0-17 and 23-29 are kept.
			if (!currentAlignment.ToUpper().Equals(nextTextFormat.Alignment.ToUpper()))
			{
				
				currentAlignment = nextTextFormat.Alignment;
				if (theHTMLString.ToString().EndsWith("\x0026\x0067\x0074\x003b"))
				{
					String hold = theHTMLString.ToString().Substring(0, (theHTMLString.Length - 12) - (0));
					String after = theHTMLString.ToString().Substring(theHTMLString.Length - 7, theHTMLString.Length - (theHTMLString.Length - 7));
					theHTMLString = new StringBuilder(hold + after);
				}
				
				theHTMLString.Append("<" + currentAlignment + ">");
				// Starts a new line without a break token; that line's height stays 0 until a
				// token is added.
				addHardWrap();
				
			}
			
			// Any non-left alignment seen in any run switches Width to the full width for good.
			if (!currentAlignment.ToUpper().Equals(HTMLEscaper.STR_LEFT.ToUpper()))
				oneLine = true;
			
			
			fontDefs.Add(theFontDefinition);
			
			theHTMLString.Append(nextTextFormat.startHTML());
			
			splitUpLineByCharacters(nextTextFormat, theFontDefinition);
			
			
			theHTMLString.Append(nextTextFormat.endHTML());
			
			return null;
		}
		
		private TextFormat splitUpLineByCharacters(TextFormat nextTextFormat, CompFontDefinition theFontDefinition)
		{
			
			SupportClass.Tokenizer tokenizer;
			string nextToken;
			
			tokenizer = new SupportClass.Tokenizer(nextTextFormat.Text, DELIMITERS, true);

			while (tokenizer.HasMoreTokens())
			{
				nextToken = tokenizer.NextToken();
				addTextStreamToken(nextToken, nextTextFormat, theFontDefinition);
			}
			
			return null;
		}
		
		private void  addTextStreamToken(string theToken, TextFormat theTextFormat, CompFontDefinition theFontDefinition)
		{
			
			// figure out the size
			double size = (theFontDefinition.getPointSizeMod() * (double) theTextFormat.Size) + lineSpacing;
			
			// size is the line height this run needs: a point-size factor of 1.0 times size 12
			// plus lineSpacing 2 gives 14. A carriage-return token only ends the line, raising the
			// closed line to that height first.
			if (theToken.Equals(HTMLEscaper.STR_CR))
			{
				addHardWrap(size);
				return ;
			}
			
			double tokenLength = 0;
			
			tokenLength = theFontDefinition.getWidthOfText(theToken, theTextFormat.Size);
			
			// if no room and there is room on the next line
			
			if (currentIndent + tokenLength > width - sideBorders && tokenLength <= width - sideBorders)
			{
				// The token would overflow here but fits on an empty line, so it wraps. With width
				// 50 the room is 46, so an indent of 40 plus a token of 10 wraps. A space that
				// caused the wrap is dropped instead of starting the new line.
				addHardWrap(size);
				
				// if that was a newline don't waste time
				if (theToken.Equals(HTMLEscaper.STR_SPACE))
					return ;
			}
			
			// there is room for the whole token
			if (currentIndent + tokenLength <= width - sideBorders)
			{
				// The token fits, so the indent advances by its width and the text is appended at
				// this run's height.
				increaseCurrentIndent(tokenLength);
				addTokenToString(theToken, size);
				return ;
			}
			
			// token needs to be split up
			// can't fit token on new line
			if (tokenLength > width - sideBorders)
			{
				
				// split it up
				
				char[] characters = theToken.ToCharArray();
				
				// Only tokens wider than the whole room reach this loop. Each character is placed
				// where it fits; when one doesn't, the line breaks and that character starts the
				// next line, unless it is a space, which is discarded.
				for (int i = 0; i < characters.Length; i++)
				{
					
					double charLength = 0;
					charLength = theFontDefinition.getWidthOfText(characters[i], theTextFormat.Size);
					
					// character fits and still room
					
					if (currentIndent + charLength <= width - sideBorders)
					{
						increaseCurrentIndent(charLength);
						addTokenToString(characters[i], size);
					}
					else
					{
						
						addHardWrap(size);
						
						if (characters[i] == ' ')
							setCurrentIndent(0);
						else
						{
							addTokenToString(characters[i], size);
							setCurrentIndent(charLength);
						}
					}
				}
				return ;
			}
			
			// need to wrap the text and add it
			addHardWrap(size);
			
			if (theToken.Equals(HTMLEscaper.STR_SPACE))
			{
				
				setCurrentIndent(0);
			}
			else
			{
				addTokenToString(theToken, size);
				setCurrentIndent(currentIndent + tokenLength);
			}
		}
		
		public virtual double getCurrentIndent()
		{
			return currentIndent;
		}
		
		protected internal virtual void increaseCurrentIndent(double aVal)
		{
			setCurrentIndent(currentIndent + aVal);
		}
		
		/// <summary>
		/// This is the only place the indent changes, so actualWidth always holds the largest
		/// indent ever set.
		/// </summary>
		private void  setCurrentIndent(double aVal)
		{
			if (aVal > actualWidth)
				actualWidth = aVal;
			currentIndent = aVal;
		}
		
		/// <summary>
		/// Appends a break token at the given height, which raises the line being closed to at
		/// least that height, then opens a new line of height 0.
		/// </summary>
		private void  addHardWrap(double theSize)
		{
			addTokenToString(HTMLEscaper.STR_BREAK, theSize);
			lineHeights.Add((double) 0);
			setCurrentIndent(0);
		}
		
		/// <summary>
		/// Used on an alignment change: no break token is appended, so the closed line keeps its
		/// height.
		/// </summary>
		private void addHardWrap()
		{
			lineHeights.Add((double) 0);
			setCurrentIndent(0);
		}
		
		/// <summary>
		/// Replaces the last line's height and adjusts the running total by the difference: a total
		/// of 30 with a last line of 12 set to 14 becomes 32.
		/// </summary>
		private void  setLineHeight(double theSize)
		{
			double realHeightBefore = (double) lineHeights[lineHeights.Count - 1];
			lineHeights.RemoveAt(lineHeights.Count - 1);
			lineHeights.Add(theSize);
			height = height + theSize - realHeightBefore;
		}
		
		/// <summary>
		/// Marks the block non-empty; line heights only ever grow here, never shrink.
		/// </summary>
		protected internal virtual void addTokenToString(string theToken, double theSize)
		{
			if (theToken.Equals(" "))
				theHTMLString.Append("&nbsp;");
			else
				theHTMLString.Append(HTMLEscaper.escape(theToken));
			
			hasTokens = true;
			
			// check the size
			if ((double) lineHeights[lineHeights.Count - 1] < theSize)
				setLineHeight(theSize);
		}
		
		/// <summary>
		/// Wraps a single character as a one-character string, so it gets the same escaping and
		/// height handling.
		/// </summary>
		private void  addTokenToString(char theToken, double theSize)
		{
			char[] tokenChars = new char[1];
			tokenChars[0] = theToken;
			addTokenToString(new string(tokenChars), theSize);
		}

		/// <summary>
		/// A block without tokens returns empty text and gets no ID. Otherwise it takes a fresh
		/// display ID, is named after that ID when unnamed, and pushes tags for fonts that have no
		/// ID yet into gTagList. fontID reports whichever font the enumeration yields last. The
		/// markup is closed with the current alignment tag and escaped again as an attribute value,
		/// and y carries the block height, not its position.
		/// </summary>
		public virtual string showasset(bool selectable, ResourceCounter myCounter, ArrayList gTagList)
		{
			
			if (!hasTokens)
				return "";
			
			flashDisplayID = myCounter.newID();
			if (flashName == null || flashName.Equals(""))
				flashName = "_" + flashDisplayID;
			
			int fontLocalID = 0;
			System.Collections.IEnumerator theIterator = fontDefs.GetEnumerator();
			while (theIterator.MoveNext())
			{
				CompFontDefinition theFontDef = (CompFontDefinition) theIterator.Current;

				fontLocalID = addFontToGTagList(theFontDef, gTagList, myCounter);
			}
			
			return "" + "<mlto id=\"" + flashDisplayID + "\"" + " fontID=\"" + fontLocalID + "\"" + " lineSpacing =\"" + lineSpacing + "\"" + " text=\"" + HTMLEscaper.escape(theHTMLString.ToString() + "</" + currentAlignment + ">") + "\"" + " x=\"" + FormatDouble(Width) + "\"" + " y=\"" + FormatDouble(height) + "\"" + " editable=\"" + (selectable ? "true":"false") + "\"" + ">" + "</mlto>";
		}
		
		/// <summary>
		/// Uses the flashDisplayID and flashName that showasset set, so showasset must run first.
		/// </summary>
		public virtual string showPlace()
		{
			
			if (!hasTokens)
				return "";
			
			String returnString = "" + "<place name=\"" + flashDisplayID + "\" depth='" + flashDisplayID + "' scale=\"" + flashName + "\" x=\"" + x0 + "\" y=\"" + y0 + "\" instance=\"" + flashName + "\" id=\"" + flashDisplayID + "\">";
			
			return returnString;
		}
		
		/// <summary>
		/// Rounds up to the next multiple of 0.05: 10.01 gives ceil(200.2)/20 = 10.05.
		/// </summary>
		private double FormatDouble(double lengthToFormat)
		{
			return System.Math.Ceiling(lengthToFormat * 20) / 20;
		}
		/// <summary>
		/// Removes the placed block by the display ID that showasset assigned.
		/// </summary>
		public virtual string hide()
		{
			
			if (hasTokens)
				return "<remove name=\"" + flashDisplayID + "\"/>";
			else
				return "";
		}
		
		/// <summary>
		/// Only a font whose FontID is still 0 gets a new ID and an XML tag; the returned FontID is
		/// read after that call.
		/// </summary>
		private int addFontToGTagList(CompFontDefinition aFontDef, ArrayList gTagArray, ResourceCounter counter)
		{
			
			
			if (aFontDef.FontID == 0)
			{
				gTagArray.Add(aFontDef.getXMLForFont(counter.newID()));
			}
			
			return aFontDef.FontID;
		}
		
		/// <summary>
		/// Shifts the origin that showPlace prints; the layout itself is not redone.
		/// </summary>
		public virtual void  moveDown(double byAmount)
		{
			y0 += byAmount;
		}
		public virtual void  moveRight(double byAmount)
		{
			x0 += byAmount;
		}
	}
}
