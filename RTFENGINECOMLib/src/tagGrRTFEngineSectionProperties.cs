/*
 * Section layout: columns, break type, header and footer positions and page numbering, under
 * 8-byte packing.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineSectionProperties{
		public short ColsNo;
		/// <summary>
		/// ColsNo is a 2-byte short at offset 0, so Pack=8 pads 6 bytes and this double starts at
		/// offset 8.
		/// </summary>
		public double SpaceBetweenColumns;
		/// <summary>
		/// SafeArray of VT_R8: one width per column, a double like SpaceBetweenColumns.
		/// </summary>
		[MarshalAs(UnmanagedType.SafeArray,SafeArraySubType = VarEnum.VT_R8)]
		public System.Array ColumnsWidth;
		public short LineBetweenColumns;
		public GrRtfEngineSectionBreakTypeConstants SectBreak;
		public double HeaderPosition;
		public double FooterPosition;
		public GrRtfEnginePageNumberFormatConstants PgNoFormat;
		public short StartPageNumber;
		public short ContinuosNumbering;
		public short HasTitlePage;
		public short Landscape;
	}
}
