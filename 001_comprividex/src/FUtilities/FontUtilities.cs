/*
 * Turns Windows GDI font data into measurements and into an XML-like markup of glyph outlines.
 * Each GDI helper makes a 1x1 bitmap only to get a device context. It selects a handle made from
 * the Font, makes its GDI calls, then selects the old font back, deletes the handle and releases
 * the context. GetXMLForFont writes a FontDef header from the text metrics, then calls
 * GetGlyphOutlineDetails for each requested code. That method reads the native TrueType outline
 * and emits MoveTo, LineTo and CurveTo elements. Coordinates pass through rounding helpers that
 * keep the pen position and the rounding error in instance fields, so one instance should handle
 * one glyph at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing; 
using System.Text;
using System.Collections;
using System.Windows.Forms;
using System.Globalization; 
using System.ComponentModel;
using System.IO;

using Microsoft.Win32;
using System.Diagnostics;

namespace FUtilities
{
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class FontUtilities
	{
		/// <summary>
		/// Shared by every instance; the constructor sets a '.' decimal separator and an empty
		/// group separator, so numbers written into the markup do not follow the current culture.
		/// </summary>
		public static NumberFormatInfo nfi = new NumberFormatInfo() ;
		/// <summary>
		/// Point size of the fonts that both GetEmSize overloads build before reading the em
		/// square.
		/// </summary>
		public static int defSize = 512;
		/// <summary>
		/// When true, DecToStr, CeilToStr, RoundX and the carrying rounders snap values to
		/// multiples of 0.05; when false, values are written as computed.
		/// </summary>
		public static bool applyRounding = true;
		public static bool useEmSquareSize = true;
		/// <summary>
		/// When false, GetGlyphOutlineDetails uses an identity transform and GetXMLForFont forces
		/// the scale to 1.
		/// </summary>
		public static bool applyScaling = true;

		[DllImport("GDI32.dll", SetLastError = true)]
		private static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj); 
 
	
		[DllImport("gdi32.dll")] 
		public static extern bool GetTextExtentPoint32(IntPtr hdc, string lpString, int cbString, out Size lpSize); 

		[DllImport("gdi32.dll")] 
		public static extern bool GetCharWidthFloat(IntPtr hdc, uint iFirstChar, 
			uint iLastChar, out float [] pxBuffer); 
 
		[DllImport("gdi32.dll")] 
		public static extern bool GetCharWidth32(IntPtr hdc, uint iFirstChar,
			uint iLastChar, out int [] lpBuffer); 

		[DllImport("gdi32.dll")]
		static extern bool GetCharABCWidthsFloat(IntPtr hdc, uint uFirstChar,
			uint uLastChar, out ABCFLOAT[] lpabcf); 

		[DllImport("GDI32.dll", SetLastError = true)] 
		static extern bool GetTextMetrics(IntPtr hdc, out TEXTMETRIC lptm); 

		[DllImport("GDI32.dll", SetLastError = true)] 
		static extern uint GetGlyphOutlineW(IntPtr hdc, uint uChar, uint uFormat, 
			out GLYPHMETRICS lpgm, uint cbBuffer, IntPtr lpvBuffer, ref MAT2 lpmat2); 

		[DllImport("GDI32.dll", SetLastError = true)] 
		static extern uint GetGlyphIndicesW(IntPtr hdc, string lpstr, int c, 
			out short pgi, uint fl); 

		[DllImport("GDI32.dll", SetLastError = true)] 
		static extern uint GetOutlineTextMetrics(IntPtr hdc, uint cbData,
			IntPtr lptom_lpOTM); 

		[DllImport("GDI32.dll", SetLastError = true)] 
		static extern bool DeleteObject(IntPtr hObject); 

		public FontUtilities()
		{
			// Throws a LicenseException when the license provider grants no license, so no
			// instance is created without one.
			LicenseManager.Validate(typeof(FontUtilities));
			nfi.NumberDecimalSeparator = NumberFormatInfo.InvariantInfo.NumberDecimalSeparator;
			nfi.NumberGroupSeparator = "";
		}
		
		// Get the glyph outline for a character. 
		public GLYPHMETRICS 	GetGlyphMetric(Font font, char chr)
		{
			GLYPHMETRICS gm = new GLYPHMETRICS();

			MAT2 pTransform = new MAT2();

			// Identity matrix: 1.0 on the diagonal in 16.16 fixed point, so the metrics come back
			// unscaled.
			pTransform.eM11.val = pTransform.eM22.val = 1;
			pTransform.eM12.val = pTransform.eM21.val = 0;

			using (Bitmap b = new Bitmap(1, 1))
			using (Graphics g = Graphics.FromImage(b))
			{ 
				// The bitmap exists only to supply a device context for the GDI calls.
				IntPtr hdc = g.GetHdc( ); 
				IntPtr hfont = font.ToHfont ( ); 
				// The previous font is kept so it can be selected back before the created handle
				// is deleted; GDI expects an object to be deselected before DeleteObject.
				IntPtr hOrgFont = SelectObject (hdc, hfont ) ; 
				// Format 2 is GGO_NATIVE; with a zero buffer size only gm is filled and no outline
				// data is copied.
				GetGlyphOutlineW(hdc, chr, 2, out gm, 0, IntPtr.Zero, ref pTransform );
				SelectObject (hdc, hOrgFont ) ; 
				DeleteObject( hfont ); 
				g.ReleaseHdc ( hdc ); 
			} 
			return gm;
		}
		
		// Get the text metrics. 
		public TEXTMETRIC      GetFontMeasurements(Font font)
		{
			TEXTMETRIC metrics = new TEXTMETRIC();
			using (Bitmap b = new Bitmap(1, 1))
			using (Graphics g = Graphics.FromImage(b))
			{ 
				IntPtr hdc = g.GetHdc( ); 
				IntPtr hfont = font.ToHfont(); 
				IntPtr hOrgFont = SelectObject (hdc, hfont ) ; 
				GetTextMetrics(hdc, out metrics );
				SelectObject (hdc, hOrgFont ); 
				DeleteObject(hfont ); 
				g.ReleaseHdc (hdc ); 
			} 
			return metrics;
		}
		
		// Get any other font detail. 
		public int	            GetFontDetail(Font font, FontDetailsType type)
		{
			int retVal = 0;
			using (Bitmap b = new Bitmap(1, 1))
			using (Graphics g = Graphics.FromImage(b))
			{ 
				IntPtr hdc = g.GetHdc( ); 
				IntPtr hfont = font.ToHfont ( ); 
				IntPtr hOrgFont = SelectObject (hdc, hfont ) ; 
				// A call with a zero size and a null buffer returns the number of bytes the
				// OUTLINETEXTMETRIC data needs.
				int size = (int)GetOutlineTextMetrics(hdc, 0, IntPtr.Zero);
				IntPtr hMem = Marshal.AllocCoTaskMem(size);       
				// The structure's first field holds its own size, so it is written before the
				// second call fills the buffer.
				Marshal.WriteInt32(hMem, size);                  
				GetOutlineTextMetrics(hdc, (uint)size, hMem);
				SelectObject (hdc, hOrgFont ) ; 
				DeleteObject( hfont ); 
				g.ReleaseHdc (hdc ); 
				// The enum value is used as a byte offset into the buffer and one 32-bit field is
				// read there, so each FontDetailsType member must equal the offset of an Int32
				// field.
				retVal = Marshal.ReadInt32(hMem, (int)type);
				Marshal.FreeCoTaskMem(hMem);
			} 
			return retVal;
		}

		public int GetEmSize(string familyName)
		{	
			Font f = new Font(familyName, defSize);
			// Reads the EmSquare field of the outline metrics for a font of defSize points.
			return GetFontDetail(f, FontDetailsType.EmSquare);
		}

		public int GetEmSize(FontFamily fontFamily)
		{	
			Font f = new Font(fontFamily, defSize);
			return GetFontDetail(f, FontDetailsType.EmSquare);
		}


		// for single characters it is good enough to use GDI32.DLL method 
		public double GetTextSize(Font font, string text)
		{
			// Only one character is accepted; an empty string fails at text[0] with
			// IndexOutOfRangeException.
			if (text.Length > 1) 
				throw new ArgumentException("No Support for strings longer than 1 char");
			// The advance comes from GetGlyphMetric's identity transform, so it is an unscaled
			// integer.
			GLYPHMETRICS gtm = GetGlyphMetric(font, text[0]);
			return gtm.gmCellIncX; // width of the whitespace box including the left/right bearing
		}


		/// <summary>
		/// Rounding residue that Fixed2DoubleROUND and Fixed2DoubleROUNDY carry from one point to
		/// the next within a glyph.
		/// </summary>
		double roundErrorX = 0; 
		double roundErrorY = 0;
		/// <summary>
		/// Pen position in rounded units; LineTo and CurveTo values are offsets from it, and each
		/// command moves it to its end point.
		/// </summary>
		double currentX = 0;
		double currentY = 0;
		POINTFX firstPoint;


		/// <summary>
		/// Emits a comment with the code and scaled advance, then for each contour a MoveTo,
		/// relative LineTo and CurveTo commands and a closing LineTo, and finally a closing tag.
		/// Subscript adds 16 and superscript adds -32 to the MoveTo y; later commands are relative,
		/// so the whole contour moves with it.
		/// </summary>
		public string	GetGlyphOutlineDetails( Font font, char chr, float scale, bool subscript, bool superscript)
		{
			StringBuilder sb= new StringBuilder();
			double lastX = 0;
			double lastY = 0;
			currentX = currentY = 0; 
			double yTrans = 0;
			if (subscript) yTrans = 16;
			else if (superscript) yTrans = -32;
		
			firstPoint = new POINTFX(); 

			MAT2 pTransform = new MAT2();

			if (applyScaling) {
				// The same factor goes on both diagonal entries, e.g. scale 0.5 becomes 32768 in
				// 16.16 form; the off-diagonal entries stay zero from new MAT2().
				FIXED xscale = Double2Fixed(scale);
				pTransform.eM11 = pTransform.eM22 = xscale; 
			} else { 
				pTransform.eM11.val = pTransform.eM22.val = 1;
				pTransform.eM12.val = pTransform.eM21.val = 0;
			}


			POINTFX pp ;
			uint format = 2; 
			uint dataSize = 0; 
			GLYPHMETRICS gm;

			short nindex;

			// Unscaled advance times scale, e.g. an advance of 40 at scale 0.25 gives 10.
			double xScaled = GetTextSize(font, chr.ToString()) * scale; 

			int rawsize = -1;

			using (Bitmap b = new Bitmap(1, 1))
			{ 
			using (Graphics g = Graphics.FromImage(b))
			{ 

				IntPtr lpBuffer = IntPtr.Zero;
				try
				{ 
					IntPtr hdc = g.GetHdc( ); 
					IntPtr hfont = font.ToHfont ( ); 
					IntPtr hOrgFont = SelectObject (hdc, hfont); 

					bool isMacGlyph = false;
					string sTmp = new string(chr, 1);

					// Flag 1 (GGI_MARK_NONEXISTING_GLYPHS) returns 0xFFFF for a missing glyph,
					// which reads as -1 in the short nindex.
					dataSize = GetGlyphIndicesW(hdc, sTmp, 1, out nindex, 1);
					// Sizing call: with no buffer GDI returns the bytes the outline needs, or
					// GDI_ERROR, which casts to -1 and marks the character as missing.
					rawsize = (int)GetGlyphOutlineW(hdc, chr, format, out gm, 0, IntPtr.Zero, ref pTransform );
					if (rawsize >= 0)
					{
						lpBuffer = Marshal.AllocHGlobal(rawsize);
						// dataSize now holds the bytes written; zero means the glyph has no
						// contours, and none are emitted below.
						dataSize = GetGlyphOutlineW(hdc, chr, format, out gm, (uint)rawsize, lpBuffer, ref pTransform );
					}

					// rudimentary check for mac char
					if (nindex == -1) isMacGlyph = true;
					else if (rawsize >= 0)
					{
						// The outline of this fixed code point is fetched and compared byte by
						// byte with the requested one; equal size and equal bytes leave isMacGlyph
						// set.
						char macChr = (char)6158;
						int	 rawsizeMAC = (int)GetGlyphOutlineW(hdc, macChr, format, out gm, 0, IntPtr.Zero, ref pTransform );
						IntPtr lpBufferMAC = Marshal.AllocHGlobal(rawsizeMAC);
						GetGlyphOutlineW(hdc, macChr, format, out gm, (uint)rawsizeMAC, lpBufferMAC, ref pTransform);
						isMacGlyph = true;
						if  (rawsizeMAC != rawsize)
							isMacGlyph = false;
						else { 
							for (int k = 0; k < rawsize; k++)
							{
								if (Marshal.ReadByte(lpBuffer, k) != Marshal.ReadByte(lpBufferMAC, k))
								{ 
									isMacGlyph = false;
									break; 
								}
							}
						} 
						Marshal.FreeHGlobal(lpBufferMAC);
					}

					if (isMacGlyph)
					{ 
						// The character is then taken from Webdings at the same size, style and
						// unit, and its advance is measured again.
						font =  new Font( "Webdings", font.Size, font.Style, font.Unit);
						xScaled = GetTextSize(font, chr.ToString()) * scale; 
						
						hfont = font.ToHfont ( ); 
						IntPtr poldFont = SelectObject (hdc, hfont ) ; 
						// The font being replaced is the handle made from the original font, so it
						// is deleted here; the final DeleteObject then frees the Webdings handle.
						DeleteObject( poldFont ); 
						rawsize = (int)GetGlyphOutlineW(hdc, chr, format, out gm, 0, IntPtr.Zero, ref pTransform );
						// Freed and zeroed before reallocation, so the finally block never frees
						// it twice.
						Marshal.FreeHGlobal(lpBuffer);
						lpBuffer = IntPtr.Zero;
						if (rawsize >= 0)
						{
							lpBuffer = Marshal.AllocHGlobal(rawsize);
							dataSize = GetGlyphOutlineW(hdc, chr, format, out gm, (uint)rawsize, lpBuffer, ref pTransform );
						}
					}

					SelectObject (hdc, hOrgFont ) ; 
					DeleteObject( hfont ); 
					g.ReleaseHdc ( hdc ); 

					// The scaled advance is rounded up to the next 0.05, e.g. 10.01 becomes 10.05.
					sb.Append("<!-- code = "+ ((int)(chr)) + "\txSc=" + CeilToStr(xScaled) + " -->" +"\n");

					if (rawsize < 0)
					{
						return sb.Append("<!-- No Such Char -->").ToString(); 
					}
					else 
						if (dataSize > 0) 
					{
						Int32	TTPOLYGONHEADER_HEADER_Size			= Marshal.SizeOf(typeof(TTPOLYGONHEADER));
						Int32	TTPOLYCURVE_HEADER_Size		= Marshal.SizeOf(typeof(TTPOLYCURVE));
						Int32	POINTFXSize			= Marshal.SizeOf(typeof(POINTFX));

						// This processes all of the polygons											
						for (int pol = 0; pol < rawsize; ) 
						{
							TTPOLYGONHEADER polyHeader = (TTPOLYGONHEADER)Marshal.PtrToStructure(new IntPtr(lpBuffer.ToInt64() + pol), typeof(TTPOLYGONHEADER));

							double dxx = Fixed2DoubleROUND(Fixed2Double(polyHeader.pfxStart.x ));
							// Y is negated so GDI's upward y axis points downward in the output.
							double dyy = Fixed2DoubleROUNDY(-Fixed2Double(polyHeader.pfxStart.y ));

							lastX = currentX = dxx;
							lastY = currentY = dyy;
							sb.Append(string.Format( @"<MoveTo x=""{0}"" y=""{1}"" />", DecToStr(dxx), DecToStr(dyy+yTrans) ));

							// Byte offset where this contour ends and the next header, if any,
							// begins.
							int thisCurve = pol + (int)polyHeader.cb;
							
							// Skip to the first curve
							pol += TTPOLYGONHEADER_HEADER_Size;


							// Loop on curves
							while(pol < thisCurve)
							{
								// Get the first curve data
								TTPOLYCURVE curve = (TTPOLYCURVE)Marshal.PtrToStructure(new IntPtr(lpBuffer.ToInt64() + pol), typeof(TTPOLYCURVE));

								// the point just before this curve is where the curve starts
								pp = (POINTFX)Marshal.PtrToStructure(new IntPtr(lpBuffer.ToInt64() + pol - POINTFXSize), typeof(POINTFX));

								// Skips wType and cpfx to reach the record's points.
								pol += TTPOLYCURVE_HEADER_Size;
								
								
								// Process this curve's points
								POINTFX[] poly = new POINTFX[curve.cpfx];
								for(int j =0; j < curve.cpfx; j++)
								{
									poly[j]  = (POINTFX)Marshal.PtrToStructure(new IntPtr(lpBuffer.ToInt64() + pol), typeof(POINTFX));
									pol += POINTFXSize;
								}

								// no qcurves : only line commands
								if (curve.wType == 1)
								{
									// wType 1 is TT_PRIM_LINE; each point becomes a LineTo offset
									// from the pen, e.g. pen (10,0) to point (12.5,-3) gives x=2.5
									// y=-3.
									for(int j =0; j < curve.cpfx; j++)
									{ 
										double x0 = Fixed2DoubleROUND(Fixed2Double(poly[j].x ));
										double y0 = Fixed2DoubleROUNDY(-Fixed2Double(poly[j].y ));
										double xc = x0 - currentX; // x - currentpos
										double yc = y0 - currentY; // y - currentpos
										currentX = x0;
										currentY = y0;
										sb.Append(string.Format( @"<LineTo x=""{0}"" y=""{1}"" />", DecToStr(xc), DecToStr(yc + 0)));
									}
								}
								else RecurseDrawCurves(poly, pp,  sb, yTrans); 
							}								
						
							// close with straight line
							CloseOutline( firstPoint, lastX, lastY, sb, yTrans);
							
						}
					}

					// Clears the carried residue so the next glyph starts with zero error.
					roundErrorX = 0;
					roundErrorY = 0; 
				}
				finally
				{ 
					// FreeHGlobal ignores IntPtr.Zero, so this also covers paths that never
					// allocated.
					Marshal.FreeHGlobal(lpBuffer);
					sb.Append("</Shape>"); 
				} 
			} // g
			} // b
			return sb.ToString();
		}
		
		/// <summary>
		/// Splits a quadratic B-spline record into single quadratic segments. Every control point
		/// but the last ends at the midpoint between it and the next point, and the last point is
		/// the real end; for points A, B, C this gives A to mid(A,B), then B to C. Each CurveTo
		/// gives the control relative to the pen and the end relative to the control.
		/// </summary>
		private void RecurseDrawCurves(POINTFX[] poly, POINTFX p2, StringBuilder sb, double yTrans)
		{
			for(int i = 0; i < poly.Length;)
			{
				POINTFX p1 = poly[i++];
				POINTFX P3;

				// qcurve spec: the last point of the spline is the real endpoint
				if (i == poly.Length - 1) 
				{ 
					P3 = poly[i++]; 
				} 
				else 
				{
					P3 = poly[i];
					// The midpoint is taken on raw fixed values, before any rounding.
					P3.x = MeanFixed(p1.x, P3.x ); 
					P3.y = MeanFixed(p1.y, P3.y );
				} 

				double controlX = Fixed2DoubleROUND(Fixed2Double(p1.x ));
				double controlY = Fixed2DoubleROUNDY(-Fixed2Double(p1.y ));
				double endX = Fixed2DoubleROUND(Fixed2Double(P3.x )); 
				double endY = Fixed2DoubleROUNDY(-Fixed2Double(P3.y ));

				double anchorX = endX - controlX;
				double anchorY = endY - controlY;
				double ax = controlX - currentX;
				double ay = controlY - currentY;
				currentX = endX; 
				currentY = endY;

				sb.Append(string.Format( @"<CurveTo x=""{0}"" y=""{1}"" dx=""{2}"" dy=""{3}"" />" 
					, DecToStr(ax), DecToStr(ay + 0), DecToStr(anchorX), DecToStr(anchorY + 0)  
					));

			} 
		} 

		/// <summary>
		/// Emits a LineTo from the pen back to the contour start in lastX and lastY, e.g. pen (5,2)
		/// and start (0,0) give x=-5 y=-2.
		/// </summary>
		private void CloseOutline( POINTFX ptsListFirst, double lastX, double lastY, StringBuilder sb, double yTrans)
		{
			double xPrevious = Fixed2DoubleROUND(Fixed2Double(ptsListFirst.x ));
			double yPrevious = Fixed2DoubleROUNDY(-Fixed2Double(ptsListFirst.y ));
			double ax = lastX - currentX; 
			double ay = lastY - currentY; 
			sb.Append(string.Format( @"<LineTo x=""{0}"" y=""{1}"" />", DecToStr(ax), DecToStr(ay + 0)));
		}

		#region UTILITIES - FIXED COERCION 

		// special conversion because sometimes the SHORT [0..32767] is needed separately (outside Fixed)
		// also including mean operation so that we can process in pure fixed format.
		private unsafe FIXED Double2Fixed(double df)
		{
			// 16.16 fixed point: the value times 65536, truncated toward zero, e.g. 1.5 gives
			// 98304. The int bits are reinterpreted as FIXED, so FIXED must have the same
			// four-byte layout.
			int val = (int) (df * 65536d);
			return *(FIXED*)(&val);
		}

		private unsafe double Fixed2Double(FIXED fx) 
		{
			// Inverse of Double2Fixed, e.g. 98304 / 65536 = 1.5; the division is done in float
			// precision.
			return *(int*)(&fx) / 65536.0f;
		}

		private int  GetFixedShort(FIXED fx)
		{ 
			// Rounds to the nearest integer, e.g. val 2 with fract 40000 gives 3.
			if (fx.fract >= 32768) return fx.val + 1;
			else return fx.val;
		}

		private unsafe FIXED MeanFixed(FIXED val1, FIXED val2)
		{
			// Halves the sum of the raw values; integer division truncates toward zero.
			int v = (*(int*)(&val1) + *(int*)(&val2)) / 2;
			return *(FIXED*)(&v);
		}

		#endregion

		#region UTILITIES - FLOAT APPROXIMATIONS

		// rounding float 
		private string	DecToStr(double dbl) 
		{
			// Snaps to multiples of 0.05, e.g. 1.234 times 20 is 24.68, rounds to 25 and gives
			// 1.25; Math.Round rounds exact halves to even by default.
			return (applyRounding) ? (Math.Round(dbl*20) /20).ToString(nfi) : dbl.ToString(nfi);
		}

		private string	CeilToStr(double dbl)
		{
			// Rounds up to the next 0.05, e.g. 10.01 times 20 is 200.2, which becomes 201 and
			// gives 10.05.
			return (applyRounding) ? (Math.Ceiling(dbl*20) /20).ToString(nfi) : dbl.ToString(nfi);
		}

		private double RoundX(double nbr)
		{
			return (applyRounding) ? (Math.Round(nbr * 20)/20) : nbr;
		}

		// rounding that carries the rounding error over to the next x value
		private double Fixed2DoubleROUND(double dbl)
		{
			if (!applyRounding) return dbl;
			// Carrying the error keeps the sum near exact: 0.12 rounds to 0.1 and leaves 0.02, so
			// the next 0.12 becomes 0.14, which rounds to 0.15.
			double t1 = dbl + roundErrorX;
			double t2 = RoundX(t1);
			roundErrorX = t1 - t2;
			return t2;
		}

		// rounding that carries the rounding error over to the next y value
		private double Fixed2DoubleROUNDY(double dbl)
		{
			if (!applyRounding) return dbl;
			double t1 = dbl + roundErrorY;
			double t2 = RoundX(t1);
			roundErrorY = t1 - t2;
			return t2;
		}

		private double GetCharWidth(Font font, char chr)
		{
			// Writes the font name to the console on every call.
			Console.Out.WriteLine(font.Name);
			Boolean succeed = false;
			ABCFLOAT[] abc; // we need only index 0: Gets the A width, as well as the B and C widths.
			using (Bitmap b = new Bitmap(1, 1))
			{ 
				using (Graphics g = Graphics.FromImage(b))
				{ 
					IntPtr hdc = g.GetHdc( ); 
					IntPtr hfont = font.ToHfont ( ); 
					IntPtr hOrgFont = SelectObject (hdc, hfont ) ; 
					abc = new ABCFLOAT[4];
					succeed = GetCharABCWidthsFloat(hdc, 65, 68, out abc);
					SelectObject (hdc, hOrgFont ); 
					DeleteObject( hfont ); 
					g.ReleaseHdc (hdc ); 
				} 
			} 
			// Sum of the A, B and C widths of the first returned entry, or 0 when the GDI call
			// fails.
			if (succeed) return abc[0].abcfA + abc[0].abcfB + abc[0].abcfC;
			else return 0;
		}

		#endregion

		public double GetGDIAscent(Font font)
		{
			TEXTMETRIC tm = GetFontMeasurements(font);
			return RoundX(tm.tmAscent);
		}

		public double GetGDIDescent(Font font)
		{
			TEXTMETRIC tm = GetFontMeasurements(font);
			return RoundX(tm.tmDescent);
		}

		public double GetGDITotalHeight(Font font)
		{
			TEXTMETRIC tm = GetFontMeasurements(font);
			return RoundX(tm.tmHeight);
		}

		public double GetGDIAverageWidth(Font font)
		{
			TEXTMETRIC tm = GetFontMeasurements(font);
			// Unlike the other metric getters, this value is not passed through RoundX.
			return tm.tmAveCharWidth;
		}

		// scale needed for SWF version, because that is more influence on font size...
		public double	GetXMLAscent(Font font, float scale)
		{
			TEXTMETRIC tm = GetFontMeasurements(font);
			// Scaled ascent snapped to 0.05, e.g. ascent 905 at scale 0.02 gives 18.1.
			return RoundX(tm.tmAscent * scale);
		}

		// scale needed for SWF version, because that is more influence on font size...
		public double	GetXMLLeading(Font font, float scale)
		{
			TEXTMETRIC tm = GetFontMeasurements(font);
			// This leading is the scaled descent, the same value GetXMLForFont writes for both
			// Leading and Descent.
			return RoundX(tm.tmDescent * scale);
		}

		const int unitValue = 1;

		/// <summary>
		/// Builds a FontDef block: a comment and opening tag from the text metrics, one shape per
		/// code in ascending order, then the closing tag. id is written both as Emsize and as
		/// PointSize.
		/// </summary>
		public string GetXMLForFont(int id, Font font, float scale, ArrayList curGlyphs, bool isSubscript, bool isSuperscript, string referName, bool isSmallText)
		{
			StringBuilder sb = new StringBuilder();
			
			TEXTMETRIC tm = GetFontMeasurements(font);
			string subscript = ""; 
			if (isSubscript) subscript = " yTrans=\"+nnn%\"";
			else if (isSuperscript) subscript = " yTrans=\"-nn%\"";
			// styleSize starts with a quote because the format string leaves DefaultName's value
			// open after {1}{7}; with no style flags it is just that quote.
			string styleSize = "\"" + ((isSmallText) ? " styleSize=\"small\"" : "") +
				( (font.Bold) ? " styleBold=\"true\"" : "") + ( (font.Italic) ? " styleItalic=\"true\"" : "") ;
			// Forcing the scale to 1 keeps the header values in line with the unscaled outlines.
			if (!applyScaling) scale = 1.0f;
			sb.Append(string.Format(
				@"<!-- Emsize: {0}, Font: {1}, ABlx:{5}, FFabAs:{6} -->" + "\n" + 
					"<FontDef DefaultName=\"{1}{7} ReferName=\"{2}\" PointSize=\"{0}\" Ascent=\"{3}\" Leading=\"{4}\" Descent=\"{5}\"{6} >\n"
				, id, font.Name.ToLower(), referName.ToLower(), DecToStr(tm.tmAscent * scale), DecToStr(tm.tmDescent * scale)
					,DecToStr(tm.tmDescent * scale), subscript, styleSize));

			int[] sortedGlyphs = new int[curGlyphs.Count];

			// Convert.ToInt32 accepts boxed numbers or numeric strings; duplicates are kept and
			// produce repeated shapes.
			for (int j = 0; j < curGlyphs.Count; j++)
				sortedGlyphs[j] = System.Convert.ToInt32(curGlyphs[j]);
		
			Array.Sort(sortedGlyphs);

			foreach (int code in sortedGlyphs)
				sb.Append(GetGlyphOutlineDetails(font, (char)code, scale, isSubscript, isSuperscript));


			sb.Append("</FontDef>\n");

			return sb.ToString();
		}

		// for debugging descent values...
		public string	GetXML2ForFont( int id, Font font, float scale, ArrayList curGlyphs, string fileName, bool isSmallText)
		{
			// Overwrites fileName with the same markup it returns, with no sub- or superscript and
			// the lowercased font name as ReferName.
			StreamWriter sw = new StreamWriter(fileName);
			string output = GetXMLForFont( id, font, scale, curGlyphs, false, false, font.Name.ToLower(), isSmallText);
			sw.Write(output);
			sw.Close();
			return output;
		}
	}
}
