/*
 * Delegate with the same parameters as RTFEngineError, hidden from COM by ComVisible(false).
 */
namespace RTFENGINECOMLib{
	#pragma warning disable 1591
	using System.Runtime.InteropServices;
	[ComVisible(false)]
	public delegate void IGrRtfDocumentEngineEvent_RTFEngineErrorEventHandler(short EventID, [MarshalAs(UnmanagedType.BStr)] string EventDescription);
	#pragma warning restore 1591
} 
