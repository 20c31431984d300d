using System.Runtime.InteropServices;

namespace FUtilities
{
	/// <summary>
	/// Basic metrics of the selected font in logical units. The ANSI layout: GetTextMetrics is
	/// declared without a CharSet, so it binds to the ANSI entry point, whose four character
	/// fields are single bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct TEXTMETRIC
	{
		public int     tmHeight;
		public int     tmAscent;
		public int     tmDescent;
		public int     tmInternalLeading;
		public int     tmExternalLeading;
		public int     tmAveCharWidth;
		public int     tmMaxCharWidth;
		public int     tmWeight;
		public int     tmOverhang;
		public int     tmDigitizedAspectX;
		public int     tmDigitizedAspectY;
		public byte    tmFirstChar;
		public byte    tmLastChar;
		public byte    tmDefaultChar;
		public byte    tmBreakChar;
		public byte    tmItalic;
		public byte    tmUnderlined;
		public byte    tmStruckOut;
		public byte    tmPitchAndFamily;
		public byte    tmCharSet;
	}
}
