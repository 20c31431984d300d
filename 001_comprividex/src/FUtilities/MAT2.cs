/*
 * Groups four FIXED entries, eM11 through eM22, as one struct that is meant to be marshalled.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace FUtilities
{
	/// <summary>
	/// Sequential layout keeps the four fields in declared order when the struct is passed to
	/// unmanaged code.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
	public struct MAT2
	{
		[MarshalAs(UnmanagedType.Struct)] 
		public FIXED eM11;
		[MarshalAs(UnmanagedType.Struct)] 
		public FIXED eM12;
		[MarshalAs(UnmanagedType.Struct)] 
		public FIXED eM21;
		[MarshalAs(UnmanagedType.Struct)] 
		public FIXED eM22;
	}
}
