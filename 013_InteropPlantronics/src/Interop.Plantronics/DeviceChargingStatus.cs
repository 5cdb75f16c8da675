/*
 * Numbers the charging states 0 through 6 with explicit values. The four Connected states (2 to 5)
 * are separate members, and NotBatteryPowered (6) is distinct from NotConnected (1).
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[Guid("3450F743-ED4D-3EE3-887B-9FECB0825920")]
[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceChargingStatus")]
public enum DeviceChargingStatus
{
	BTChargingStatus_Unknown = 0,
	BTChargingStatus_NotConnected = 1,
	BTChargingStatus_ConnectedNotCharging = 2,
	BTChargingStatus_ConnectedAndTrickleCharging = 3,
	BTChargingStatus_ConnectedAndFastCharging = 4,
	BTChargingStatus_ConnectedAndChargeError = 5,
	BTChargingStatus_NotBatteryPowered = 6
}
