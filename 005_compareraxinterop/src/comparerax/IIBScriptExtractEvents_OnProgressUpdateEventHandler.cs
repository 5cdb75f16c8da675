/*
 * Managed handler signature for the extract progress callback, taking Value and MaxValue integers.
 */
namespace comparerax
{
    using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public delegate void IIBScriptExtractEvents_OnProgressUpdateEventHandler([In] [MarshalAs(UnmanagedType.I4)] int Value, [In] [MarshalAs(UnmanagedType.I4)] int MaxValue);
}
