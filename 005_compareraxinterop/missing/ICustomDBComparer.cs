// Missing part of the comparerax interop: the base of IDBComparer. Its members are not visible anywhere in the tree;
// these three (the two structures to compare, as ICustomObjs, and the result list) are the comparer's inputs and
// output, named here. DispIds avoid 30 (CompareDatabases). IID not in the tree (placeholder).
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("09345566-459E-45D3-84B5-20782980892C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICustomDBComparer
    {
        [DispId(1)]
        ICustomObjs MasterObjs
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }

        [DispId(2)]
        ICustomObjs TargetObjs
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }

        /// <summary>One line per difference found by CompareDatabases.</summary>
        [DispId(3)]
        IclReadonlyStrings Differences { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
