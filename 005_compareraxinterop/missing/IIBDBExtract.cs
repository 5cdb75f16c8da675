// Missing part of the comparerax interop: the IBDBExtract dual interfaces, with the members IBDBExtractClass
// declares (ExtractDatabase 6, ConnectToDatabase 30, DisconnectFromDatabase 31). IIDs are not in the tree (placeholders).
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface: callers bind either through its vtable, which follows declaration
    /// order, or through IDispatch by DispId. Interop does not carry a base interface's members
    /// into this one's vtable, so ExtractDatabase is declared again with new, and reordering the
    /// members shifts their slots.
    /// </summary>
    [ComImport, Guid("4CC92467-D9E2-4CEC-B5DA-5C7091047664"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IIBDBExtract : ICustomExtract
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ExtractDatabase();

        /// <summary>
        /// Takes five BSTRs: database name, user, password, role and character set.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConnectToDatabase([In, MarshalAs(UnmanagedType.BStr)] string DatabaseName, [In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string Role, [In, MarshalAs(UnmanagedType.BStr)] string CharSet);

        [DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DisconnectFromDatabase();
    }

    /// <summary>
    /// The control interface repeats all three members with new, keeping DispIds 6, 30 and 31. Its
    /// Guid equals that of IBDBExtract, the coclass interface.
    /// </summary>
    [ComImport, Guid("F8C49CE6-FEEC-4957-97D7-84FF8BC78633"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IIBDBExtractControl : IIBDBExtract
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ExtractDatabase();

        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ConnectToDatabase([In, MarshalAs(UnmanagedType.BStr)] string DatabaseName, [In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string Role, [In, MarshalAs(UnmanagedType.BStr)] string CharSet);

        [DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void DisconnectFromDatabase();
    }
}
