/*
 * Declares the device event callbacks under DispIds 2 to 7. The button, mute, audio, flash and
 * smart-button events each take a COMDeviceEventArgs interface, while raw data arrives separately.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[ComImport]
[Guid("EB2825B9-AA0C-4C96-9153-98CC7BE4701B")]
[TypeIdentifier]
public interface ICOMDeviceEvents
{
	[DispId(2)]
	void onButtonPressed([MarshalAs(UnmanagedType.Interface)] COMDeviceEventArgs args);

	[DispId(3)]
	void onMuteStateChanged([MarshalAs(UnmanagedType.Interface)] COMDeviceEventArgs args);

	[DispId(4)]
	void onAudioStateChanged([MarshalAs(UnmanagedType.Interface)] COMDeviceEventArgs args);

	[DispId(5)]
	void onFlashButtonPressed([MarshalAs(UnmanagedType.Interface)] COMDeviceEventArgs args);

	[DispId(6)]
	void onSmartButtonPressed([MarshalAs(UnmanagedType.Interface)] COMDeviceEventArgs args);

	/// <summary>
	/// The report is a VARIANT passed by reference, so this signature does not fix its content
	/// type.
	/// </summary>
	[DispId(7)]
	void onDataReceived([MarshalAs(UnmanagedType.Struct)] ref object report);
}
