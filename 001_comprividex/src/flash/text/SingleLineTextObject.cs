/*
 * Lays out formatted text runs on a single line, building on the multi-line text object's HTML
 * buffer, font list and indent tracking. add opens a left-aligned paragraph on first use and hands
 * each run to handleSpaces, which splits it into tokens and passes each to handleToken.
 * handleToken throws SingleLineFullException at the first space entity, at a width overflow, or
 * when the run's size exceeds maxHeight; handleSpaces catches it, marks the line full and returns
 * the unplaced text. notFull reports whether any such stop has happened, and showPlace emits a
 * script snippet positioning the line.
 */
using System;

using com.prividex.utils;
using com.prividex.qti;
using com.prividex.qti.constants;
using com.prividex.xml.types;
using com.prividex.compatibility.text;

namespace com.prividex.flash.text
{
	public class SingleLineTextObject:MultiLineTextObject
	{
		private double maxHeight;
		private bool full;


		public override double Y
		{
			get
			{
				return this.y0;
			}
		}
		
		public override double Height
		{
			get
			{
				return maxHeight;
			}
		}
		
		public SingleLineTextObject(double xRef, double yRef, double width, double lineSpacing, double maxHeight):base(xRef, yRef, width, lineSpacing)
		{
			this.maxHeight = maxHeight;
			full = false;
		}

		public override TextFormat add(TextFormat nextTextFormat, CompFontDefinition theFontDefinition)
		{
			// The first call opens the paragraph tag with left alignment, so every later run is
			// compared against LEFT.
			if(currentAlignment == null)
			{
				currentAlignment = alignmentType9.LEFT;
				theHTMLString.Append("<P ALIGN=\""+currentAlignment+"\">");
			}
			
			// A run whose alignment differs (case-insensitively) cannot share this line, so the
			// line is closed and the whole run is returned untouched, with nothing appended.
			if(!(currentAlignment.ToUpper().Equals(nextTextFormat.Alignment.ToUpper())))
			{
				setFull();
				return nextTextFormat;
			}
			
			fontDefs.Add(theFontDefinition);
			
			theHTMLString.Append(nextTextFormat.startHTML());
			// Null when every token fitted; otherwise the same TextFormat, now holding only the
			// text that did not fit.
			TextFormat remainder = handleSpaces(nextTextFormat, theFontDefinition);
			theHTMLString.Append(nextTextFormat.endHTML());			
		
			return remainder;
		}

		private TextFormat handleSpaces(TextFormat inFormat, CompFontDefinition inFont)
		{
			// The true flag makes delimiters come back as tokens, so separators are measured and
			// written like words.
			SupportClass.Tokenizer tokenizer = 
				new SupportClass.Tokenizer(inFormat.Text, DELIMITERS, true);
	
			String currentToken = "";
			
			try
			{
				while(tokenizer.HasMoreTokens())
				{
					currentToken = tokenizer.NextToken();
					handleToken(currentToken, inFormat, inFont);
				}
			}
			catch(SingleLineFullException e)
			{
				setFull();
				
				String remainderText = "";
				// A space entity was already written by handleToken before it threw, so it is
				// dropped; an overflowing word was never written, so it leads the remainder. If
				// the tokens are "ab", "&#32;", "cd", "ab" is placed, the space is written, and
				// the remainder is "cd".
				if(!currentToken.Equals("&#32;"))
				{
					remainderText = currentToken;
				}
				while(tokenizer.HasMoreTokens())
				{
					remainderText += tokenizer.NextToken();
				}
				
				// The caller's TextFormat is changed in place and returned as the remainder.
				inFormat.Text = remainderText;
				return inFormat;
			}
			return null;
		}
		
		private void handleToken(String theToken, TextFormat inFormat, CompFontDefinition inFont)
		{
			// Line height is the font's point-size modifier times the run size, plus the line
			// spacing.
			double lineHeight = inFont.getPointSizeMod() * inFormat.Size + lineSpacing;
			
			if(theToken.Equals("&#32;"))
			{
				addTokenToString(theToken, lineHeight);
				throw new SingleLineFullException(this);
			}
	
			double tokenWidth = 0;
      
			tokenWidth = inFont.getWidthOfText(theToken, inFormat.Size);

			// Keeps a 4-unit margin at the right edge, and rejects any run whose size exceeds the
			// line's maxHeight, even if it is narrow.
			if((currentIndent + tokenWidth > width - 4) || (inFormat.Size > this.maxHeight))
			{
				throw new SingleLineFullException(this);
			}
			
			increaseCurrentIndent(tokenWidth);
			
			addTokenToString(theToken, lineHeight);
		}

		[Serializable]
		public class SingleLineFullException:Exception
		{
			private void  InitBlock(SingleLineTextObject enclosingInstance)
			{
				this.enclosingInstance = enclosingInstance;
			}
			
			private SingleLineTextObject enclosingInstance;
			
			public SingleLineFullException(SingleLineTextObject enclosingInstance)
			{
				InitBlock(enclosingInstance);
			}

			public SingleLineTextObject Enclosing_Instance
			{
				get
				{
					return enclosingInstance;
				}
			}
		}

		private void setFull()
		{
			this.full = true;
		}

		public virtual bool notFull()
		{
			return !full;
		}
		
		public override String showPlace()
			{
				// Only a line that received tokens gets a place; otherwise an empty string is
				// returned.
				if(this.hasTokens)
				{
					return "{ /* private function*/" +
						"\n\t\tvar place:space = new space();" +
						"\n\t\tplace.id = " + this.flashDisplayID + ";" +
						"\n\t\tthis.hasPlaceFor" + this.flashDisplayID + " = function()" +
						"{ " +
						"\n\t\tvar differenceMenu:Number = cqCanvas[\"" + this.flashName + "\"]._width;" +
						"\n\t\tplace.x = " + this.x0 + ";" +
						"\n\t\tplace.y = " + (this.y0 + (this.maxHeight - this.height)) + ";"  +
						"\n\t\tplace.canvasID = \"" + this.flashName + "\";" +
						"\n\t\tallSpaces[place.id] = place;" +
						"\n\t\tallSpaceIDs.push(" + this.flashDisplayID + ");" +
						"\n\t};" +
						"\n};\n";						
				}
				else
				{
					return "";
				}
					
			}

	}
}
