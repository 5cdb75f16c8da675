/*
 * Numbers the call states from 0 through 33. Each value is written out, so its number stays fixed
 * if members are reordered or new ones are added.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

/// <summary>
/// The Guid, TypeIdentifier scope and name give this enum its identity for runtime type
/// equivalence. Changing any of them breaks the match with other declarations of the same type.
/// </summary>
[Guid("EA5CF474-7B60-3C13-B8DE-4D171CD24DE7")]
[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.CallState")]
public enum CallState
{
	CallState_Unknown = 0,
	CallState_AcceptCall = 1,
	CallState_TerminateCall = 2,
	CallState_HoldCall = 3,
	CallState_Resumecall = 4,
	CallState_Flash = 5,
	CallState_CallInProgress = 6,
	CallState_CallRinging = 7,
	CallState_CallEnded = 8,
	CallState_TransferToHeadSet = 9,
	CallState_TransferToSpeaker = 10,
	CallState_MuteON = 11,
	CallState_MuteOFF = 12,
	CallState_MobileCallRinging = 13,
	CallState_MobileCallInProgress = 14,
	CallState_MobileCallEnded = 15,
	CallState_Don = 16,
	CallState_Doff = 17,
	CallState_CallIdle = 18,
	CallState_Play = 19,
	CallState_Pause = 20,
	CallState_Stop = 21,
	CallState_DTMFKey = 22,
	CallState_RejectCall = 23,
	CallState_Hook = 24,
	CallState_HookIdle = 25,
	CallState_HookDocked = 26,
	CallState_HookUndocked = 27,
	CallState_BaseEvent = 28,
	CallState_AnsweredAndEnded = 29,
	CallState_UnansweredAndEnded = 30,
	CallState_DeviceChange = 31,
	CallState_DeviceArrived = 32,
	CallState_MakeCall = 33
}
