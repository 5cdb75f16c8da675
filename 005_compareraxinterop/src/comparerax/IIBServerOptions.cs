/*
 * Declares a dual COM interface of six read-write server settings, bound by GUID. The getter and
 * the setter of each property share one DispId; over IDispatch they are told apart as property-get
 * and property-put. The bool properties are marshalled as VARIANT_BOOL, the COM interface default.
 */
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// IIBServerOptions
    /// InterfaceId: 51EEF0F7-E529-4660-81CF-2B8E755D66A1
    /// </summary>
    [Guid("51EEF0F7-E529-4660-81CF-2B8E755D66A1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IIBServerOptions
    {
        /// <summary>
        /// Getter and setter both use DispId 1; the value is of the enum type
        /// EIBSQLServerVersionType.
        /// </summary>
        [DispId(1)]
        EIBSQLServerVersionType SQLServerVersion
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Passed as a plain int; no range is checked on the managed side, so the COM object
        /// decides which values it accepts.
        /// </summary>
        [DispId(2)]
        int SqlDialect
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DispId 3, read and written as a VARIANT_BOOL.
        /// </summary>
        [DispId(3)]
        bool DbCharsetCompare
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DispId 4; a separate flag from DbCharsetCompare, so each of the two can be set on its
        /// own.
        /// </summary>
        [DispId(4)]
        bool FldCharsetCompare
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Getter and setter both use DispId 5; the value is of the enum type
        /// EUpdateDescriptionType.
        /// </summary>
        [DispId(5)]
        EUpdateDescriptionType UpdateDescriptionMode
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DispId 6, the last option, read and written as a VARIANT_BOOL.
        /// </summary>
        [DispId(6)]
        bool ModifySystemTables
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
