/*
 * Document-wide page setup: paper, margin and border records embedded inline, with flags and
 * measures between them, all under 8-byte packing.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineDocumentProperties{
		[ComAliasName("RTFENGINECOMLib.GrRTFEnginePaperInfo")]
		public GrRTFEnginePaperInfo PaperInfo;
		[ComAliasName("RTFENGINECOMLib.GrRTFEngineMarginInfo")]
		public GrRTFEngineMarginInfo MarginInfo;
		public short PgNoStart;
		public short FacingPages;
		public short Landscape;
		/// <summary>
		/// PaperInfo and MarginInfo both end on an 8-byte boundary, and the three shorts above add
		/// 6 bytes, so Pack=8 inserts 2 padding bytes before this double.
		/// </summary>
		public double DefaultTab;
		public int Language;
		public int LanguageEA;
		public int LanguageSAME;
		public short EnableWidowOrphanControl;
		public GrRtfEngineNotePositionConstants FootnotePositions;
		public GrRtfEngineNotePositionConstants EndnotePositions;
		public double HyphenationHotZone;
		public short AlignPageAndPrgraphBrdrs;
		public short PageBorderSurroundHeader;
		public short PageBorderSurroundFooter;
		[ComAliasName("RTFENGINECOMLib.GrRTFEngineBorderInfo")]
		public GrRTFEngineBorderInfo BorderInfo;
	}
}
