/*
 * Numbers the state changes reported for the base unit, 0 through 12, with explicit values.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceBaseStateChange")]
[Guid("532082DA-F7D0-3572-98EC-EDC90ACEEBDF")]
public enum DeviceBaseStateChange
{
	BaseStateChange_Unknown = 0,
	/// <summary>
	/// Link states pair up for PSTN (1, 2), VoIP (3, 4) and mobile (8, 9), and each established
	/// value sits one below its down value.
	/// </summary>
	BaseStateChange_PstnLinkEstablished = 1,
	BaseStateChange_PstnLinkDown = 2,
	BaseStateChange_VoipLinkEstablished = 3,
	BaseStateChange_VoipLinkDown = 4,
	BaseStateChange_AudioMixer = 5,
	BaseStateChange_RFLinkWideBand = 6,
	BaseStateChange_RFLinkNarrowBand = 7,
	BaseStateChange_MobileLinkEstablished = 8,
	BaseStateChange_MobileLinkDown = 9,
	BaseStateChange_InterfaceStateChanged = 10,
	BaseStateChange_AudioLocationChanged = 11,
	BaseStateChange_SerialNumber = 12
}
