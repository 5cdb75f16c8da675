/*
 * Numbers the headset states 0 through 21 with explicit values.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[Guid("FA581464-4F2E-41FD-81BF-4BACD6C39EB6")]
[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceHeadsetState")]
public enum DeviceHeadsetState
{
	/// <summary>
	/// This enum and DeviceHeadsetStateChange share many names but not numbers: Don is 6 here and
	/// 13 there. Convert between them by name, never by casting the value.
	/// </summary>
	HeadsetState_Unknown = 0,
	HeadsetState_InRange = 1,
	HeadsetState_OutofRange = 2,
	HeadsetState_Docked = 3,
	HeadsetState_UnDocked = 4,
	HeadsetState_InConference = 5,
	HeadsetState_Don = 6,
	HeadsetState_Doff = 7,
	HeadsetState_BTRFPowerMode = 8,
	HeadsetState_DockedCharging = 9,
	HeadsetState_ProductName = 10,
	HeadsetState_BatteryInfo = 11,
	HeadsetState_SerialNumber = 12,
	HeadsetState_Proximity = 13,
	HeadsetState_Connected = 14,
	HeadsetState_Disconnected = 15,
	HeadsetState_VoiceDetected = 16,
	HeadsetState_SilenceDetected = 17,
	HeadsetState_VisibleMuteAlertOn = 18,
	HeadsetState_VisibleMuteAlertOff = 19,
	HeadsetState_QDConnected = 20,
	HeadsetState_QDDisconnected = 21
}
