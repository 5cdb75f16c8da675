// Stand-in for the comparerax server's IBDBExtract object (CLSID 24E0CD64-..., source interface IIBDBExtractEvents),
// which also serves the extracted structure as ICustomObjs: it reads the object names of an InterBase/Firebird
// database from its RDB$ system tables through FirebirdSql.Data.FirebirdClient.
using System;
using System.Collections.Generic;
using System.Linq;
using comparerax;
using FirebirdSql.Data.FirebirdClient;

namespace ComparerAxServer
{
    public sealed class IBDBExtractServer : ComServerObject, IBDBExtract, ICustomObjs
    {
        static readonly Type E = typeof(IIBDBExtractEvents_Event);
        // list name (ICustomObjs property) -> object kind shown in MetaData, and the query of its user objects
        const string NotSystem = " where coalesce(rdb$system_flag, 0) = 0";
        const string Constraints = "select rdb$constraint_name from rdb$relation_constraints where rdb$relation_name in (select rdb$relation_name from rdb$relations" + NotSystem + ") and rdb$constraint_type = ";
        static readonly (string List, string Kind, string Sql)[] Kinds =
        {
            ("Dmn", "DOMAIN", "select rdb$field_name from rdb$fields" + NotSystem + " and rdb$field_name not starting 'RDB$'"),
            ("Tbl", "TABLE", "select rdb$relation_name from rdb$relations" + NotSystem + " and rdb$view_blr is null"),
            ("Viw", "VIEW", "select rdb$relation_name from rdb$relations" + NotSystem + " and rdb$view_blr is not null"),
            ("Prc", "PROCEDURE", "select rdb$procedure_name from rdb$procedures" + NotSystem),
            ("Trg", "TRIGGER", "select rdb$trigger_name from rdb$triggers" + NotSystem),
            ("Gnr", "GENERATOR", "select rdb$generator_name from rdb$generators" + NotSystem),
            ("Exc", "EXCEPTION", "select rdb$exception_name from rdb$exceptions" + NotSystem),
            ("Udf", "FUNCTION", "select rdb$function_name from rdb$functions" + NotSystem),
            ("Idx", "INDEX", "select rdb$index_name from rdb$indices" + NotSystem),
            ("Rol", "ROLE", "select rdb$role_name from rdb$roles" + NotSystem),
            ("Prk", "PRIMARY KEY", Constraints + "'PRIMARY KEY'"),
            ("Frk", "FOREIGN KEY", Constraints + "'FOREIGN KEY'"),
            ("Unq", "UNIQUE", Constraints + "'UNIQUE'"),
            ("Chk", "CHECK", Constraints + "'CHECK'"),
        };
        readonly Dictionary<string, List<string>> lists = new Dictionary<string, List<string>>();
        FbConnection conn;
        object[] header = new object[7];

        public IBDBExtractServer() : base(typeof(IIBDBExtractEvents)) { }

        public event IIBDBExtractEvents_OnErrorMessageEventHandler OnErrorMessage { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }
        public event IIBDBExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }
        public event IIBDBExtractEvents_OnLogNextLineEventHandler OnLogNextLine { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }

        public void ConnectToDatabase(string DatabaseName, string User, string Password, string Role, string CharSet)
        {
            DisconnectFromDatabase();
            var c = new FbConnection(new FbConnectionStringBuilder { Database = DatabaseName, UserID = User, Password = Password, Role = Role, Charset = string.IsNullOrEmpty(CharSet) ? "NONE" : CharSet, Pooling = false }.ToString());
            c.Open();
            conn = c;
            this.DatabaseName = DatabaseName; UserName = User; this.Password = Password; RoleName = Role;
        }

        public void DisconnectFromDatabase() { conn?.Dispose(); conn = null; }

        public void ExtractDatabase()
        {
            if (conn == null) { Fire<IIBDBExtractEvents>(s => s.OnErrorMessage("Not connected")); return; }
            Clear();
            using (var cmd = new FbCommand("select m.mon$page_size, m.mon$sql_dialect, m.mon$ods_major, m.mon$ods_minor, m.mon$forced_writes, " +
                "trim(r.rdb$character_set_name), rdb$get_context('SYSTEM', 'ENGINE_VERSION') from mon$database m cross join rdb$database r", conn))
            using (var rd = cmd.ExecuteReader()) { rd.Read(); rd.GetValues(header); }
            for (int k = 0; k < Kinds.Length; k++)
            {
                var names = lists[Kinds[k].List] = new List<string>();
                using (var cmd = new FbCommand(Kinds[k].Sql, conn))
                using (var rd = cmd.ExecuteReader())
                    while (rd.Read()) names.Add(rd.GetString(0).Trim());
                foreach (var n in names) Fire<IIBDBExtractEvents>(s => s.OnLogNextLine(Kinds[k].Kind + " " + n));
                Fire<IIBDBExtractEvents>(s => s.OnProgressUpdate(k + 1, Kinds.Length));
            }
        }

        // ICustomObjs: the extracted structure
        IclReadonlyStrings L(string list) => new ReadonlyStrings(lists.TryGetValue(list, out var l) ? l : new List<string>());
        public IclReadonlyStrings Dmn => L("Dmn");
        public IclReadonlyStrings Udf => L("Udf");
        public IclReadonlyStrings Trg => L("Trg");
        public IclReadonlyStrings Prc => L("Prc");
        public IclReadonlyStrings Tbl => L("Tbl");
        public IclReadonlyStrings Exc => L("Exc");
        public IclReadonlyStrings Gnr => L("Gnr");
        public IclReadonlyStrings Idx => L("Idx");
        public IclReadonlyStrings Viw => L("Viw");
        public IclReadonlyStrings Rol => L("Rol");
        public IclReadonlyStrings Gnt => L("Gnt");
        public IclReadonlyStrings Ctr => L("Ctr");
        public IclReadonlyStrings Prk => L("Prk");
        public IclReadonlyStrings Frk => L("Frk");
        public IclReadonlyStrings Unq => L("Unq");
        public IclReadonlyStrings Chk => L("Chk");
        /// <summary>Every extracted object as "KIND NAME".</summary>
        public IclReadonlyStrings MetaData => new ReadonlyStrings(Kinds.SelectMany(k => lists.TryGetValue(k.List, out var l) ? l.Select(n => k.Kind + " " + n) : Enumerable.Empty<string>()));

        public string DatabaseName { get; private set; }
        public string UserName { get; private set; }
        public string Password { get; private set; }
        public string RoleName { get; private set; }
        public string DBUserName => UserName;
        public string DBPassword => Password;
        public string DBRoleName => RoleName;
        public int PageSize => Convert.ToInt32(header[0]);
        public int SqlDialect => Convert.ToInt32(header[1]);
        public int ODSMajorVersion => Convert.ToInt32(header[2]);
        public int ODSMinorVersion => Convert.ToInt32(header[3]);
        public int ForcedWrites => Convert.ToInt32(header[4]);
        public string DbCharSet => header[5] as string;
        public string ServerVersion => header[6] as string;
        public ECompareRoleType CompareRole { get; internal set; }
        public string TermString => ";";
        public EDatabaseType DatabaseType => EDatabaseType.dbInterBase;
        public void Clear() { lists.Clear(); header = new object[7]; }
        public string DbConnectStr() => $"CONNECT '{DatabaseName}' USER '{UserName}' PASSWORD '{Password}'";
        public void ExtractMetadata() => ExtractDatabase();

        public override void Dispose() { base.Dispose(); DisconnectFromDatabase(); }
    }
}
