/*
 * Pairs an unsigned fract with a signed val; MAT2 and POINTFX build on it.
 */
using System.Windows.Forms;

namespace FUtilities
{
	public struct FIXED
	{
		public ushort fract;
		public short  val;
	}
}
