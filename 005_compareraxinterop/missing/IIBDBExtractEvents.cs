// Missing part of the comparerax interop: the IBDBExtract source interface. IID from the byte array in
// IIBDBExtractEvents_EventProvider.Init; members from IIBDBExtractEvents_SinkHelper; DispIds as in the sibling events interfaces.
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DFB3C51F-9BD6-41DB-8252-AB7E1BE8D2E9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IIBDBExtractEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnErrorMessage([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnProgressUpdate([In] int Value, [In] int MaxValue);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnLogNextLine([In, MarshalAs(UnmanagedType.BStr)] string LogLine);
    }
}
