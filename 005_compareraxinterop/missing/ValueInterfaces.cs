// Missing part of the comparerax interop: value interfaces the sources pass around but never call into.
// IIDs are not in the tree (placeholders); members are inferred: IStatement from IBSQLExec.Add(...) and SelectAll,
// IclReadonlyStrings as a read-only string list, IDbObj as one named metadata object (IObjs.Tables(name), ...).
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface whose property getters take vtable slots in the order written, so
    /// reordering them breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("CF70D594-8A46-4EA5-91D3-53BF90AF0BDC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IStatement
    {
        /// <summary>
        /// The seven read-only properties follow the parameter order of IIBSQLExec.Add, from aText
        /// to aTerm, at DispIds 1 to 7.
        /// </summary>
        [DispId(1)] string Text { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] EStatType StatType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)] string ObjName { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)] EDBObject ObjType { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)] EDbOperation Operation { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6)] string TblName { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)] string Term { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Selected is the only settable property, and its getter and setter share DispId 8.
        /// IIBSQLExec.SelectAll takes the same kind of bool flag.
        /// </summary>
        [DispId(8)] bool Selected { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Count gives the size, Strings(Index) reads one entry as a BSTR, and Text is one more BSTR
    /// property. Nothing in this interface changes the list.
    /// </summary>
    [ComImport, Guid("FC880E16-3A89-4D3E-B780-AC23C3982CF2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclReadonlyStrings
    {
        [DispId(1)] int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Strings([In] int Index);

        [DispId(3)] string Text { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Describes one named database object: its Name and its EDBObject kind, the same enum that
    /// IStatement.ObjType uses.
    /// </summary>
    [ComImport, Guid("92FA7749-76C8-4F7E-88CA-4BCCF34BC2F4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDbObj
    {
        [DispId(1)] string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] EDBObject ObjType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
