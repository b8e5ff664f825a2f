/*
 * Table column: width, style, and its cells as a SafeArray of cell records, with RowsNo as a
 * separate count beside that array; each cell in turn embeds a style record.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineTableColumnInfo{
		public double Width;
		public short StyleIndex;
		[ComAliasName("RTFENGINECOMLib.GrRTFEngineStyleSheet")]
		public GrRTFEngineStyleSheet ColumnStyle;
		public short RowsNo;
		[MarshalAs(UnmanagedType.SafeArray,SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTFENGINECOMLib.GrRTFEngineTableCellInfo))]
		public System.Array Cell;
		public int NumericFormats;
	}
}
