/*
 * Managed handler signature for the statement-add callback; assigning Accept returns the value to
 * the caller.
 */
namespace comparerax
{
    using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public delegate void IIBSQLExecEvents_OnStatementAddEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IStatement st, [In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool Accept);
}
