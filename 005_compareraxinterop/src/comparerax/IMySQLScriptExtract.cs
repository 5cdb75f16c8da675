/*
 * Declares a dual COM interface, bound by its GUID, that extends ICustomExtract. Calls can reach
 * the object either through its vtable or through IDispatch by DispId.
 */
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// IMySQLScriptExtract
    /// InterfaceId: 9644EB76-EAEC-484F-B1F3-E307A1B5B395
    /// </summary>
    [Guid("9644EB76-EAEC-484F-B1F3-E307A1B5B395")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IMySQLScriptExtract : ICustomExtract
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
