/*
 * Character formatting record in COM layout; FontName travels as a pointer to a null-terminated
 * UTF-16 string.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct GrRTFEngineCharacterProperties{
		public int FontFlags;
		[ComAliasName("stdole.OLE_COLOR")]
		public uint FontColor;
		public short FontIndex;
		public short FontSize;
		public short FontColorIndex;
		/// <summary>
		/// Takes two bytes in the layout; dropping it shifts FontName's offset.
		/// </summary>
		public short FontColorIndex_NotUsed;
		[MarshalAs(UnmanagedType.LPWStr)]
		public string FontName;
	}
}
