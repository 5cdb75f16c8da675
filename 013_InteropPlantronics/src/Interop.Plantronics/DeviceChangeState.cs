/*
 * Tells whether a device was added or removed; the values are implicit, giving Unknown 0, Added 1
 * and Removed 2.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[Guid("F7AC38CD-CF2C-41B9-A22E-B8EF9E73EF8B")]
[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceChangeState")]
public enum DeviceChangeState
{
	DeviceState_Unknown,
	DeviceState_Added,
	DeviceState_Removed
}
