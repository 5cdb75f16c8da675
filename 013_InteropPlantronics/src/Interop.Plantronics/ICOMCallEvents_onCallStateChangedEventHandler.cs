/*
 * Handler signature for onCallStateChanged; the argument is passed in only, as an interface
 * pointer wrapped as COMCallEventArgs.
 */
using Interop.Plantronics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.ICOMCallEvents_onCallStateChangedEventHandler")]
public delegate void ICOMCallEvents_onCallStateChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] COMCallEventArgs callEventArgs);
