/*
 * List definition record for COM; ListName and Suffix marshal as BSTRs.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct GrRTFEngineListProperties{
		public short ListID;
		public short NumberOfLevels;
		/// <summary>
		/// Stored inline as nine enum values, so the struct holds the elements themselves rather
		/// than a pointer to them.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray,SizeConst=9)]
		public GrRtfEngineListNumberingConstants[] ListNumberingType;
		public GrRtfEngineBulletTypeConstants BulletType;
		public GrRtfEngineListJustifyConstants Justify;
		public GrRtfEngineListSeparatorConstants ListSeparator;
		[MarshalAs(UnmanagedType.BStr)]
		public string ListName;
		[MarshalAs(UnmanagedType.BStr)]
		public string Suffix;
	}
}
