/*
 * Declares the dispatch-only COM interface for this extract object's callbacks, matched by DispId.
 * Its three DispIds and signatures equal those of IIBScriptExtractEvents, but its own GUID keeps
 * the two interfaces distinct.
 */
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Events from IMySQLScriptExtract object
    /// EventsInterfaceId: 756BA2BE-6626-4DF4-8CA6-D4A6DF050072
    /// </summary>
    [ComImport()]
    [Guid("756BA2BE-6626-4DF4-8CA6-D4A6DF050072")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMySQLScriptExtractEvents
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
