/*
 * Table record at the top of a nesting chain: ColumnInfo holds column records, each column holds
 * cell records, and each cell embeds a style with its own SafeArrays.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct tagGrRTFEngineTableProperties{
		public short NumericData;
		public short ColumnsNo;
		[MarshalAs(UnmanagedType.SafeArray,SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTFENGINECOMLib.GrRTFEngineTableColumnInfo))]
		public System.Array ColumnInfo;
		public short DisplayedColumnsNo;
		public short FirstReusedColumnNo;
		public GrRtfEngineRowSeparatorConstants RowSeparator;
		/// <summary>
		/// BSTR, unlike the LPWStr strings in style records, so it carries its own length.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public string VirtualSeparator;
		public short SpecialStyleForNextLine;
		public tagGrRTFEngineTextureInfo SpecialTexture;
		public GrRtfEngineBorderStyleConstants SpecialBorderStyle;
		public short SpecialBorders;
		public GrRtfEngineSubstitutionTypeConstants SubstType;
		public double Value;
		[MarshalAs(UnmanagedType.BStr)]
		public string SubstValue;
	}
}
