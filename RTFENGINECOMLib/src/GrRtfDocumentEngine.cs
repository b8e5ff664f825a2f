using System.Runtime.InteropServices;
namespace RTFENGINECOMLib{
	/// <summary>
	/// Coclass interface of the engine: it shares the Guid of IGrRtfDocumentEngine, and a
	/// declaration through it creates GrRtfDocumentEngineClass.
	/// </summary>
	[ComImport]
	[Guid("954DCD13-7EB1-467D-B82B-487128868DEB")]
	[CoClass(typeof(GrRtfDocumentEngineClass))]
	public interface GrRtfDocumentEngine : IGrRtfDocumentEngine, IGrRtfDocumentEngineEvent_Event{
	}

	/// <summary>
	/// Managed side of the source interface IGrRtfDocumentEngineEvent: the engine's error callback
	/// reaches managed subscribers as this event.
	/// </summary>
	[ComVisible(false)]
	public interface IGrRtfDocumentEngineEvent_Event{
		event IGrRtfDocumentEngineEvent_RTFEngineErrorEventHandler RTFEngineError;
	}
}
