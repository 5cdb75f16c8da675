/*
 * Describes a call through an Id, a ConferenceId and an InConference flag. Each is readable and
 * writable and bound to DispIds 1 to 3.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[ComImport]
[TypeIdentifier]
[Guid("BA07181A-80C9-4844-A0AF-0CAB8CD70D1D")]
public interface ICOMCall
{
	int Id
	{
		[DispId(1)]
		get;
		[DispId(1)]
		[param: In]
		set;
	}

	int ConferenceId
	{
		[DispId(2)]
		get;
		[DispId(2)]
		[param: In]
		set;
	}

	bool InConference
	{
		[DispId(3)]
		get;
		[DispId(3)]
		[param: In]
		set;
	}
}
