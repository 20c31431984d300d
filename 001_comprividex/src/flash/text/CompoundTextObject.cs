/*
 * Lays out formatted text in two parts. An optional single-line object continues to the right of
 * an area that is already used, and a multi-line block below it spans the full width.
 * addTextFormats fills the single line until it is full and sends the rest to the block. The
 * geometry properties combine both parts, and show, hide, moveDown and moveRight act on the single
 * line first, then the block.
 */
using System;
using System.Collections;
using com.prividex.compatibility.text;
using Rectangle = com.prividex.utils.Rectangle;
namespace com.prividex.flash.text
{
    public class CompoundTextObject
    {
        public virtual Rectangle UsedRectangle
        {
            get
            {
                // Alignment codes "l", "j" and "d", in any case, report no used rectangle, so
                // nothing can continue on the same line after this text.
                if (multiLine.CurrentAlignment.ToUpper().Equals("l".ToUpper()) || multiLine.CurrentAlignment.ToUpper().Equals("j".ToUpper()) || multiLine.CurrentAlignment.ToUpper().Equals("d".ToUpper()))
                    return null;
                
                if (singleLine != null)
                {
                    // While the single line has room, the used area runs from the block's left
                    // edge to the single line's current end. For example, a block X of 10, a
                    // single-line X of 200 and an indent of 50 give a width of 240.
                    if (singleLine.notFull())
                        return new Rectangle(multiLine.X, singleLine.Y, singleLine.X - multiLine.X + singleLine.getCurrentIndent(), singleLine.Height);
                }
                
                if (multiLine.getCurrentIndent() == 0.0d || multiLine.LastLineHeight == 0.0d)
                    return null;
                
                // Covers the block's last line, up to its current indent, including the top and
                // bottom borders. This rectangle has the shape the constructor accepts as
                // usedRectangle.
                return new Rectangle(multiLine.X, multiLine.Y + multiLine.Height - multiLine.LastLineHeight - multiLine.topBottomBorders, multiLine.getCurrentIndent(), multiLine.LastLineHeight + multiLine.topBottomBorders);
            }
            
        }
        internal SingleLineTextObject singleLine;
        
        public virtual Rectangle BoundaryRectangle
        {
            get
            {
                if (singleLine != null)
                {
                    // When the block is empty, the boundary is just the single line, using its
                    // actual width rather than its available width.
                    if (multiLine.Empty)
                        return new Rectangle(singleLine.X, singleLine.Y, singleLine.ActualWidth, singleLine.Height);
                    
                    return new Rectangle(multiLine.X, singleLine.Y, multiLine.Width, singleLine.Height + multiLine.Height);
                }
                
                return new Rectangle(multiLine.X, multiLine.Y, multiLine.Width, multiLine.Height);
            }
            
        }
        public virtual Rectangle FirstLineDimensions
        {
            get
            {
                if (singleLine != null)
                    return new Rectangle(singleLine.X, singleLine.Y, singleLine.Width, singleLine.FirstLineHeight);
                return new Rectangle(multiLine.X, multiLine.Y, multiLine.Width, multiLine.FirstLineHeight);
            }
            
        }
        public virtual double LowestPoint
        {
            get
            {
                // The single line counts as the lowest part only while it still has room;
                // otherwise the bottom of the block is used.
                if (singleLine != null && singleLine.notFull())
                    return singleLine.Y + singleLine.Height;
                return multiLine.Y + multiLine.Height;
            }
            
        }
        public virtual string Name
        {
            set
            {
                multiLine.Name = value;
            }
            
        }
        internal MultiLineTextObject multiLine;
        
        public CompoundTextObject(double xRef, double yRef, double width, Rectangle usedRectangle, double lineSpacing)
        {
            if (usedRectangle != null)
                singleLine = new SingleLineTextObject(usedRectangle.Right, usedRectangle.Top, width - usedRectangle.Width, lineSpacing, usedRectangle.Height);
            multiLine = new MultiLineTextObject(xRef, yRef, width, lineSpacing);
        }
        
        public virtual void  addTextFormats(ArrayList textFormats, FontLoader theFontLoader)
        {
            if (singleLine != null)
            {
                TextFormat formatSoFar = null;
                // Formats are taken from the front of the caller's list and removed from it, so
                // the list is empty when the method returns.
                while (textFormats.Count > 0 && singleLine.notFull())
                {
                    TextFormat theFormat = (TextFormat) textFormats[0];
                    textFormats.RemoveAt(0);
                    formatSoFar = singleLine.add(theFormat, theFontLoader.getFont(theFormat.Font, theFormat.Bold, theFormat.Italic, theFormat.Subscript, theFormat.Superscript));
                }
                // The format returned by the single line's last add is passed on to the block, so
                // it continues there.
                if (formatSoFar != null)
                    multiLine.add(formatSoFar, theFontLoader.getFont(formatSoFar.Font, formatSoFar.Bold, formatSoFar.Italic, formatSoFar.Subscript, formatSoFar.Superscript));
            }
            while (textFormats.Count > 0)
            {
                TextFormat theFormat = (TextFormat) textFormats[0];
                textFormats.RemoveAt(0);
                multiLine.add(theFormat, theFontLoader.getFont(theFormat.Font, theFormat.Bold, theFormat.Italic, theFormat.Subscript, theFormat.Superscript));
            }
        }
        
        public virtual ArrayList show(bool selectable, ResourceCounter theCounter, ArrayList gTagList)
        {
            ArrayList returnArray = new ArrayList();
            if (singleLine != null)
            {
                // Each part adds its asset to gTagList and its placement to the returned list,
                // single line first.
                gTagList.Add(singleLine.showasset(selectable, theCounter, gTagList));
                returnArray.Add(singleLine.showPlace());
            }
            gTagList.Add(multiLine.showasset(selectable, theCounter, gTagList));
            returnArray.Add(multiLine.showPlace());
            return returnArray;
        }
        
        public virtual ArrayList hide()
        {
            ArrayList returnArray = new ArrayList();
            if (singleLine != null)
                returnArray.Add(singleLine.hide());
            returnArray.Add(multiLine.hide());
            return returnArray;
        }
        
        public virtual void  moveDown(double byAmount)
        {
            if (singleLine != null)
                singleLine.moveDown(byAmount);
            multiLine.moveDown(byAmount);
        }
        
        public virtual void  moveRight(double byAmount)
        {
            if (singleLine != null)
                singleLine.moveRight(byAmount);
            multiLine.moveRight(byAmount);
        }
    }
}
