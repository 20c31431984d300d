using System.Windows.Forms;

namespace FUtilities
{
	/// <summary>
	/// Header of one curve record inside a glyph outline; cpfx points follow it directly in the
	/// buffer.
	/// </summary>
	public struct TTPOLYCURVE
	{
		public ushort    wType;
		public ushort    cpfx;            // number of POINTFX structures that follow
	}
}
