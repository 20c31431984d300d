/*
 * Point whose x and y are each a FIXED value, marshalled as nested structs.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace FUtilities
{
	public struct POINTFX
	{
		[MarshalAs(UnmanagedType.Struct)] 
		public FIXED        x; 
		[MarshalAs(UnmanagedType.Struct)] 
		public FIXED        y;
	}
}
