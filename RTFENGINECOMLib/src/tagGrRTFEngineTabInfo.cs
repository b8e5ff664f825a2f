/*
 * One tab stop; the short Index is followed by 6 padding bytes, so TabPosition starts at offset 8.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineTabInfo{
		public short Index;
		public double TabPosition;
		public GrRtfEngineTabTypeConstants TabType;
		public GrRtfEngineTabLeaderConstants TabLeaderType;
	}
}
