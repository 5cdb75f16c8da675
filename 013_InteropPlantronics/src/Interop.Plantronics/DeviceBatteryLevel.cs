/*
 * Orders battery levels from Empty to Full; the values are implicit, so Empty is 0, Medium is 2
 * and Full is 4.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceBatteryLevel")]
[Guid("F31173D9-6AC1-48DC-AB76-2141E84FF5D5")]
public enum DeviceBatteryLevel
{
	BatteryLevel_Empty,
	BatteryLevel_Low,
	BatteryLevel_Medium,
	BatteryLevel_High,
	BatteryLevel_Full
}
