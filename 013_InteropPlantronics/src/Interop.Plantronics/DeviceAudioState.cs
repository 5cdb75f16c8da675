/*
 * Numbers the audio states 0 through 6 with explicit values. Mono and stereo each have an on, an
 * off and an on-wait state, and 0 is unknown.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[Guid("D2149B9A-8E78-4A72-A72A-9AB77342D58A")]
[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceAudioState")]
public enum DeviceAudioState
{
	AudioState_Unknown = 0,
	AudioState_MonoOn = 1,
	AudioState_MonoOff = 2,
	AudioState_StereoOn = 3,
	AudioState_StereoOff = 4,
	AudioState_MonoOnWait = 5,
	AudioState_StereoOnWait = 6
}
