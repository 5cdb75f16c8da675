// Missing part of the Plantronics interop: the device's command and listener objects (ICOMDevice.HostCommand /
// DeviceListener) and the session manager that registers an application and reaches the active device and the
// call events. Members: only what a caller uses; the GUIDs are this copy's own (no typelib in the tree).
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

/// <summary>The device's host commands; the mobile-call commands are its ICOMATDCommand.</summary>
[ComImport, Guid("6E8E3E2A-2C8B-4C57-8C35-5B1A3A6B0C06")]
public interface COMHostCommand { }

[ComImport, Guid("6E8E3E2A-2C8B-4C57-8C35-5B1A3A6B0C07")]
public interface COMDeviceListener { }

/// <summary>An application's session with the runtime: its active headset and its call events.</summary>
[ComImport, Guid("6E8E3E2A-2C8B-4C57-8C35-5B1A3A6B0C08")]
public interface ICOMSession
{
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ICOMDevice GetActiveDevice();

    ICOMCallEvents_Event CallEvents { [DispId(2)][return: MarshalAs(UnmanagedType.Interface)] get; }
}

/// <summary>The runtime's entry point (the Spokes coclass COMSessionManager).</summary>
[ComImport, Guid("6E8E3E2A-2C8B-4C57-8C35-5B1A3A6B0C09")]
public interface ICOMSessionManager
{
    [DispId(1)]
    void Register([MarshalAs(UnmanagedType.BStr)] string appName, [MarshalAs(UnmanagedType.Interface)] out ICOMSession session);

    [DispId(2)]
    void UnRegister([MarshalAs(UnmanagedType.Interface)] ICOMSession session);
}
