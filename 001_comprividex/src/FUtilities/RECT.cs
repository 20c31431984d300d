/*
 * Four signed 32-bit edges in left, top, right, bottom order; OUTLINETEXTMETRIC embeds it as its
 * font box.
 */
using System.Windows.Forms;

namespace FUtilities
{
	public struct RECT
	{
		public int     left; 
		public int     top; 
		public int     right; 
		public int     bottom;
	}
}
