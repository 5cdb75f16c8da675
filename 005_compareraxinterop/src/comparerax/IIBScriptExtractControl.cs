/*
 * Declares a dual COM interface, bound by its GUID, that extends IIBScriptExtract. Through that
 * chain it still reaches ICustomExtract and redeclares only the extract call.
 */
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// IIBScriptExtractControl object.
    /// InterfaceId: B20FB1DC-DB42-4488-A5C6-CD0ED8467FAF
    /// </summary>
    [Guid("B20FB1DC-DB42-4488-A5C6-CD0ED8467FAF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IIBScriptExtractControl : IIBScriptExtract
    {
        /// <summary>
        /// Redeclared again with new, keeping the same DispId 6 as the parent interface.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ExtractDatabase();
    }
}
