/*
 * Dispatch-only COM event interface whose one method, RTFEngineError, carries a short event ID and
 * a BSTR description; calls arrive through IDispatch with DispId 1, not a vtable slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace RTFENGINECOMLib{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
	[Guid("B87E5BDC-CD5E-4406-A659-D968E984A157")]	
	public interface IGrRtfDocumentEngineEvent{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RTFEngineError(short EventID, [MarshalAs(UnmanagedType.BStr)] string EventDescription);
	}
}
