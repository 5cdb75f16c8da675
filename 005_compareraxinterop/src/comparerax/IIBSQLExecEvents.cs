/*
 * Declares the dispatch-only COM interface whose callbacks the executing object raises into
 * managed sinks. Each call arrives through IDispatch and is matched to a method only by its
 * DispId, so these numbers must equal the component's own; 6 is not used here.
 */
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Events from IIBSQLExec object
    /// EventsInterfaceId: E2B3A55F-0550-4193-A21E-B3F78B75E4F8
    /// </summary>
    [ComImport()]
    [Guid("E2B3A55F-0550-4193-A21E-B3F78B75E4F8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IIBSQLExecEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterStatementExecute([In] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeStatementExecute([In] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnErrorMessage([In] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLogNextLine([In] [MarshalAs(UnmanagedType.BStr)] string LogLine);
        
        /// <summary>
        /// The two integers arrive separately; a handler computing Value * 100 / MaxValue gets 12
        /// for 25 of 200, and has to check MaxValue for zero first.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProgressUpdate([In] [MarshalAs(UnmanagedType.I4)] int Value, [In] [MarshalAs(UnmanagedType.I4)] int MaxValue);
        
        /// <summary>
        /// Accept travels by reference as a VARIANT_BOOL, so the value the handler assigns is
        /// converted back and returned to the raising object.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnStatementAdd([In] [MarshalAs(UnmanagedType.Interface)] IStatement st, [In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool Accept);
    }
}
