/*
 * Declares a dual COM interface, bound by its GUID, that extends IMySQLScriptExtract. Through that
 * chain it still reaches ICustomExtract and redeclares only the extract call.
 */
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// IMySQLScriptExtractControl object.
    /// InterfaceId: 72DABED5-0DAD-4E7A-98B2-E12AAAE7E20D
    /// </summary>
    [Guid("72DABED5-0DAD-4E7A-98B2-E12AAAE7E20D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IMySQLScriptExtractControl : IMySQLScriptExtract
    {
        /// <summary>
        /// Redeclared again with new, keeping the same DispId 6 as the parent interface.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ExtractDatabase();
    }
}
