/*
 * Managed handler signature for the before-execute callback, taking a 32-bit Index.
 */
namespace comparerax
{
    using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public delegate void IIBSQLExecEvents_OnBeforeStatementExecuteEventHandler([In] [MarshalAs(UnmanagedType.I4)] int Index);
}
