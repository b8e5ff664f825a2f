/*
 * Paragraph formatting record; tab stops and borders travel as SafeArrays of records, each
 * preceded by a short count, and the texture record sits inline.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineParagraphProperties{
		public double LeftIndent;
		public double RightIndent;
		public double FirstLineIndent;
		public short SpacesBefore;
		public short SpacesAfter;
		public short SpacesBetweenLines;
		public GrRtfEngineAlignTypeConstants Justify;
		public tagGrRTFEngineTextureInfo TextureInfo;
		public short TabInfoCount;
		/// <summary>
		/// VT_RECORD SafeArray whose elements must be GrRTFEngineTabInfo, the type the marshaler
		/// uses to describe each record.
		/// </summary>
		[MarshalAs(UnmanagedType.SafeArray,SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTFENGINECOMLib.GrRTFEngineTabInfo))]
		public System.Array TabInfo;
		public short BorderInfoCount;
		[MarshalAs(UnmanagedType.SafeArray,SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTFENGINECOMLib.GrRTFEngineBorderInfo))]
		public System.Array BorderInfo;
		public short KeepLinesTogether;
		public short KeepWithNextParagraph;
		public short WidowOrphanControl;
		public short ListIndex;
	}
}
