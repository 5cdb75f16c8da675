/*
 * Declares the two callbacks a call event source invokes, a call request and a call-state change.
 * Each receives its argument as an input-only interface pointer.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[ComImport]
[TypeIdentifier]
[Guid("2E7842AE-253A-40B7-9DBF-1247CC292EF8")]
public interface ICOMCallEvents
{
	[DispId(1)]
	void onCallRequested([In][MarshalAs(UnmanagedType.Interface)] COMCallRequestEventArgs callRequestedEventArgs);

	[DispId(2)]
	void onCallStateChanged([In][MarshalAs(UnmanagedType.Interface)] COMCallEventArgs callEventArgs);
}
