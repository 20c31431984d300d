using System.Runtime.InteropServices;

namespace FUtilities
{
	/// <summary>
	/// The ten PANOSE classification bytes of a font.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PANOSE
	{
		public byte    bFamilyType;
		public byte    bSerifStyle;
		public byte    bWeight;
		public byte    bProportion;
		public byte    bContrast;
		public byte    bStrokeVariation;
		public byte    bArmStyle;
		public byte    bLetterform;
		public byte    bMidline;
		public byte    bXHeight;
	}
}
