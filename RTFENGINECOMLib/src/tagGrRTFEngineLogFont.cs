/*
 * Font description laid out like Win32 LOGFONTW: five ints, eight bytes, then the face name.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct GrRTFEngineLogFont{
		public int lfHeight;
		public int lfWidth;
		public int lfEscapement;
		public int lfOrientation;
		public int lfWeight;
		public byte lfItalic;
		public byte lfUnderline;
		public byte lfStrikeOut;
		public byte lfCharSet;
		public byte lfOutPrecision;
		public byte lfClipPrecision;
		public byte lfQuality;
		public byte lfPitchAndFamily;
		/// <summary>
		/// Inline UTF-16 code units held as ushort; as in LOGFONTW, the name ends at the first zero
		/// unit.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray,SizeConst=32)]
		public ushort[] lfFaceName;
	}
}
