/*
 * Groups three float fields, A, B and C, into one plain value struct.
 */
using System.Windows.Forms;

namespace FUtilities
{
	public struct ABCFLOAT
	{
		public float abcfA;
		public float abcfB;
		public float abcfC;
	}
}
