/*
 * Declares a COM interface for mobile calls: answer, end, place and status-request methods, plus a
 * read-only CallerId string.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[ComImport]
[TypeIdentifier]
[Guid("508CA8E3-1FC0-4871-AA8A-D0BDF17FD1E8")]
public interface ICOMATDCommand
{
	/// <summary>
	/// Late-bound calls resolve by these DispIds, which skip 3 and 6; keep each number as given.
	/// </summary>
	[DispId(1)]
	void AnswerMobileCall();

	[DispId(2)]
	void EndMobileCall();

	[DispId(4)]
	void MakeMobileCall([MarshalAs(UnmanagedType.BStr)] string CallerId);

	[DispId(5)]
	void RequestMobileCallStatus();

	string CallerId
	{
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}
}
