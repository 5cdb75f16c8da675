#pragma warning disable 1591

namespace comparerax
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The IObjs interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("5627BDD5-F0DD-4CE6-9156-0D94AE412658")]
	public interface IObjs
		: ICustomObjs
	{
		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute DatabaseName</summary>
		[DispId(1)]
		string DatabaseName { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute DbCharSet</summary>
		[DispId(2)]
		string DbCharSet { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <returns>A System.Object instance representing the System.Int32 value.</returns>
		/// <summary>Attribute PageSize</summary>
		[DispId(3)]
		int PageSize { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute UserName</summary>
		[DispId(4)]
		string UserName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute Password</summary>
		[DispId(5)]
		string Password { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }

		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute RoleName</summary>
		[DispId(6)]
		string RoleName { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute DBUserName</summary>
		[DispId(7)]
		string DBUserName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute DBPassword</summary>
		[DispId(8)]
		string DBPassword { [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute DBRoleName</summary>
		[DispId(9)]
		string DBRoleName { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <returns>A System.Object instance representing the System.Int32 value.</returns>
		/// <summary>Attribute SqlDialect</summary>
		[DispId(10)]
		int SqlDialect { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }

		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute ServerVersion</summary>
		[DispId(11)]
		string ServerVersion { [return: MarshalAs(UnmanagedType.BStr)] [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the System.Int32 value.</returns>
		/// <summary>Attribute ODSMajorVersion</summary>
		[DispId(12)]
		int ODSMajorVersion { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the System.Int32 value.</returns>
		/// <summary>Attribute ODSMinorVersion</summary>
		[DispId(13)]
		int ODSMinorVersion { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the System.Int32 value.</returns>
		/// <summary>Attribute ForcedWrites</summary>
		[DispId(14)]
		int ForcedWrites { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the comparerax.ECompareRoleType value.</returns>
		/// <summary>Attribute CompareRole</summary>
		[DispId(15)]
		ECompareRoleType CompareRole { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Dmn</summary>
		[DispId(16)]
		IclReadonlyStrings Dmn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Udf</summary>
		[DispId(17)]
		IclReadonlyStrings Udf { [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Trg</summary>
		[DispId(18)]
		IclReadonlyStrings Trg { [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Prc</summary>
		[DispId(19)]
		IclReadonlyStrings Prc { [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Tbl</summary>
		[DispId(20)]
		IclReadonlyStrings Tbl { [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Exc</summary>
		[DispId(21)]
		IclReadonlyStrings Exc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Gnr</summary>
		[DispId(22)]
		IclReadonlyStrings Gnr { [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Idx</summary>
		[DispId(23)]
		IclReadonlyStrings Idx { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Viw</summary>
		[DispId(24)]
		IclReadonlyStrings Viw { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Rol</summary>
		[DispId(25)]
		IclReadonlyStrings Rol { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Gnt</summary>
		[DispId(26)]
		IclReadonlyStrings Gnt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Ctr</summary>
		[DispId(27)]
		IclReadonlyStrings Ctr { [DispId(27)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Prk</summary>
		[DispId(28)]
		IclReadonlyStrings Prk { [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Frk</summary>
		[DispId(29)]
		IclReadonlyStrings Frk { [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Unq</summary>
		[DispId(30)]
		IclReadonlyStrings Unq { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute Chk</summary>
		[DispId(31)]
		IclReadonlyStrings Chk { [DispId(31)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <summary>Attribute MetaData</summary>
		[DispId(32)]
		IclReadonlyStrings MetaData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <returns>A System.Object instance representing the System.String value.</returns>
		/// <summary>Attribute TermString</summary>
		[DispId(33)]
		string TermString { [DispId(33)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <returns>A System.Object instance representing the comparerax.EDatabaseType value.</returns>
		/// <summary>Attribute DatabaseType</summary>
		[DispId(34)]
		EDatabaseType DatabaseType { [DispId(34)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>Method Clear.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		new void Clear();

		/// <returns>A System.String instance representing the System.String value.</returns>
		/// <summary>Method DbConnectStr.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DbConnectStr();

		/// <summary>Method ExtractMetadata.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		void ExtractMetadata();

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aDomain">A System.String instance representing an aDomain.</param>
		/// <summary>Method Domains.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj Domains([In, MarshalAs(UnmanagedType.BStr)] string aDomain);

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aName">A System.String instance representing an aName.</param>
		/// <summary>Method Tables.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj Tables([In, MarshalAs(UnmanagedType.BStr)] string aName);

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aName">A System.String instance representing an aName.</param>
		/// <summary>Method Views.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj Views([In, MarshalAs(UnmanagedType.BStr)] string aName);

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aName">A System.String instance representing an aName.</param>
		/// <summary>Method Procedures.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj Procedures([In, MarshalAs(UnmanagedType.BStr)] string aName);

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aName">A System.String instance representing an aName.</param>
		/// <summary>Method Triggers.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj Triggers([In, MarshalAs(UnmanagedType.BStr)] string aName);

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aTable">A System.String instance representing an aTable.</param>
		/// <param name="aField">A System.String instance representing an aField.</param>
		/// <summary>Method TableFields.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj TableFields([In, MarshalAs(UnmanagedType.BStr)] string aTable, [In, MarshalAs(UnmanagedType.BStr)] string aField);

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aName">A System.String instance representing an aName.</param>
		/// <summary>Method Generators.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj Generators([In, MarshalAs(UnmanagedType.BStr)] string aName);

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aName">A System.String instance representing an aName.</param>
		/// <summary>Method Indices.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj Indices([In, MarshalAs(UnmanagedType.BStr)] string aName);

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aName">A System.String instance representing an aName.</param>
		/// <summary>Method Exceptions.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj Exceptions([In, MarshalAs(UnmanagedType.BStr)] string aName);

		/// <returns>A System.Object instance representing the comparerax.IDbObj value.</returns>
		/// <param name="aName">A System.String instance representing an aName.</param>
		/// <summary>Method Functions.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbObj Functions([In, MarshalAs(UnmanagedType.BStr)] string aName);
	} /* interface IObjs */

	/// <summary>
	/// The ISAWScriptExtract interface.
	/// </summary>
	[Guid("2D1584E6-926D-45C0-97C6-417E361F38B0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ISAWScriptExtract
		: ICustomExtract
	{
		/// <summary>Method ExtractDatabase.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void ExtractDatabase();
	} /* interface ISAWScriptExtract */

	/// <summary>
	/// The ISAWScriptExtractControl interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("3239AAA5-2949-4299-B0CF-261190ADF61E")]
	[ComImport]
	public interface ISAWScriptExtractControl
		: ISAWScriptExtract
	{
		/// <summary>Method ExtractDatabase.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		new void ExtractDatabase();
	} /* interface ISAWScriptExtractControl */

	/// <summary>
	/// The ISAWScriptExtractEvents interface defines the events raised during script extraction.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("BE9E939C-FF3D-491A-B503-D6DDBCFAAE05")]
	public interface ISAWScriptExtractEvents
	{
		/// <summary>Method OnErrorMessage.</summary>
		/// <param name="ErrMsg">A System.String instance representing an ErrMsg.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnErrorMessage([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

		/// <summary>Method OnProgressUpdate.</summary>
		/// <param name="Value">A System.Int32 instance representing a Value.</param>
		/// <param name="MaxValue">A System.Int32 instance representing a MaxValue.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnProgressUpdate([In] int Value, [In] int MaxValue);

		/// <summary>Method OnLogNextLine.</summary>
		/// <param name="LogLine">A System.String instance representing a LogLine.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void OnLogNextLine([In, MarshalAs(UnmanagedType.BStr)] string LogLine);
	} /* interface ISAWScriptExtractEvents */

	/// <summary>
	/// The ISAWScriptExtractEvents.OnErrorMessageEventHandler event handler.
	/// </summary>
	/// <param name="ErrMsg">A System.String instance representing an ErrMsg.</param>
	[ComVisible(false)]
	public delegate void ISAWScriptExtractEvents_OnErrorMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

	/// <summary>
	/// The ISAWScriptExtractEvents.OnLogNextLineEventHandler event handler.
	/// </summary>
	/// <param name="LogLine">A System.String instance representing a LogLine.</param>
	[ComVisible(false)]
	public delegate void ISAWScriptExtractEvents_OnLogNextLineEventHandler([In, MarshalAs(UnmanagedType.BStr)] string LogLine);

	/// <summary>
	/// The ISAWScriptExtractEvents.OnProgressUpdateEventHandler event handler.
	/// </summary>
	/// <param name="Value">A System.Int32 instance representing a Value.</param>
	/// <param name="MaxValue">A System.Int32 instance representing a MaxValue.</param>
	[ComVisible(false)]
	public delegate void ISAWScriptExtractEvents_OnProgressUpdateEventHandler([In] int Value, [In] int MaxValue);

	/// <summary>
	/// The ISQLExec interface.
	/// </summary>
	[Guid("0A651099-0B4A-4330-9A0A-D4088712C7DD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ISQLExec
		: ICustomSQLExec
	{
		/// <summary>Method ConnectToDatabase.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ConnectToDatabase();

		/// <summary>Method DisconnectFromDatabase.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void DisconnectFromDatabase();

		/// <summary>Method ExecuteIxStatement.</summary>
		/// <param name="Index">A System.Int32 representing an Index.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ExecuteIxStatement([In] int Index);

		/// <summary>Method ExecuteStatement.</summary>
		/// <param name="st">A comparerax.IStatement instance representing an st.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void ExecuteStatement([In, MarshalAs(UnmanagedType.Interface)] IStatement st);

		/// <returns>A System.Int32 instance representing the System.Int32 value.</returns>
		/// <param name="st">A comparerax.IStatement instance representing an st.</param>
		/// <summary>Method IndexOf.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IStatement st);

		/// <param name="aSelect">A System.Boolean instance representing an aSelect.</param>
		/// <summary>Method SelectAll.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void SelectAll([In] bool aSelect);

		/// <returns>A System.Object instance representing the comparerax.IStatement value.</returns>
		/// <param name="ix">A System.Int32 instance representing an ix.</param>
		/// <summary>Method Statements.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IStatement Statements([In] int ix);

		/// <returns>A System.Object instance representing the comparerax.IStatement value.</returns>
		/// <summary>Method Add.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IStatement Add([In, MarshalAs(UnmanagedType.BStr)] string aText, [In] EStatType aTyp, [In, MarshalAs(UnmanagedType.BStr)] string aObjName, [In] EDBObject aObjType, [In] EDbOperation aOperation, [In, MarshalAs(UnmanagedType.BStr)] string aTblName, [In, MarshalAs(UnmanagedType.BStr)] string aTerm);

		/// <returns>A System.Object instance representing the comparerax.IStatement value.</returns>
		/// <param name="Comment">A System.String instance representing a Comment.</param>
		/// <summary>Method AddComment.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IStatement AddComment([In, MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <param name="ConnectStr">A System.String instance representing a ConnectStr.</param>
		/// <summary>Method AddConnect.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void AddConnect([In, MarshalAs(UnmanagedType.BStr)] string ConnectStr);

		/// <param name="Str">A System.String instance representing a Str.</param>
		/// <summary>Method ParseConnect.</summary>
		/// <param name="DatabaseName">A System.String instance representing a DatabaseName.</param>
		/// <param name="User">A System.String instance representing a User.</param>
		/// <param name="Password">A System.String instance representing a Password.</param>
		/// <param name="Role">A System.String instance representing a Role.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void ParseConnect([In, MarshalAs(UnmanagedType.BStr)] string Str, [Out, MarshalAs(UnmanagedType.BStr)] out string DatabaseName, [Out, MarshalAs(UnmanagedType.BStr)] out string User, [Out, MarshalAs(UnmanagedType.BStr)] out string Password, [Out, MarshalAs(UnmanagedType.BStr)] out string Role);

		/// <summary>Method Clear.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		new void Clear();

		/// <param name="Index">A System.Int32 instance representing an Index.</param>
		/// <summary>Method Delete.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void Delete([In] int Index);

		/// <summary>Method Add_Commit.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void Add_Commit();

		/// <param name="aDescription">A System.String instance representing an aDescription.</param>
		/// <param name="aObj">A comparerax.EDBObject value representing an aObj.</param>
		/// <param name="ObjName">A System.String instance representing an ObjName.</param>
		/// <param name="FldName">A System.String instance representing a FldName.</param>
		/// <summary>Method AddDescription.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void AddDescription([In, MarshalAs(UnmanagedType.BStr)] string aDescription, [In] EDBObject aObj, [In, MarshalAs(UnmanagedType.BStr)] string ObjName, [In, MarshalAs(UnmanagedType.BStr)] string FldName);

		/// <returns>A System.Object instance representing the comparerax.IclReadonlyStrings value.</returns>
		/// <param name="LineReNumber">A System.Boolean instance representing a LineReNumber.</param>
		/// <summary>Method GetScript.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IclReadonlyStrings GetScript([In] bool LineReNumber);

		/// <returns>A System.Boolean instance representing the System.Boolean value.</returns>
		/// <summary>Method ExecuteScript.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		bool ExecuteScript();

		/// <returns>A System.String instance representing the System.String value.</returns>
		/// <param name="st">A comparerax.IStatement instance representing an st.</param>
		/// <summary>Method DescriptionSQL.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DescriptionSQL([In, MarshalAs(UnmanagedType.Interface)] IStatement st);
	} /* interface ISQLExec */
} /* end of namespace comparerax */

#pragma warning restore 1591
