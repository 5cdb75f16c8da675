/*
 * Declares the managed COM interop views of a comparison engine: one interface reads database
 * properties and object lists, one builds and runs a list of SQL statements, and the others expose
 * comparison, structure-clearing and event callbacks. Each interface is marked ComImport, so the
 * runtime forwards every call to an underlying COM object identified by the interface Guid. Values
 * cross the boundary as BSTR strings, 32-bit integers, enums or further COM interfaces. The DispId
 * on each member is the number IDispatch uses to find it, so these numbers, and the member order,
 * have to match the COM type library exactly.
 */
namespace comparerax
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is the TypeLibTypeFlags sum FDispatchable (4096) plus FDual (64), so the
    /// interface is flagged as dual: reachable through the vtable and through IDispatch.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("EC0F06D4-EDA6-4ADE-840E-69535DEF86FA")]
    [ComImport()]
    public interface ICustomObjs
    {
        
        /// <summary>
        /// Each property is read-only: only a getter is declared, so assigning any of these from
        /// managed code does not compile.
        /// </summary>
        [DispId(1)]
        string DatabaseName
        {
            // InternalCall leaves the getter body to the runtime's COM call stub; the BStr return
            // is copied into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string DbCharSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Plain int properties cross as 32-bit values with no conversion, so the managed side
        /// applies no range rules to them.
        /// </summary>
        [DispId(3)]
        int PageSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        string UserName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5)]
        string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(6)]
        string RoleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(7)]
        string DBUserName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8)]
        string DBPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(9)]
        string DBRoleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(10)]
        int SqlDialect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }
        
        [DispId(11)]
        string ServerVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(12)]
        int ODSMajorVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }
        
        [DispId(13)]
        int ODSMinorVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }
        
        [DispId(14)]
        int ForcedWrites
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }
        
        /// <summary>
        /// Enum-typed properties arrive as the underlying integer; a value the COM side returns
        /// that is outside the declared enum members still casts without error.
        /// </summary>
        [DispId(15)]
        ECompareRoleType CompareRole
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }
        
        /// <summary>
        /// This and the following list properties return a COM interface pointer wrapped in a
        /// runtime callable wrapper, so each call may hand back a proxy to live COM data rather
        /// than a managed copy.
        /// </summary>
        [DispId(16)]
        IclReadonlyStrings Dmn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(17)]
        IclReadonlyStrings Udf
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(18)]
        IclReadonlyStrings Trg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(19)]
        IclReadonlyStrings Prc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(20)]
        IclReadonlyStrings Tbl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(21)]
        IclReadonlyStrings Exc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(22)]
        IclReadonlyStrings Gnr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(23)]
        IclReadonlyStrings Idx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(24)]
        IclReadonlyStrings Viw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(25)]
        IclReadonlyStrings Rol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(26)]
        IclReadonlyStrings Gnt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(27)]
        IclReadonlyStrings Ctr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(28)]
        IclReadonlyStrings Prk
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(29)]
        IclReadonlyStrings Frk
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(30)]
        IclReadonlyStrings Unq
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(31)]
        IclReadonlyStrings Chk
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Shares the IclReadonlyStrings return type with the object lists above, so callers read
        /// it through the same interface.
        /// </summary>
        [DispId(32)]
        IclReadonlyStrings MetaData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(33)]
        string TermString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Last of the read-only properties; the methods below follow with their own DispIds in the
        /// same numbering run.
        /// </summary>
        [DispId(34)]
        EDatabaseType DatabaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
        }
        
        /// <summary>
        /// The three methods take and return no managed state; any effect, such as ExtractMetadata
        /// filling the lists above, happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void Clear();
        
        /// <summary>
        /// Returns a new managed string built from the returned BSTR on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DbConnectStr();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void ExtractMetadata();
    }
    
    /// <summary>
    /// Same dual flags as the interface above; the methods here work on a list of IStatement
    /// objects addressed by integer position.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("0C5F0DF7-B544-4432-A2D7-F50AD78552E4")]
    [ComImport()]
    public interface ICustomSQLExec
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ConnectToDatabase();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DisconnectFromDatabase();
        
        /// <summary>
        /// The index crosses unchanged as a 32-bit value; no bounds check happens on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ExecuteIxStatement([In()] int Index);
        
        /// <summary>
        /// Passes the statement as a COM interface pointer, so it must be an object the COM side
        /// can accept, such as one returned by Add or Statements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ExecuteStatement([In()] [MarshalAs(UnmanagedType.Interface)] IStatement st);
        
        /// <summary>
        /// Looks a statement up by its interface pointer and returns its position as an int, which
        /// can then be used with ExecuteIxStatement, Statements or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int IndexOf([In()] [MarshalAs(UnmanagedType.Interface)] IStatement st);
        
        /// <summary>
        /// In COM interfaces a bool marshals by default as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SelectAll([In()] bool aSelect);
        
        /// <summary>
        /// DispIds in this interface are not contiguous (6, then 11, then 15); late-bound calls go
        /// by these exact numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatement Statements([In()] int ix);
        
        /// <summary>
        /// The seven arguments go over in declared order as BSTRs and enum integers, and the new
        /// statement comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatement Add([In()] [MarshalAs(UnmanagedType.BStr)] string aText, [In()] EStatType aTyp, [In()] [MarshalAs(UnmanagedType.BStr)] string aObjName, [In()] EDBObject aObjType, [In()] EDbOperation aOperation, [In()] [MarshalAs(UnmanagedType.BStr)] string aTblName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTerm);
        
        /// <summary>
        /// Returns the added comment entry as an IStatement, like Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatement AddComment([In()] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void AddConnect([In()] [MarshalAs(UnmanagedType.BStr)] string ConnectStr);
        
        /// <summary>
        /// The four out strings are filled from BSTRs the COM side allocates; the marshaler copies
        /// each into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void ParseConnect([In()] [MarshalAs(UnmanagedType.BStr)] string Str, [MarshalAs(UnmanagedType.BStr)] out string DatabaseName, [MarshalAs(UnmanagedType.BStr)] out string User, [MarshalAs(UnmanagedType.BStr)] out string Password, [MarshalAs(UnmanagedType.BStr)] out string Role);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void Clear();
        
        /// <summary>
        /// Takes a position rather than a statement; to remove a known statement, get its position
        /// with IndexOf first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void Delete([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void Add_Commit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void AddDescription([In()] [MarshalAs(UnmanagedType.BStr)] string aDescription, [In()] EDBObject aObj, [In()] [MarshalAs(UnmanagedType.BStr)] string ObjName, [In()] [MarshalAs(UnmanagedType.BStr)] string FldName);
        
        /// <summary>
        /// The bool argument marshals as VARIANT_BOOL, and the script text comes back through the
        /// same read-only string-list interface used by ICustomObjs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetScript([In()] bool LineReNumber);
        
        /// <summary>
        /// The result crosses as VARIANT_BOOL and converts to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        bool ExecuteScript();
    }
    
    /// <summary>
    /// Adds CompareDatabases at DispId 30 on top of the members inherited from ICustomDBComparer.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("48C06181-F8D1-45B8-9C81-A0D28A7DF849")]
    [ComImport()]
    public interface IDBComparer : ICustomDBComparer
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void CompareDatabases();
    }
    
    /// <summary>
    /// Derives from IDBComparer and adds no new operation of its own.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("7B165B37-93DB-4264-B12E-49769B115E82")]
    [ComImport()]
    public interface IDBComparerControl : IDBComparer
    {
        
        /// <summary>
        /// The new keyword hides the inherited CompareDatabases; both declarations use DispId 30,
        /// so a late-bound call reaches the same COM member either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        new void CompareDatabases();
    }
    
    /// <summary>
    /// TypeLibType 4096 is FDispatchable alone, and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so calls on this interface travel only through
    /// IDispatch::Invoke by DispId, with no vtable slots.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("68309936-8DB9-4E1F-B3BE-AFAB4008CF32")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface IDBComparerEvents
    {
        
        /// <summary>
        /// Each callback receives its data as arguments; the string arrives as a BSTR converted to
        /// a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnErrorMessage([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        /// <summary>
        /// Value and MaxValue are passed as two separate ints; computing a ratio from them is left
        /// to the receiver, which must handle a MaxValue of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnProgressUpdate([In()] int Value, [In()] int MaxValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnLogNextLine([In()] [MarshalAs(UnmanagedType.BStr)] string LogLine);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM can see; each one has the same
    /// parameters and marshaling as the matching callback in IDBComparerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDBComparerEvents_OnErrorMessageEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    
    [ComVisible(false)]
    public delegate void IDBComparerEvents_OnProgressUpdateEventHandler([In()] int Value, [In()] int MaxValue);
    
    [ComVisible(false)]
    public delegate void IDBComparerEvents_OnLogNextLineEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string LogLine);
    
    /// <summary>
    /// Extends ICustomDBStructure and redeclares Clear with the new keyword at DispId 2.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("132D6130-1177-47B9-80F8-24811FDF6313")]
    [ComImport()]
    public interface IDBStructure : ICustomDBStructure
    {
        
        /// <summary>
        /// Hides the Clear inherited through ICustomDBStructure, so a call through an IDBStructure
        /// reference binds to this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        new void Clear();
    }
    
    /// <summary>
    /// Derives from IDBStructure and adds no member beyond another Clear declaration.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("C200055F-DF6C-4115-8264-33F8FB4FC960")]
    [ComImport()]
    public interface IDBStructureControl : IDBStructure
    {
        
        /// <summary>
        /// Hides IDBStructure.Clear again at the same DispId 2, so a late-bound call by that number
        /// reaches one COM member whichever interface reference is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        new void Clear();
    }
}
