/*
 * Picture size, scale and crop values under 4-byte packing; the two scale shorts share one 4-byte
 * slot, so PictureTopCrop needs no padding.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct GrRTFEngineImageDimensions{
		public int PictureWidth;
		public int PictureHeight;
		public int PictureDesiredWidth;
		public int PictureDesiredHeight;
		public short PictureHorizScale;
		public short PictureVertScale;
		public int PictureTopCrop;
		public int PictureBottomCrop;
		public int PictureLeftCrop;
		public int PictureRightCrop;
		public int PictureScaleForMac;
		public short PictureShapeProp;
	}
}
