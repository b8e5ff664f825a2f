/*
 * Shading record with its own GUID; under Pack=4, FrontColor lands at offset 12 after 2 padding
 * bytes and the size is 20.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	[Guid("712103E6-4A26-4058-B981-DDD449C9372A")]
	public struct tagGrRTFEngineTextureInfo{
		public short TexturePattern;
		public short BackColorIndex;
		[ComAliasName("stdole.OLE_COLOR")]
		public uint BackColor;
		public short FrontColorIndex;
		[ComAliasName("stdole.OLE_COLOR")]
		public uint FrontColor;
		public short ShadingPercent;
	}
}
