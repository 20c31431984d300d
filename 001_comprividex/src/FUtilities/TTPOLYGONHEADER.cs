using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace FUtilities
{
	/// <summary>
	/// Start of one closed contour. Advance cb bytes from this header to reach the next contour.
	/// </summary>
	public struct TTPOLYGONHEADER
	{
		public uint        cb;                // total size of header + subsequent polycurves
		public uint        dwType;            // must be TT_POLYGON_TYPE
		[MarshalAs(UnmanagedType.Struct)] 
		public POINTFX     pfxStart;          // starting point
	}
}
