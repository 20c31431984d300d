using CharEncoding;
using com.prividex.xml;
using FUtilities;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace com.prividex.compatibility.text
{
	/// <summary>
	/// Every instance validates its licence on construction, so creating one throws a
	/// LicenseException when the licence provider rejects the type.
	/// </summary>
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class CompFontDefinition : System.ComponentModel.Component
	{
		/// <summary>
		/// One FontUtilities shared by all font definitions; it is created in the static
		/// constructor and every metric lookup goes through it.
		/// </summary>
		public static FontUtilities mySingleInstanceOfFontUtilities;
		/// <summary>
		/// Process-wide switch read by getWidthOfText and passed into the font XML; changing it
		/// affects every font definition at once.
		/// </summary>
		public static bool isSmallText;
		public virtual System.Collections.ArrayList CharsAsArrayList
		{
			get
			{
				// Collects the distinct character keys measured so far, so the font XML only
				// covers characters that have already been measured.
				System.Collections.IEnumerator enumerator = new SupportClass.HashSetSupport(this.characterWidthCache.Keys).GetEnumerator();
				
				System.Collections.ArrayList retList = new System.Collections.ArrayList();
				
				while (enumerator.MoveNext())
				{
					retList.Add(enumerator.Current);
				}
				return retList;
			}
			
		}
		internal int fontCode;
		internal int idNum;
		internal string fontFamily;
		internal System.Drawing.Font gdiFont;

		internal System.Collections.Hashtable characterWidthCache;
		internal float sensitivityMultiplier;

		internal bool isBold;
		internal bool isItalic;
		internal bool isSubscript;
		internal bool isSuperscript;
		internal string fontStyle;

		internal double avgWidthCached;
		internal double gdiAscentCached;
		internal double xmlAscentCached;
		internal double gdiLeadingCached;

		/// <summary>
		/// The FontID is used in the SVG as the ID for the font
		/// </summary>
		public virtual int FontID
		{
			get
			{
				return this.idNum;
			}
			
		}

		/// <summary>
		/// Ascent is the space between the top of tall letters (e.g., h) and the baseline
		/// </summary>
		private double getGDIAscent()
		{
			// -1000.0 marks "not yet measured"; the metric is fetched once and cached after that.
			if (this.gdiAscentCached == - 1000.0)
			{
				this.gdiAscentCached = CompFontDefinition.mySingleInstanceOfFontUtilities.GetGDIAscent(this.gdiFont);
			}
			return this.gdiAscentCached;
		}
		
		/// <summary>
		/// Ascent is the space between the top of tall letters (e.g., h) and the baseline.
		/// This is scaled to comp point size 64.
		/// </summary>
		private double getXMLAscent()
		{
			if (this.xmlAscentCached == - 1000.0)
			{
				this.xmlAscentCached = CompFontDefinition.mySingleInstanceOfFontUtilities.GetXMLAscent(this.gdiFont, this.sensitivityMultiplier);
			}
			return this.xmlAscentCached;
		}

		/// <summary>
		/// Leading is the space above the top of the typical ascender in a font
		/// </summary>
		private double getXMLLeading()
		{
			if (this.gdiLeadingCached == - 1000.0)
			{
				this.gdiLeadingCached = CompFontDefinition.mySingleInstanceOfFontUtilities.GetXMLLeading(this.gdiFont, this.sensitivityMultiplier);
			}
			return this.gdiLeadingCached;
		}
		
		/// <summary>
		/// The Name is the common name of the font in GDI
		/// </summary>
		public virtual string Name
		{
			get
			{
				return this.fontFamily;
			}
			
		}

		/// <summary>
		/// Scales the GDI metrics to comp point size 64 and starts an empty character width cache
		/// </summary>
		private void initializeMetrics()
		{
			// Scales the font so that ascent plus descent equals 64 units. For example, if ascent
			// plus descent is 16, the multiplier is 4.0.
			this.sensitivityMultiplier = (float) (64.0 / (CompFontDefinition.mySingleInstanceOfFontUtilities.GetGDIAscent(this.gdiFont) + CompFontDefinition.mySingleInstanceOfFontUtilities.GetGDIDescent(this.gdiFont)));
			// The width cache must exist before any width lookup, because getCharWidth indexes it
			// without a null check.
			this.characterWidthCache = new System.Collections.Hashtable();
		}

		/// <summary>
		/// Scales the point size by the GDI/Comp point size ratio, the point size that GDI returns for the comp font definition, and leading and ascent
		/// </summary>
		public virtual double getPointSizeMod()
		{
			// Both values are already scaled by sensitivityMultiplier, so their sum is in the
			// 64-unit space before division by 51.2.
			double theXMLAscent = this.getXMLAscent();
			double theXMLLeading = this.getXMLLeading();
			// The magic constant here is the gdi point size per comp point size
			return (theXMLAscent + theXMLLeading) / 51.2 + .0001;
		}
		
		/// <param name="thePointSize">the point size of the output app</param>
		/// <summary> Scales the point size by the GDI/Comp point size ratio, the point size that GDI returns for the comp font definition, and leading and ascent
		/// </summary>
		public virtual double getPointSizeMod(int thePointSize)
		{
            // The scale factor is linear in the point size. For example, a mod of 1.25 at 12
            // points gives 15.0.
            return this.getPointSizeMod() * thePointSize;
        }

        public virtual double getWidthOfText(System.String theString, int thePointSize)
        {
            double totalCharWidth = 0.0;
            
            for (int i = 0; i < theString.Length; i++)
            {
                double theCharWidth = this.getCharWidth(theString[i]);
                // A width of -1 marks a glyph the font lacks; such characters add nothing to the
                // total.
                if (theCharWidth == - 1.0)
                {
                    continue;
                }
                if (CompFontDefinition.isSmallText)
                {
                    // This rounds up twice: once after adding 5%, then again on the sum. For
                    // example, a raw width of 6.1 becomes ceil(6.405) = 7.
                    double rawCharWidth = theCharWidth * (double) thePointSize * (double) this.sensitivityMultiplier / 51.2;
                    rawCharWidth = System.Math.Ceiling(rawCharWidth * 1.05);
                    totalCharWidth += System.Math.Ceiling(rawCharWidth);
                }
                else
                {
                    double charWidth = theCharWidth * (double) thePointSize * (double) this.sensitivityMultiplier / 51.2;
                    // Rounded up to account for rounding error in the DOM when the SVG is serialized
                    charWidth = System.Math.Ceiling(charWidth * 1.02 * 20.0) / 20.0;
                    totalCharWidth += charWidth;
                }
            }
            
            // An empty string returns 0.0.
            return totalCharWidth;
        }

        public virtual double getWidthOfText(System.Char theChar, int thePointSize)
        {
            return this.getWidthOfText(System.Convert.ToString(theChar), thePointSize);
        }
        
        /// <returns> returns the average character width in this font at the given point size</returns>
        virtual public double getAverageWidth(int thePointSize)
        {
            // The width is cached independent of point size, and the point size is applied on
            // each call.
            if (this.avgWidthCached == - 1000.0)
            {
                this.avgWidthCached = CompFontDefinition.mySingleInstanceOfFontUtilities.GetGDIAverageWidth(this.gdiFont) * (double) this.sensitivityMultiplier / 51.2;
            }
            return this.avgWidthCached * (double) thePointSize;
        }
        
        /// <param name="glyphCode">the character whose width we want to measure</param>
        /// <returns> 
        /// returns true if the font includes the glyph for the specified code.
        /// This is done with a -1 measure for the specified character.
        /// </returns>
        public virtual bool includeGlyph(int glyphCode)
        {
            // This also fills the width cache for the code, so a probed glyph appears in
            // CharsAsArrayList.
            if (getCharWidth(glyphCode) == - 1)
            {
                return false;
            }
            return true;
        }
        
        private double getCharWidth(int charCode)
        {
            // The cache is keyed by the decimal text of the code, not by the character itself, so
            // CharsAsArrayList yields strings of digits.
            System.String key = System.Convert.ToString(charCode);
            if (!this.characterWidthCache.ContainsKey(key))
                this.characterWidthCache[key] = CompFontDefinition.mySingleInstanceOfFontUtilities.GetTextSize(this.gdiFont, System.Convert.ToString((char) charCode));
            
            return (double) this.characterWidthCache[key];
        }

        public virtual System.String getXMLForFont(int theID)
        {
            // The given ID is stored as FontID before the XML is built, so FontID reflects the
            // last ID passed here.
            idNum = theID;
            // The XML covers only the characters measured so far, so text should be measured
            // before this is called.
            return CompFontDefinition.mySingleInstanceOfFontUtilities.GetXMLForFont(idNum, gdiFont, sensitivityMultiplier, CharsAsArrayList, isSubscript, isSuperscript, fontStyle, isSmallText);
        }
        static CompFontDefinition()
        {
            mySingleInstanceOfFontUtilities = new FontUtilities();
            isSmallText = false;
            
        }
        public CompFontDefinition()
        {
            {
                // Licence validation is the only setup done here. Metric fields and the width
                // cache must be initialised elsewhere before any measuring call.
                System.ComponentModel.LicenseManager.Validate(typeof(CompFontDefinition));
            }
        }

        /// <param name="referName">the name the font is written under in the font XML</param>
        /// <param name="gdiFamily">the GDI family whose metrics and outlines are used</param>
        public CompFontDefinition(System.String referName, bool bold, bool italic, bool subscript, bool superscript, System.String gdiFamily) : this()
        {
            this.fontStyle = referName;
            this.fontFamily = gdiFamily;
            this.isBold = bold;
            this.isItalic = italic;
            this.isSubscript = subscript;
            this.isSuperscript = superscript;
            System.Drawing.FontStyle style = System.Drawing.FontStyle.Regular;
            if (bold)
                style |= System.Drawing.FontStyle.Bold;
            if (italic)
                style |= System.Drawing.FontStyle.Italic;
            this.gdiFont = new System.Drawing.Font(gdiFamily, FontUtilities.defSize, style);
            this.avgWidthCached = - 1000.0;
            this.gdiAscentCached = - 1000.0;
            this.xmlAscentCached = - 1000.0;
            this.gdiLeadingCached = - 1000.0;
            this.initializeMetrics();
        }
    }
}
