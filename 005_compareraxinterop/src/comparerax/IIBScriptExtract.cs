/*
 * Declares a dual COM interface, bound by its GUID, that extends ICustomExtract. Calls can reach
 * the object either through its vtable or through IDispatch by DispId.
 */
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// IIBScriptExtract
    /// InterfaceId: F7193A27-E004-4440-AD25-242A782C0303
    /// </summary>
    [Guid("F7193A27-E004-4440-AD25-242A782C0303")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IIBScriptExtract : ICustomExtract
    {
        /// <summary>
        /// Redeclared with new so this interface carries its own ExtractDatabase entry, reached as
        /// DispId 6.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ExtractDatabase();
    }
}
