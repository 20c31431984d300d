/*
 * Mirrors an outline font metrics record as a plain value struct. It embeds TEXTMETRIC, PANOSE,
 * RECT and POINT values alongside integer measures for slope, em square, ascent, descent, gaps,
 * sub- and superscripts, strikeout and underscore. C# structs default to sequential layout, so the
 * declared field order is the memory order when the struct is marshalled.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace FUtilities
{
	public struct OUTLINETEXTMETRIC
	{
		public uint    otmSize;
		[MarshalAs(UnmanagedType.Struct)] 
		public TEXTMETRIC otmTextMetrics;
		/// <summary>
		/// A single byte sits between the two embedded structs, and removing it would shift every
		/// later field.
		/// </summary>
		public byte    otmFiller;
		[MarshalAs(UnmanagedType.Struct)] 
		public PANOSE        otmPanoseNumber;
		public uint    otmfsSelection;
		public uint    otmfsType;
		public int     otmsCharSlopeRise;
		public int     otmsCharSlopeRun;
		public int     otmItalicAngle;
		public uint    otmEMSquare;
		public int     otmAscent;
		public int     otmDescent;
		public uint    otmLineGap;
		public uint    otmsCapEmHeight;
		public uint    otmsXHeight;
		[MarshalAs(UnmanagedType.Struct)] 
		public RECT otmrcFontBox;
		public int     otmMacAscent;
		public int     otmMacDescent;
		public uint     otmMacLineGap;
		public uint     otmusMinimumPPEM;
		[MarshalAs(UnmanagedType.Struct)] 
		public POINT        otmptSubscriptSize;
		[MarshalAs(UnmanagedType.Struct)] 
		public POINT        otmptSubscriptOffset;
		[MarshalAs(UnmanagedType.Struct)] 
		public POINT        otmptSuperscriptSize;
		[MarshalAs(UnmanagedType.Struct)] 
		public POINT        otmptSuperscriptOffset;
		public uint     otmsStrikeoutSize;
		public int     otmsStrikeoutPosition;
		public int     otmsUnderscoreSize;
		public int     otmsUnderscorePosition;
		/// <summary>
		/// Offsets of the name strings from the start of the record, held in pointer-sized fields.
		/// </summary>
		[MarshalAs(UnmanagedType.SysInt)] 
		public System.IntPtr     otmpFamilyName;
		/// <summary>
		/// Like otmpFamilyName, each name field is 4 bytes in a 32-bit process and 8 in a 64-bit
		/// one, so the struct's total size depends on the process.
		/// </summary>
		[MarshalAs(UnmanagedType.SysInt)] 
		public System.IntPtr     otmpFaceName;
		[MarshalAs(UnmanagedType.SysInt)] 
		public System.IntPtr     otmpStyleName;
		[MarshalAs(UnmanagedType.SysInt)] 
		public System.IntPtr     otmpFullName;
	}
}
