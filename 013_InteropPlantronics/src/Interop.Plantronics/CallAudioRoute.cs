/*
 * Lists the call audio routes; the values are implicit, so AudioRoute_ToHeadset is 0 and
 * AudioRoute_ToSpeaker is 1.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.CallAudioRoute")]
[Guid("B012B82E-FAC9-4130-83B9-4792C266E39C")]
public enum CallAudioRoute
{
	AudioRoute_ToHeadset,
	AudioRoute_ToSpeaker
}
