/*
 * Six page margins as doubles; with no padding the record is 48 bytes, embedded inline in document
 * properties.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineMarginInfo{
		public double LeftMargin;
		public double RightMargin;
		public double TopMargin;
		public double BottomMargin;
		public double HeaderMargin;
		public double FooterMargin;
	}
}
