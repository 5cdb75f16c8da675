/*
 * Declares the dispatch-only COM interface for the extract object's callbacks, matched by DispId.
 * The DispIds differ from the execution events: an error message is 1 here but 3 there, so sinks
 * cannot be swapped between the two.
 */
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Events from IIBScriptExtract object
    /// EventsInterfaceId: 1E5F0A08-DBCB-4AD2-B218-901BB6722E34
    /// </summary>
    [ComImport()]
    [Guid("1E5F0A08-DBCB-4AD2-B218-901BB6722E34")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IIBScriptExtractEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnErrorMessage([In] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        /// <summary>
        /// Value and MaxValue come as two separate 32-bit integers, the same signature as the
        /// matching delegate type.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProgressUpdate([In] [MarshalAs(UnmanagedType.I4)] int Value, [In] [MarshalAs(UnmanagedType.I4)] int MaxValue);
        
        /// <summary>
        /// The line text is marshalled from a BSTR into a managed string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLogNextLine([In] [MarshalAs(UnmanagedType.BStr)] string LogLine);
    }
}
