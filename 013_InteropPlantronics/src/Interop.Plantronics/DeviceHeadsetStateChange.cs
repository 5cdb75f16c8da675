/*
 * Numbers the headset state-change notifications 0 through 32 with explicit values, covering audio
 * mode, mute, range, dock, wear, proximity and production data.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceHeadsetStateChange")]
[Guid("8A6FC742-61B7-36D9-AA07-EB805E73F3EF")]
public enum DeviceHeadsetStateChange
{
	HeadsetStateChange_Unknown = 0,
	/// <summary>
	/// On and off pairs take an odd value and then the next even one: MonoON 1 and MonoOFF 2,
	/// StereoON 3 and StereoOFF 4, MuteON 5 and MuteOFF 6.
	/// </summary>
	HeadsetStateChange_MonoON = 1,
	HeadsetStateChange_MonoOFF = 2,
	HeadsetStateChange_StereoON = 3,
	HeadsetStateChange_StereoOFF = 4,
	HeadsetStateChange_MuteON = 5,
	HeadsetStateChange_MuteOFF = 6,
	HeadsetStateChange_BatteryLevel = 7,
	HeadsetStateChange_InRange = 8,
	HeadsetStateChange_OutofRange = 9,
	HeadsetStateChange_Docked = 10,
	HeadsetStateChange_UnDocked = 11,
	HeadsetStateChange_InConference = 12,
	HeadsetStateChange_Don = 13,
	HeadsetStateChange_Doff = 14,
	HeadsetStateChange_SerialNumber = 15,
	HeadsetStateChange_Near = 16,
	HeadsetStateChange_Far = 17,
	HeadsetStateChange_DockedCharging = 18,
	HeadsetStateChange_ProximityUnknown = 19,
	HeadsetStateChange_ProximityEnabled = 20,
	HeadsetStateChange_ProximityDisabled = 21,
	HeadsetStateChange_ProductName = 22,
	HeadsetStateChange_AALIncidentReport = 23,
	HeadsetStateChange_AALTWAReport = 24,
	HeadsetStateChange_ConversationDynamics = 25,
	HeadsetStateChange_ProductionNumber = 26,
	HeadsetStateChange_ProductionBuild = 27,
	HeadsetStateChange_ProductionPartNumber = 28,
	/// <summary>
	/// Connected and Disconnected are 29 and 30 here but 14 and 15 in DeviceHeadsetState.
	/// </summary>
	HeadsetStateChange_Connected = 29,
	HeadsetStateChange_Disconnected = 30,
	HeadsetStateChange_QDConnected = 31,
	HeadsetStateChange_QDDisconnected = 32
}
