/*
 * Shape placement: four double edges, then origin enums and an ID; the edges run Left, Top,
 * Bottom, Right, and that order is the layout.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineShapePosition{
		public double ShapeLeft;
		public double ShapeTop;
		public double ShapeBottom;
		public double ShapeRight;
		public GrRtfEngineShapeHorizontalOriginConstants HorizontalOrigin;
		[ComAliasName("RTFENGINECOMLib.GrRtfEngineShapeVeritcalOriginConstants")]
		public GrRtfEngineShapeVeritcalOriginConstants VerticalOrigin;
		public int ShapeID;
	}
}
