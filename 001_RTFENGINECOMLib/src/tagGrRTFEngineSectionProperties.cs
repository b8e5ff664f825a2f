using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	/// <summary>
	/// ColsNo is a short followed by a double, so Pack=8 places six bytes of padding between them.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineSectionProperties{
		public short ColsNo;
		public double SpaceBetweenColumns;
		/// <summary>
		/// No MarshalAs is given here, so the array uses the default System.Array marshalling.
		/// </summary>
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
