/*
 * Numbers the headset button events 0 through 33 with explicit values, covering volume, mute,
 * call, media, hook and dial-pad keys.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceHeadsetButton")]
[Guid("696970A2-9385-406E-85FA-5C9C64E779B6")]
public enum DeviceHeadsetButton
{
	HeadsetButton_Unknown = 0,
	HeadsetButton_VolumeUp = 1,
	HeadsetButton_VolumeDown = 2,
	/// <summary>
	/// Held variants are their own values (3, 4 and, for mute, 6), not a flag added to the press
	/// value.
	/// </summary>
	HeadsetButton_VolumeUpHeld = 3,
	HeadsetButton_VolumeDownHeld = 4,
	HeadsetButton_Mute = 5,
	HeadsetButton_MuteHeld = 6,
	HeadsetButton_Talk = 7,
	HeadsetButton_Audio = 8,
	HeadsetButton_Play = 9,
	HeadsetButton_Pause = 10,
	HeadsetButton_Next = 11,
	HeadsetButton_Previous = 12,
	HeadsetButton_FastForward = 13,
	HeadsetButton_Rewind = 14,
	HeadsetButton_Stop = 15,
	HeadsetButton_Flash = 16,
	HeadsetButton_Smart = 17,
	HeadsetButton_OffHook = 18,
	HeadsetButton_OnHook = 19,
	/// <summary>
	/// The digit keys run in order, so digit d has the value 20 + d: Key0 is 20 and Key9 is 29.
	/// KeyStar follows at 30 and KeyPound at 31.
	/// </summary>
	HeadsetButton_Key0 = 20,
	HeadsetButton_Key1 = 21,
	HeadsetButton_Key2 = 22,
	HeadsetButton_Key3 = 23,
	HeadsetButton_Key4 = 24,
	HeadsetButton_Key5 = 25,
	HeadsetButton_Key6 = 26,
	HeadsetButton_Key7 = 27,
	HeadsetButton_Key8 = 28,
	HeadsetButton_Key9 = 29,
	HeadsetButton_KeyStar = 30,
	HeadsetButton_KeyPound = 31,
	HeadsetButton_Speaker = 32,
	HeadsetButton_Reject = 33
}
