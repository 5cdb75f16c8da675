/*
 * Handler signature for headset state changes; the argument arrives as an interface pointer
 * wrapped as COMHeadsetStateEventArgs.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.ICOMDeviceEventsExt_onHeadsetStateChangedEventHandler")]
public delegate void ICOMDeviceEventsExt_onHeadsetStateChangedEventHandler([MarshalAs(UnmanagedType.Interface)] COMHeadsetStateEventArgs args);
