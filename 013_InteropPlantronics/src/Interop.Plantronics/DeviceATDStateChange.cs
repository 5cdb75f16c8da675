/*
 * Lists state changes for mobile and desk-phone calls. Unknown is fixed at -1 and the rest count
 * up implicitly from it, so MobileCallEnded is 0 and MobileCallerID is 7.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[TypeIdentifier("69ED1B66-6D98-4C42-858E-7D8CB2728AB7", "Interop.Plantronics.DeviceATDStateChange")]
[Guid("9D0D58DD-69AD-3F6B-94EB-273513D82603")]
public enum DeviceATDStateChange
{
	ATDStateChange_Unknown = -1,
	/// <summary>
	/// Inserting a member here would shift every later value by one.
	/// </summary>
	ATDStateChange_MobileCallEnded,
	ATDStateChange_MobileInComing,
	ATDStateChange_MobileOutGoing,
	ATDStateChange_MobileOnCall,
	ATDStateChange_PstnInComingCallRingOn,
	ATDStateChange_PstnInComingCallRingOff,
	ATDStateChange_DeskphoneHeadset,
	ATDStateChange_MobileCallerID
}
