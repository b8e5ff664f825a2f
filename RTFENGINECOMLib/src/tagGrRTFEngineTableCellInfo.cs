/*
 * Table cell: row and column position, status, BSTR contents, merge start coordinates and vertical
 * alignment, plus a style index and a full style record stored inline.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineTableCellInfo{
		public short RowNo;
		public short ColumnNo;
		public GrRtfEngineCellStatusConstants CellStatus;
		[MarshalAs(UnmanagedType.BStr)]
		public string Contents;
		public short TitleRow;
		public short StartMergeCellRow;
		public short StartMergeCellColumn;
		public short StyleIndex;
		[ComAliasName("RTFENGINECOMLib.GrRTFEngineStyleSheet")]
		public GrRTFEngineStyleSheet CellStyle;
		public GrRtfEngineCellVertTextAlignConstants VertAlign;
	}
}
