/*
 * Style definition: four strings marshal as UTF-16 string pointers, base and next styles are given
 * by both name and index, and full character and paragraph records are embedded inline.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct GrRTFEngineStyleSheet{
		[MarshalAs(UnmanagedType.LPWStr)]
		public string StyleName;
		public short CharacterStyle;
		[MarshalAs(UnmanagedType.LPWStr)]
		public string BaseStyleName;
		public short BaseStyleIndex;
		[MarshalAs(UnmanagedType.LPWStr)]
		public string NextStyleName;
		public short NextStyleIndex;
		public short AutoUpdate;
		public short Hidden;
		[MarshalAs(UnmanagedType.LPWStr)]
		public string StyleRTFSpecs;
		[ComAliasName("RTFENGINECOMLib.GrRTFEngineCharacterProperties")]
		public GrRTFEngineCharacterProperties CharProp;
		[ComAliasName("RTFENGINECOMLib.GrRTFEngineParagraphProperties")]
		public GrRTFEngineParagraphProperties ParProp;
	}
}
