/*
 * Exposes a set of COM components to managed code and bridges one component's connection-point
 * events to .NET events. The event provider receives the object's IConnectionPointContainer in its
 * constructor. When a handler is added while no connection point is held, it looks up one
 * connection point by interface ID. Each added handler then gets its own sink helper and Advise
 * cookie, kept in a list shared by all six events. Removing a handler unadvises its sink, and
 * removing the last one releases the connection point so the next add starts over. The imported
 * classes declare bodiless members that the runtime forwards to the COM object under the dispatch
 * IDs shown.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace comparerax
{
    /// <summary>
    /// Event Support Class for events sourced from interface 'IIBSQLExec'.
    /// </summary>
    internal sealed class IIBSQLExecEvents_EventProvider : IIBSQLExecEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared. Init queries it for the connection point
        /// each time the event connection has to be rebuilt.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, across all six events, in the order they were
        /// added. It is null before the first add and again after the last remove, and the remove
        /// accessors test for exactly that.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// While this is null no connection is held, and every add accessor checks it to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the event interface and starts a new, empty helper list.
        /// It is called only from the add accessors, inside the lock, when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp = null;
            // The interface ID is built from 16 bytes in the layout the Guid(byte[]) constructor
            // expects. It has to identify a source interface the COM object exposes, or the lookup
            // below fails.
            Guid IID_IIBSQLExecEvents = new Guid(new byte[] { 0x5F, 0xA5, 0xB3, 0xE2, 0x50, 0x05, 0x93, 0x41, 0xA2, 0x1E, 0xB3, 0xF7, 0x8B, 0x75, 0xE4, 0xF8 });

            // If this call throws, neither m_ConnectionPoint nor the list is assigned. The add
            // that triggered it fails, and the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IIBSQLExecEvents, out pcp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pcp;
            // The new, empty list pairs with the connection point just found. Helpers from an
            // earlier connection were dropped together with it by the last remove.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add advises a separate sink, so the COM object holds one connection per handler.
        /// Adding the same handler twice creates two helpers with two cookies.
        /// </summary>
        public event IIBSQLExecEvents_OnAfterStatementExecuteEventHandler OnAfterStatementExecute
        {
            add
            {
                // Locks on the provider itself, so adds and removes on all six events are
                // serialized against the shared list and connection point.
                lock (this)
                {
                    // This is true before the first add, and again after the last handler of any
                    // event has been removed.
                    bool first = m_ConnectionPoint == null;
                    if (first)
                        Init();
                    // The helper is passed to Advise as the sink object. Here only this event's
                    // delegate field is assigned on it.
                    IIBSQLExecEvents_SinkHelper iibSQLExecEvents_SinkHelper = new IIBSQLExecEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie returned here is the only handle Unadvise accepts later, so it is
                    // stored on the helper. If Advise throws, the helper is never added to the
                    // list.
                    this.m_ConnectionPoint.Advise(iibSQLExecEvents_SinkHelper, out cookie);
                    iibSQLExecEvents_SinkHelper.m_dwCookie = cookie;
                    iibSQLExecEvents_SinkHelper.m_OnAfterStatementExecuteDelegate = value;
                    this.m_aEventSinkHelpers.Add(iibSQLExecEvents_SinkHelper);
                }
            }
            // Removes at most one sink: the earliest helper whose delegate for this event equals
            // the handler, where delegate equality compares target and method. A handler that was
            // never added leaves everything unchanged.
            remove
            {
                lock (this)
                {
                    // The list is null before any add and after the last remove, so removing a
                    // handler then does nothing.
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    // The count is taken before any removal, so it includes the helper about to be
                    // removed. The loop breaks right after RemoveAt, so this stale bound is never
                    // used to index the shorter list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IIBSQLExecEvents_SinkHelper aeventSinkHelper = (IIBSQLExecEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // The null check skips helpers whose field for this event was never set,
                        // such as those added for the other five events.
                        if (aeventSinkHelper.m_OnAfterStatementExecuteDelegate != null && aeventSinkHelper.m_OnAfterStatementExecuteDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects only this helper's connection, through its stored
                            // cookie. Sinks for other handlers stay advised.
                            this.m_ConnectionPoint.Unadvise(aeventSinkHelper.m_dwCookie);
                            // Because count was taken before RemoveAt, count <= 1 means the list
                            // is now empty. For example, add one handler and remove it: count is
                            // 1, the list becomes empty, and the connection point is released.
                            if (count <= 1)
                            {
                                // Drops this provider's reference to the connection point. Nulling
                                // both fields makes the next add run Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same add and remove scheme as OnAfterStatementExecute, keyed on the helper's
        /// before-execute delegate field.
        /// </summary>
        public event IIBSQLExecEvents_OnBeforeStatementExecuteEventHandler OnBeforeStatementExecute
        {
            add
            {
                lock (this)
                {
                    bool first = m_ConnectionPoint == null;
                    if (first)
                        Init();
                    IIBSQLExecEvents_SinkHelper iibSQLExecEvents_SinkHelper = new IIBSQLExecEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(iibSQLExecEvents_SinkHelper, out cookie);
                    iibSQLExecEvents_SinkHelper.m_dwCookie = cookie;
                    iibSQLExecEvents_SinkHelper.m_OnBeforeStatementExecuteDelegate = value;
                    this.m_aEventSinkHelpers.Add(iibSQLExecEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IIBSQLExecEvents_SinkHelper aeventSinkHelper = (IIBSQLExecEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (aeventSinkHelper.m_OnBeforeStatementExecuteDelegate != null && aeventSinkHelper.m_OnBeforeStatementExecuteDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aeventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same scheme again, keyed on the helper's error-message delegate field. Helpers
        /// added for this event share the list and the connection point with the other events.
        /// </summary>
        public event IIBSQLExecEvents_OnErrorMessageEventHandler OnErrorMessage
        {
            add
            {
                lock (this)
                {
                    bool first = m_ConnectionPoint == null;
                    if (first)
                        Init();
                    IIBSQLExecEvents_SinkHelper iibSQLExecEvents_SinkHelper = new IIBSQLExecEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(iibSQLExecEvents_SinkHelper, out cookie);
                    iibSQLExecEvents_SinkHelper.m_dwCookie = cookie;
                    iibSQLExecEvents_SinkHelper.m_OnErrorMessageDelegate = value;
                    this.m_aEventSinkHelpers.Add(iibSQLExecEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IIBSQLExecEvents_SinkHelper aeventSinkHelper = (IIBSQLExecEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (aeventSinkHelper.m_OnErrorMessageDelegate != null && aeventSinkHelper.m_OnErrorMessageDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aeventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same scheme, keyed on the helper's log-line delegate field. Removing the last
        /// handler of any event releases the connection, but only when no other helpers remain in
        /// the list.
        /// </summary>
        public event IIBSQLExecEvents_OnLogNextLineEventHandler OnLogNextLine
        {
            add
            {
                lock (this)
                {
                    bool first = m_ConnectionPoint == null;
                    if (first)
                        Init();
                    IIBSQLExecEvents_SinkHelper iibSQLExecEvents_SinkHelper = new IIBSQLExecEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(iibSQLExecEvents_SinkHelper, out cookie);
                    iibSQLExecEvents_SinkHelper.m_dwCookie = cookie;
                    iibSQLExecEvents_SinkHelper.m_OnLogNextLineDelegate = value;
                    this.m_aEventSinkHelpers.Add(iibSQLExecEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IIBSQLExecEvents_SinkHelper aeventSinkHelper = (IIBSQLExecEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (aeventSinkHelper.m_OnLogNextLineDelegate != null && aeventSinkHelper.m_OnLogNextLineDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aeventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same scheme, keyed on the helper's progress delegate field.
        /// </summary>
        public event IIBSQLExecEvents_OnProgressUpdateEventHandler OnProgressUpdate
        {
            add
            {
                lock (this)
                {
                    bool first = m_ConnectionPoint == null;
                    if (first)
                        Init();
                    IIBSQLExecEvents_SinkHelper iibSQLExecEvents_SinkHelper = new IIBSQLExecEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(iibSQLExecEvents_SinkHelper, out cookie);
                    iibSQLExecEvents_SinkHelper.m_dwCookie = cookie;
                    iibSQLExecEvents_SinkHelper.m_OnProgressUpdateDelegate = value;
                    this.m_aEventSinkHelpers.Add(iibSQLExecEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IIBSQLExecEvents_SinkHelper aeventSinkHelper = (IIBSQLExecEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (aeventSinkHelper.m_OnProgressUpdateDelegate != null && aeventSinkHelper.m_OnProgressUpdateDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aeventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same scheme, keyed on the helper's statement-add delegate field.
        /// </summary>
        public event IIBSQLExecEvents_OnStatementAddEventHandler OnStatementAdd
        {
            add
            {
                lock (this)
                {
                    bool first = m_ConnectionPoint == null;
                    if (first)
                        Init();
                    IIBSQLExecEvents_SinkHelper iibSQLExecEvents_SinkHelper = new IIBSQLExecEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(iibSQLExecEvents_SinkHelper, out cookie);
                    iibSQLExecEvents_SinkHelper.m_dwCookie = cookie;
                    iibSQLExecEvents_SinkHelper.m_OnStatementAddDelegate = value;
                    this.m_aEventSinkHelpers.Add(iibSQLExecEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IIBSQLExecEvents_SinkHelper aeventSinkHelper = (IIBSQLExecEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if (aeventSinkHelper.m_OnStatementAddDelegate != null && aeventSinkHelper.m_OnStatementAddDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(aeventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casts the supplied object to IConnectionPointContainer. An object that does not
        /// implement it makes the cast throw InvalidCastException here. No connection point is
        /// looked up until the first handler is added.
        /// </summary>
        public IIBSQLExecEvents_EventProvider(object RCWIn)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWIn;
        }

        /// <summary>
        /// Only calls GC.SuppressFinalize. Sinks stay advised until their handlers are removed
        /// through the remove accessors.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("comparerax.IDBComparerEvents\0\0")]
    [Guid("D4023F5C-19E9-44BB-8602-6B6134720362")]
    [ComImport]
    public partial class DBComparerClass : IDBComparerControl, DBComparer, IDBComparerEvents_Event
    {
        /// <summary>
        /// Declared without a body: like every extern member below, the call is forwarded by the
        /// runtime to the underlying COM object, here under dispatch ID 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
        public virtual extern void CompareDatabases();
    }

    /// <summary>
    /// An imported COM class with no class interface of its own, reached through
    /// IDBStructureControl and DBStructure. Its Clear carries dispatch ID 2, the same ID as
    /// ICustomDBStructure.Clear.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D62B9098-1949-441E-A5EE-8CB8AF0FF679")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DBStructureClass : IDBStructureControl, DBStructure
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Each value is a distinct power of two, so several object kinds fit in one int by OR-ing
    /// them. For example, coTable (16) | coView (32) = 48, and 48 &amp; coProcedure (64) is 0, so
    /// procedures are not in that set. No FlagsAttribute is applied, so ToString shows such a
    /// combination as its number.
    /// </summary>
    [Guid("D9124D19-D08A-44EE-8FDB-0FC65BAE5A98")]
    public enum ECmpObjSetType
    {
        coDomain = 1,
        coFunction = 2,
        coGenerator = 4,
        coException = 8,
        coTable = 16,
        coView = 32,
        coProcedure = 64,
        coTrigger = 128,
        coIndex = 256,
        coRole = 512,
        coGrant = 1024,
        coPrimaryKey = 2048,
        coForeignKey = 4096,
        coUnique = 8192,
        coCheck = 16384,
        /// <summary>
        /// This is the highest of the sixteen bits, so all kinds together give 65535.
        /// </summary>
        coDescription = 32768,
    }

    /// <summary>
    /// Zero is crUnknownRole, so a field of this type that was never set reads as the unknown role.
    /// </summary>
    [Guid("9F6BF9B7-8693-4086-9333-3BAF122FEBBC")]
    public enum ECompareRoleType
    {
        crUnknownRole = 0,
        crMasterRole = 1,
        crTargetRole = 2,
    }

    /// <summary>
    /// A sequence of single codes from 0 to 18, not bit flags; each value names one object kind.
    /// Zero, dboUnknown, is the default, and the type is passed as aObjType to IBSQLExecClass.Add.
    /// </summary>
    [Guid("91235077-A5F2-4ABF-B902-9BD1B09463D4")]
    public enum EDBObject
    {
        dboUnknown = 0,
        dboTable = 1,
        dboProcedure = 2,
        dboTrigger = 3,
        dboFunction = 4,
        dboException = 5,
        dboIndex = 6,
        dboDomain = 7,
        dboView = 8,
        dboGenerator = 9,
        dboField = 10,
        dboParam = 11,
        dboDatabase = 12,
        dboPKey = 13,
        dboFKey = 14,
        dboUnique = 15,
        dboCheck = 16,
        dboRole = 17,
        dboGrant = 18,
    }

    /// <summary>
    /// Zero, the default, is dbAbstract. The other five values each select one database kind.
    /// </summary>
    [Guid("2F03F062-10E9-4905-9988-DCD1012C699B")]
    public enum EDatabaseType
    {
        dbAbstract = 0,
        dbInterBase = 1,
        dbSQLAnywhere = 2,
        dbMySQL = 3,
        dbOracle = 4,
        dbMSSQL = 5,
    }

    /// <summary>
    /// Sequential codes, not flags, with 0 (odbUnknown) as the default. They are passed as
    /// aOperation to IBSQLExecClass.Add, alongside an EStatType and an EDBObject.
    /// </summary>
    [Guid("932AC39E-BBBF-46FB-BA33-199F790B0881")]
    public enum EDbOperation
    {
        odbUnknown = 0,
        odbCreate = 1,
        odbAlter = 2,
        odbDrop = 3,
        odbEmpty = 4,
        odbRestore = 5,
        odbUpdate = 6,
        odbEmptyCreate = 7,
        odbEmptyDrop = 8,
        odbSet = 9,
        odbCommit = 10,
        odbComment = 11,
        odbDescription = 12,
    }

    /// <summary>
    /// Version codes run from 0 to 8, one per value. Zero is also the default, so a field that was
    /// never set reads as the first value.
    /// </summary>
    [Guid("8C4A9F31-0EA0-429C-B55E-A944DFCDB552")]
    public enum EIBSQLServerVersionType
    {
        st_InterBase_4x = 0,
        st_InterBase_5x = 1,
        st_InterBase_6x = 2,
        st_FireBird_1x = 3,
        st_Yaffil_1x = 4,
        st_FireBird_15 = 5,
        st_InterBase_7x = 6,
        st_FireBird_2x = 7,
        st_InterBase_8x = 8,
    }

    /// <summary>
    /// Statement kinds from 0 to 8, passed as aTyp to IBSQLExecClass.Add. Zero, stConnect, is the
    /// default.
    /// </summary>
    [Guid("8864464B-E78E-44A2-BB01-9B05B686CD1D")]
    public enum EStatType
    {
        stConnect = 0,
        stStatement = 1,
        stSet = 2,
        st_Commit = 3,
        stComment = 4,
        stProcedure = 5,
        stTrigger = 6,
        StCharSet = 7,
        stDescription = 8,
    }

    /// <summary>
    /// Only two values exist, 0 and 1, and 0 (udSysTables) is the default.
    /// </summary>
    [Guid("F5F96205-91BC-4E64-99BD-C7605DB22E13")]
    public enum EUpdateDescriptionType
    {
        udSysTables = 0,
        udDescribe = 1,
    }

    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("comparerax.IIBDBExtractEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("24E0CD64-A8DE-4BE4-9706-4CFC89D212C9")]
    [ComImport]
    public partial class IBDBExtractClass : IIBDBExtractControl, IBDBExtract, IIBDBExtractEvents_Event
    {
        /// <summary>
        /// Uses dispatch ID 6, the same ID as ICustomExtract.ExtractDatabase and
        /// IBScriptExtractClass.ExtractDatabase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void ExtractDatabase();

        /// <summary>
        /// Takes all five connection values as strings, each marshaled as a BSTR. This differs from
        /// IBSQLExecClass.ConnectToDatabase, which takes no arguments.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConnectToDatabase([MarshalAs(UnmanagedType.BStr), In] string DatabaseName, [In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string Role, [MarshalAs(UnmanagedType.BStr), In] string CharSet);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DisconnectFromDatabase();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("comparerax.IIBSQLExecEvents\0\0")]
    [Guid("36D77FC4-BB3B-4BC1-B5AB-0121D924E781")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public partial class IBSQLExecClass : IIBSQLExecControl, IBSQLExec, IIBSQLExecEvents_Event
    {
        /// <summary>
        /// Takes no arguments, so no connection details are passed through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ConnectToDatabase();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DisconnectFromDatabase();

        /// <summary>
        /// Selects a statement by an int position. IndexOf, dispatch ID 5, returns an int for a
        /// given IStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ExecuteIxStatement([In] int Index);

        /// <summary>
        /// The statement is passed as a COM interface pointer, not as text.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExecuteStatement([MarshalAs(UnmanagedType.Interface), In] IStatement st);

        /// <summary>
        /// Returns the int result directly. Because the method is not marked PreserveSig, a failing
        /// HRESULT surfaces as an exception rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern int IndexOf([MarshalAs(UnmanagedType.Interface), In] IStatement st);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SelectAll([In] bool aSelect);

        /// <summary>
        /// Returns the statement at position ix, marshaled back as a COM interface pointer.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IStatement Statements([In] int ix);

        /// <summary>
        /// Takes seven inputs in this order: aText, aTyp, aObjName, aObjType, aOperation, aTblName
        /// and aTerm. The four strings go as BSTRs and the three enums as their int values, and an
        /// IStatement interface comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IStatement Add([MarshalAs(UnmanagedType.BStr), In] string aText, [In] EStatType aTyp, [In, MarshalAs(UnmanagedType.BStr)] string aObjName, [In] EDBObject aObjType, [In] EDbOperation aOperation, [In, MarshalAs(UnmanagedType.BStr)] string aTblName, [MarshalAs(UnmanagedType.BStr), In] string aTerm);

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IStatement AddComment([In, MarshalAs(UnmanagedType.BStr)] string Comment);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddConnect([In, MarshalAs(UnmanagedType.BStr)] string ConnectStr);

        /// <summary>
        /// Takes one input string and returns four strings through out parameters, each marshaled
        /// back from a BSTR.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ParseConnect([MarshalAs(UnmanagedType.BStr), In] string Str, [MarshalAs(UnmanagedType.BStr)] out string DatabaseName, [MarshalAs(UnmanagedType.BStr)] out string User, [MarshalAs(UnmanagedType.BStr)] out string Password, [MarshalAs(UnmanagedType.BStr)] out string Role);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
        public virtual extern void Clear();

        /// <summary>
        /// Takes an int position, the same kind of argument as ExecuteIxStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
        public virtual extern void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
        public virtual extern void Add_Commit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
        public virtual extern void AddDescription([In, MarshalAs(UnmanagedType.BStr)] string aDescription, [In] EDBObject aObj, [MarshalAs(UnmanagedType.BStr), In] string ObjName, [MarshalAs(UnmanagedType.BStr), In] string FldName);

        /// <summary>
        /// LineReNumber is marshaled as a bool, and the result comes back as an IclReadonlyStrings
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IclReadonlyStrings GetScript([In] bool LineReNumber);

        /// <summary>
        /// Returns a bool directly. A failing HRESULT is raised as an exception instead of showing
        /// up as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
        public virtual extern bool ExecuteScript();

        /// <summary>
        /// Takes an IStatement interface and returns a string marshaled from a BSTR.
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string DescriptionSQL([MarshalAs(UnmanagedType.Interface), In] IStatement st);
    }

    [Guid("078A6E43-3BDB-414C-87CE-78FF76381534")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("comparerax.IIBScriptExtractEvents\0\0")]
    [ComImport]
    public partial class IBScriptExtractClass : IIBScriptExtractControl, IBScriptExtract, IIBScriptExtractEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void ExtractDatabase();
    }

    /// <summary>
    /// An imported interface with one member, Clear, at dispatch ID 2, which is the same ID that
    /// DBStructureClass.Clear carries.
    /// </summary>
    [GuidAttribute("35E25803-BE74-470E-B20B-68B7F2E020A9")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICustomDBStructure
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Clear();
    }

    /// <summary>
    /// An imported interface with one member, ExtractDatabase, at dispatch ID 6, which matches the
    /// ExtractDatabase declared on IBDBExtractClass and IBScriptExtractClass.
    /// </summary>
    [GuidAttribute("29CDBFC5-2B2C-478F-AC79-E795C015FA69")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICustomExtract
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void ExtractDatabase();
    }
}
