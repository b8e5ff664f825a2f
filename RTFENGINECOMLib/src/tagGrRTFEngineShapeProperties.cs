/*
 * One named shape property: a BSTR name paired with an int value.
 */
using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct GrRTFEngineShapeProperties{
		[MarshalAs(UnmanagedType.BStr)]
		public string PropertyName;
		public int PropertyValueInformation;
	}
}
