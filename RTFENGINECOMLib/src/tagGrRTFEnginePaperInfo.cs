/*
 * Paper size choice plus explicit Width and Height, each double aligned to 8 bytes.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEnginePaperInfo{
		public GrRtfEnginePaperSizeConstants PaperSize;
		public double Width;
		public double Height;
	}
}
