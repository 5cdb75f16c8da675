/*
 * Describes a device through read-only COM properties: a 16-bit product ID, name and serial-number
 * strings marshaled as BSTR, and host-command and listener objects.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[ComImport]
[Guid("7603AD35-B5D1-4711-A883-907B0E664BFD")]
[TypeIdentifier]
public interface ICOMDevice
{
	/// <summary>
	/// ProductId is a ushort, so its range is 0 to 65535.
	/// </summary>
	ushort ProductId
	{
		[DispId(1)]
		get;
	}

	string InternalName
	{
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	string ProductName
	{
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	string SerialNumber
	{
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// HostCommand and DeviceListener come back as interface pointers wrapped as their COM types.
	/// </summary>
	COMHostCommand HostCommand
	{
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	COMDeviceListener DeviceListener
	{
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
