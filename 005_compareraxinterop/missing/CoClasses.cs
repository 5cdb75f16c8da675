// Missing part of the comparerax interop: the tlbimp coclass interfaces (Guid = IID of the default interface,
// [CoClass] = the creatable class, so `new IBSQLExec()` creates IBSQLExecClass) and the members the ComImport
// classes in src/ lacked: their source-interface events and the ICustomDBComparer members.
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass attribute lets C# write new DBComparer() and get a DBComparerClass instance. The
    /// interface joins the control interface's methods with the events interface, so one reference
    /// can both call the object and subscribe to its events.
    /// </summary>
    [ComImport, Guid("7B165B37-93DB-4264-B12E-49769B115E82"), CoClass(typeof(DBComparerClass))]
    public interface DBComparer : IDBComparerControl, IDBComparerEvents_Event { }

    /// <summary>
    /// DBStructure has no events interface, so it wraps IDBStructureControl alone.
    /// </summary>
    [ComImport, Guid("C200055F-DF6C-4115-8264-33F8FB4FC960"), CoClass(typeof(DBStructureClass))]
    public interface DBStructure : IDBStructureControl { }

    /// <summary>
    /// Its Guid equals IIBDBExtractControl's, so casting a COM object to IBDBExtract asks it for
    /// that control interface, and new IBDBExtract() creates an IBDBExtractClass.
    /// </summary>
    [ComImport, Guid("F8C49CE6-FEEC-4957-97D7-84FF8BC78633"), CoClass(typeof(IBDBExtractClass))]
    public interface IBDBExtract : IIBDBExtractControl, IIBDBExtractEvents_Event { }

    /// <summary>
    /// Same Guid as IIBSQLExecControl; the six IBSQLExec events come in through
    /// IIBSQLExecEvents_Event.
    /// </summary>
    [ComImport, Guid("ED460542-5D74-4ABE-AAEE-A84B865BC43A"), CoClass(typeof(IBSQLExecClass))]
    public interface IBSQLExec : IIBSQLExecControl, IIBSQLExecEvents_Event { }

    /// <summary>
    /// Script extraction follows the same pattern: its control interface plus its three events.
    /// </summary>
    [ComImport, Guid("B20FB1DC-DB42-4488-A5C6-CD0ED8467FAF"), CoClass(typeof(IBScriptExtractClass))]
    public interface IBScriptExtract : IIBScriptExtractControl, IIBScriptExtractEvents_Event { }

    public partial class DBComparerClass
    {
        /// <summary>
        /// The extern accessors have no body: InternalCall with MethodCodeType.Runtime leaves each
        /// call for the runtime to route to the COM object. DispIds 1 to 3 match the same-named
        /// members of ICustomDBComparer, which late-bound callers use.
        /// </summary>
        [DispId(1)]
        public virtual extern ICustomObjs MasterObjs
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get;
            // The setter passes the ICustomObjs as a COM interface pointer, marked In so nothing
            // is marshaled back.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }

        [DispId(2)]
        public virtual extern ICustomObjs TargetObjs
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning Differences does not compile.
        /// </summary>
        [DispId(3)]
        public virtual extern IclReadonlyStrings Differences { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// These extern events have no add or remove body of their own, and their handler types are
        /// the IDBComparerEvents delegates that IDBComparerEvents_Event also uses.
        /// </summary>
        public virtual extern event IDBComparerEvents_OnErrorMessageEventHandler OnErrorMessage;
        public virtual extern event IDBComparerEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        public virtual extern event IDBComparerEvents_OnLogNextLineEventHandler OnLogNextLine;
    }

    public partial class IBDBExtractClass
    {
        public virtual extern event IIBDBExtractEvents_OnErrorMessageEventHandler OnErrorMessage;
        public virtual extern event IIBDBExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        public virtual extern event IIBDBExtractEvents_OnLogNextLineEventHandler OnLogNextLine;
    }

    public partial class IBSQLExecClass
    {
        /// <summary>
        /// IBSQLExecClass exposes all six events of IIBSQLExecEvents_Event, in the same order.
        /// </summary>
        public virtual extern event IIBSQLExecEvents_OnAfterStatementExecuteEventHandler OnAfterStatementExecute;
        public virtual extern event IIBSQLExecEvents_OnBeforeStatementExecuteEventHandler OnBeforeStatementExecute;
        public virtual extern event IIBSQLExecEvents_OnErrorMessageEventHandler OnErrorMessage;
        public virtual extern event IIBSQLExecEvents_OnLogNextLineEventHandler OnLogNextLine;
        public virtual extern event IIBSQLExecEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        public virtual extern event IIBSQLExecEvents_OnStatementAddEventHandler OnStatementAdd;
    }

    public partial class IBScriptExtractClass
    {
        public virtual extern event IIBScriptExtractEvents_OnErrorMessageEventHandler OnErrorMessage;
        public virtual extern event IIBScriptExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        public virtual extern event IIBScriptExtractEvents_OnLogNextLineEventHandler OnLogNextLine;
    }
}
