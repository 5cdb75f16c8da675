/*
 * Numbers the base-unit button events 0 through 15, each value written out explicitly.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceBaseButton")]
[Guid("F25F1EFA-07E4-359F-9372-CD7CD40496B4")]
public enum DeviceBaseButton
{
	BaseButton_Unknown = 0,
	BaseButton_PstnTalk = 1,
	BaseButton_VoipTalk = 2,
	BaseButton_Subscribe = 3,
	/// <summary>
	/// The Held values (4 to 8 and 11 to 13) are separate members, not flags.
	/// PstnTalkAndVoipTalkHeld is 8, not a mix of 1 and 5, so compare with equality, not bit tests.
	/// </summary>
	BaseButton_PstnTalkHeld = 4,
	BaseButton_VoipTalkHeld = 5,
	BaseButton_SubscribeHeld = 6,
	BaseButton_PstnTalkAndSubscribeHeld = 7,
	BaseButton_PstnTalkAndVoipTalkHeld = 8,
	BaseButton_MakeCall = 9,
	BaseButton_MobileTalk = 10,
	BaseButton_MobileTalkHeld = 11,
	BaseButton_PstnTalkAndMobileTalkHeld = 12,
	BaseButton_VoipTalkAndMobileTalkHeld = 13,
	BaseButton_DialPad = 14,
	BaseButton_MakeCallFromCallLog = 15
}
