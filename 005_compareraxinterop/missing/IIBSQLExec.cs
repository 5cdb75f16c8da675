// Missing part of the comparerax interop: the IBSQLExec dual interfaces. Members: the set IBSQLExecClass declares
// (= ICustomSQLExec + DescriptionSQL 40, as ISQLExec), re-declared in each interface as tlbimp does.
// IIDs are not in the tree (placeholders).
namespace comparerax
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This dual interface is over ICustomSQLExec. Each inherited member is restated with new and
    /// its DispId, because interop builds an interface's vtable only from the members it declares
    /// itself, in the order written here. Moving, adding or removing a line shifts every later slot
    /// and sends calls to the wrong COM method, while the DispIds matter only to late-bound
    /// callers.
    /// </summary>
    [ComImport, Guid("27C746F7-2032-4ADF-AE98-2971F3738F73"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IIBSQLExec : ICustomSQLExec
    {
        /// <summary>
        /// Takes no arguments here, unlike IIBDBExtract.ConnectToDatabase with its five strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] new void ConnectToDatabase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] new void DisconnectFromDatabase();
        /// <summary>
        /// ExecuteIxStatement takes an int Index and ExecuteStatement takes an IStatement. IndexOf
        /// returns an int for an IStatement, and Statements(ix) goes from an int back to an
        /// IStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(3)] new void ExecuteIxStatement([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(4)] new void ExecuteStatement([In, MarshalAs(UnmanagedType.Interface)] IStatement st);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(5)] new int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IStatement st);
        /// <summary>
        /// The bool is marshaled with the default for COM interface methods, a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(6)] new void SelectAll([In] bool aSelect);
        /// <summary>
        /// Statements is a method with an index argument, not an indexer property, so C# callers
        /// write Statements(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] new IStatement Statements([In] int ix);
        /// <summary>
        /// Add takes seven arguments whose order matches IStatement's properties Text, StatType,
        /// ObjName, ObjType, Operation, TblName and Term, and it returns an IStatement. The three
        /// enums cross as their integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] new IStatement Add([In, MarshalAs(UnmanagedType.BStr)] string aText, [In] EStatType aTyp, [In, MarshalAs(UnmanagedType.BStr)] string aObjName, [In] EDBObject aObjType, [In] EDbOperation aOperation, [In, MarshalAs(UnmanagedType.BStr)] string aTblName, [In, MarshalAs(UnmanagedType.BStr)] string aTerm);
        /// <summary>
        /// AddComment and AddConnect each take one BSTR; only AddComment returns an IStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] new IStatement AddComment([In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(17)] new void AddConnect([In, MarshalAs(UnmanagedType.BStr)] string ConnectStr);
        /// <summary>
        /// ParseConnect takes one string and fills four out BSTRs: database name, user, password
        /// and role. The caller's variables are assigned from what the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(18)] new void ParseConnect([In, MarshalAs(UnmanagedType.BStr)] string Str, [MarshalAs(UnmanagedType.BStr)] out string DatabaseName, [MarshalAs(UnmanagedType.BStr)] out string User, [MarshalAs(UnmanagedType.BStr)] out string Password, [MarshalAs(UnmanagedType.BStr)] out string Role);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(19)] new void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(20)] new void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(21)] new void Add_Commit();
        /// <summary>
        /// AddDescription takes the description text, an EDBObject kind, and the object and field
        /// names as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(22)] new void AddDescription([In, MarshalAs(UnmanagedType.BStr)] string aDescription, [In] EDBObject aObj, [In, MarshalAs(UnmanagedType.BStr)] string ObjName, [In, MarshalAs(UnmanagedType.BStr)] string FldName);
        /// <summary>
        /// Returns an IclReadonlyStrings, read through Count and Strings(Index); LineReNumber is a
        /// flag passed on to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] new IclReadonlyStrings GetScript([In] bool LineReNumber);
        /// <summary>
        /// The bool result is marshaled back from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(24)] new bool ExecuteScript();
        /// <summary>
        /// This is the only member in this interface written without new. It sits at DispId 40,
        /// takes an IStatement and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] string DescriptionSQL([In, MarshalAs(UnmanagedType.Interface)] IStatement st);
    }

    /// <summary>
    /// The control interface has the same Guid as the IBSQLExec coclass interface. It repeats every
    /// member of IIBSQLExec with new, at the same DispIds and in the same order, for the same
    /// slot-order reason.
    /// </summary>
    [ComImport, Guid("ED460542-5D74-4ABE-AAEE-A84B865BC43A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IIBSQLExecControl : IIBSQLExec
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] new void ConnectToDatabase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] new void DisconnectFromDatabase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(3)] new void ExecuteIxStatement([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(4)] new void ExecuteStatement([In, MarshalAs(UnmanagedType.Interface)] IStatement st);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(5)] new int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IStatement st);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(6)] new void SelectAll([In] bool aSelect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] new IStatement Statements([In] int ix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] new IStatement Add([In, MarshalAs(UnmanagedType.BStr)] string aText, [In] EStatType aTyp, [In, MarshalAs(UnmanagedType.BStr)] string aObjName, [In] EDBObject aObjType, [In] EDbOperation aOperation, [In, MarshalAs(UnmanagedType.BStr)] string aTblName, [In, MarshalAs(UnmanagedType.BStr)] string aTerm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] new IStatement AddComment([In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(17)] new void AddConnect([In, MarshalAs(UnmanagedType.BStr)] string ConnectStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(18)] new void ParseConnect([In, MarshalAs(UnmanagedType.BStr)] string Str, [MarshalAs(UnmanagedType.BStr)] out string DatabaseName, [MarshalAs(UnmanagedType.BStr)] out string User, [MarshalAs(UnmanagedType.BStr)] out string Password, [MarshalAs(UnmanagedType.BStr)] out string Role);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(19)] new void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(20)] new void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(21)] new void Add_Commit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(22)] new void AddDescription([In, MarshalAs(UnmanagedType.BStr)] string aDescription, [In] EDBObject aObj, [In, MarshalAs(UnmanagedType.BStr)] string ObjName, [In, MarshalAs(UnmanagedType.BStr)] string FldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] new IclReadonlyStrings GetScript([In] bool LineReNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(24)] new bool ExecuteScript();
        /// <summary>
        /// Here DescriptionSQL also takes new, since IIBSQLExec above declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] new string DescriptionSQL([In, MarshalAs(UnmanagedType.Interface)] IStatement st);
    }
}
