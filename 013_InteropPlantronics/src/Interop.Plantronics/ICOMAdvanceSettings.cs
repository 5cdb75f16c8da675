/*
 * Exposes one read-write COM boolean, AudioSensing, whose getter and setter share DispId 2 as a
 * single property.
 */
using Interop.Plantronics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.Plantronics;

[ComImport]
[TypeIdentifier]
[Guid("ECA60373-AB7E-4ED8-9166-177CF0908C56")]
public interface ICOMAdvanceSettings
{
	bool AudioSensing
	{
		[DispId(2)]
		get;
		[DispId(2)]
		[param: In]
		set;
	}
}
