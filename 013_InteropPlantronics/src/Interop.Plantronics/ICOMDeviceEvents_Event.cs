/*
 * Maps the six ICOMDeviceEvents callbacks to .NET events of the same names through
 * ComEventInterface. Subscribing to one of these events connects a handler to the matching source
 * method.
 */
using Interop.Plantronics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[ComImport, Guid("0F4A6C62-6B8E-4B7A-9C3D-EB2825B90001")]
[ComEventInterface(typeof(ICOMDeviceEvents), typeof(ICOMDeviceEvents))]
[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.ICOMDeviceEvents_Event")]
public interface ICOMDeviceEvents_Event
{
	event ICOMDeviceEvents_onButtonPressedEventHandler onButtonPressed;

	event ICOMDeviceEvents_onMuteStateChangedEventHandler onMuteStateChanged;

	event ICOMDeviceEvents_onAudioStateChangedEventHandler onAudioStateChanged;

	event ICOMDeviceEvents_onFlashButtonPressedEventHandler onFlashButtonPressed;

	event ICOMDeviceEvents_onSmartButtonPressedEventHandler onSmartButtonPressed;

	/// <summary>
	/// Unlike the other five, onDataReceived takes a by-reference VARIANT rather than
	/// COMDeviceEventArgs.
	/// </summary>
	event ICOMDeviceEvents_onDataReceivedEventHandler onDataReceived;
}
