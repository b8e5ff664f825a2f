/*
 * Image record combining four enum settings with the dimension and shape-position structs stored
 * inline; the shape position's doubles make Pack=8 align it to an 8-byte boundary.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct tagGrRTFEngineImageProperties{
		public GrRtfEngineBorderStyleConstants Border;
		public GrRtfEngineTextureTypeConstants Shading;
		public GrRtfEngineImageFormatConstants ImageFormat;
		public GrRtfEngineBitmapInfoConstants BitmapInfo;
		[ComAliasName("RTFENGINECOMLib.GrRTFEngineImageDimensions")]
		public GrRTFEngineImageDimensions PictureDimensions;
		[ComAliasName("RTFENGINECOMLib.GrRTFEngineShapePosition")]
		public GrRTFEngineShapePosition ShapePosition;
	}
}
