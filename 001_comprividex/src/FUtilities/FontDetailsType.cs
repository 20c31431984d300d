/*
 * Names three font details, each pinned to an explicit integer value rather than its position.
 */
using System.Windows.Forms;

namespace FUtilities
{
	public enum FontDetailsType
	{
		EmSquare = 92,
		Ascent = 96,
		Descent = 100,
	}
}
