using System.Runtime.InteropServices;

namespace FUtilities
{
	/// <summary>
	/// Placement and size of one glyph: black box, its origin, and the advance to the next
	/// character cell.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct GLYPHMETRICS
	{
		public uint    gmBlackBoxX;
		public uint    gmBlackBoxY;
		[MarshalAs(UnmanagedType.Struct)] 
		public POINT   gmptGlyphOrigin;
		public short   gmCellIncX;
		public short   gmCellIncY;
	}
}
