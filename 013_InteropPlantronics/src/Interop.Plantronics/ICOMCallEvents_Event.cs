/*
 * Exposes the ICOMCallEvents callbacks as .NET events through ComEventInterface. Adding a handler
 * to onCallRequested or onCallStateChanged subscribes it to the source method of the same name.
 */
using Interop.Plantronics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[ComImport, Guid("0F4A6C62-6B8E-4B7A-9C3D-2E7842AE0001")]
[ComEventInterface(typeof(ICOMCallEvents), typeof(ICOMCallEvents))]
[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.ICOMCallEvents_Event")]
public interface ICOMCallEvents_Event
{
	event ICOMCallEvents_onCallRequestedEventHandler onCallRequested;

	event ICOMCallEvents_onCallStateChangedEventHandler onCallStateChanged;
}
