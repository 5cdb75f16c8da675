/*
 * Holds a single ring-tone value, RingTone_Unknown, which takes the implicit number 0 because no
 * value is written.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[Guid("7FE9141C-95BC-4C47-A08A-D2A7E71175BF")]
[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.CallRingTone")]
public enum CallRingTone
{
	RingTone_Unknown
}
