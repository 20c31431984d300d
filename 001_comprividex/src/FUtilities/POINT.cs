/*
 * Two signed 32-bit coordinates; OUTLINETEXTMETRIC uses it for its subscript and superscript sizes
 * and offsets.
 */
using System.Windows.Forms;

namespace FUtilities
{
	public struct POINT
	{
		public int     x;
		public int     y;
	}
}
