/*
 * Border settings passed to COM by value; Sequential layout with Pack=4 fixes field order and
 * offsets, so fields must not be reordered or retyped.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct GrRTFEngineBorderInfo{
		public short Index;
		public GrRtfEngineBorderTypeConstants BorderType;
		public GrRtfEngineBorderStyleConstants BorderStyle;
		public GrRtfEngineBorderWidthConstants BorderWidth;
		public short BorderColorIndex;
		[ComAliasName("stdole.OLE_COLOR")]
		public uint BorderColor;
	}
}
