// The sources carry [TypeIdentifier] (they were decompiled from an assembly that embedded the Plantronics types).
// With System.Runtime.CompilerServices.TypeIdentifierAttribute on them, the compiler takes every type of this
// assembly for an embedded ("NoPIA") copy and hides it from the projects that reference it (CS0246 there). This
// attribute of the same name in the sources' own namespace is found first and means nothing, so the types stay plain.
using System;

namespace Interop.Plantronics;

[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate)]
sealed class TypeIdentifierAttribute : Attribute
{
    public TypeIdentifierAttribute() { }
    public TypeIdentifierAttribute(string scope, string identifier) { }
}
