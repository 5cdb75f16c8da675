// Missing part of the Plantronics interop: the event-argument interfaces the delegates and event interfaces name.
// Members: only what a caller reads (the call and its state); the GUIDs are this copy's own (no typelib in the tree).
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

/// <summary>A call's state change (ICOMCallEvents.onCallStateChanged).</summary>
[ComImport, Guid("6E8E3E2A-2C8B-4C57-8C35-5B1A3A6B0C01")]
public interface COMCallEventArgs
{
    ICOMCall call { [DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }
    CallState CallState { [DispId(2)] get; }
}

[ComImport, Guid("6E8E3E2A-2C8B-4C57-8C35-5B1A3A6B0C02")]
public interface COMCallRequestEventArgs { }

[ComImport, Guid("6E8E3E2A-2C8B-4C57-8C35-5B1A3A6B0C03")]
public interface COMDeviceEventArgs { }

[ComImport, Guid("6E8E3E2A-2C8B-4C57-8C35-5B1A3A6B0C04")]
public interface COMHeadsetStateEventArgs { }

[ComImport, Guid("6E8E3E2A-2C8B-4C57-8C35-5B1A3A6B0C05")]
public interface COMBaseEventArgs { }
