// Stand-in for the comparerax server's IBSQLExec object (CLSID 36D77FC4-..., source interface IIBSQLExecEvents):
// builds a script of statements and runs it on Firebird through FirebirdSql.Data.FirebirdClient, raising the
// per-statement events through the connection point.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using comparerax;
using FirebirdSql.Data.FirebirdClient;

namespace ComparerAxServer
{
    public sealed class IBSQLExecServer : ComServerObject, IBSQLExec
    {
        static readonly Type E = typeof(IIBSQLExecEvents_Event);
        readonly List<IStatement> statements = new List<IStatement>();
        FbConnection conn;
        FbTransaction tr;

        public IBSQLExecServer() : base(typeof(IIBSQLExecEvents)) { }

        public event IIBSQLExecEvents_OnAfterStatementExecuteEventHandler OnAfterStatementExecute { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }
        public event IIBSQLExecEvents_OnBeforeStatementExecuteEventHandler OnBeforeStatementExecute { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }
        public event IIBSQLExecEvents_OnErrorMessageEventHandler OnErrorMessage { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }
        public event IIBSQLExecEvents_OnLogNextLineEventHandler OnLogNextLine { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }
        public event IIBSQLExecEvents_OnProgressUpdateEventHandler OnProgressUpdate { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }
        public event IIBSQLExecEvents_OnStatementAddEventHandler OnStatementAdd { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }

        public IStatement Add(string aText, EStatType aTyp, string aObjName, EDBObject aObjType, EDbOperation aOperation, string aTblName, string aTerm)
        {
            IStatement st = new Statement(aText, aTyp, aObjName, aObjType, aOperation, aTblName, aTerm);
            bool accept = true;
            Fire<IIBSQLExecEvents>(s => s.OnStatementAdd(st, ref accept));
            if (accept) statements.Add(st);
            return st;
        }

        public IStatement AddComment(string Comment) => Add(Comment, EStatType.stComment, "", EDBObject.dboUnknown, EDbOperation.odbComment, "", "");
        public void AddConnect(string ConnectStr) => Add(ConnectStr, EStatType.stConnect, "", EDBObject.dboDatabase, EDbOperation.odbUnknown, "", ";");
        public void Add_Commit() => Add("COMMIT", EStatType.st_Commit, "", EDBObject.dboUnknown, EDbOperation.odbCommit, "", ";");
        public IStatement Statements(int ix) => statements[ix];
        public int IndexOf(IStatement st) => statements.IndexOf(st);
        public void SelectAll(bool aSelect) { foreach (var s in statements) s.Selected = aSelect; }
        public void Clear() => statements.Clear();
        public void Delete(int Index) => statements.RemoveAt(Index);

        /// <summary>Reads an isql CONNECT statement: CONNECT 'db' [USER 'u'] [PASSWORD 'p'] [ROLE 'r'].</summary>
        public void ParseConnect(string Str, out string DatabaseName, out string User, out string Password, out string Role)
        {
            string Part(string key) => Regex.Match(Str, key + @"\s+'([^']*)'", RegexOptions.IgnoreCase).Groups[1].Value;
            DatabaseName = Part("CONNECT"); User = Part("USER"); Password = Part("PASSWORD"); Role = Part("ROLE");
        }

        public void ConnectToDatabase()
        {
            var connect = statements.Find(s => s.StatType == EStatType.stConnect)
                ?? throw new InvalidOperationException("The script has no connect statement (AddConnect).");
            ParseConnect(connect.Text, out var db, out var user, out var password, out var role);
            var c = new FbConnection(new FbConnectionStringBuilder { Database = db, UserID = user, Password = password, Role = role, Pooling = false }.ToString());
            c.Open();
            conn = c; tr = conn.BeginTransaction();
            Fire<IIBSQLExecEvents>(s => s.OnLogNextLine("Connected to " + db));
        }

        public void DisconnectFromDatabase()
        {
            tr?.Commit(); tr = null;
            conn?.Dispose(); conn = null;
        }

        public void ExecuteIxStatement(int Index)
        {
            if (conn == null) ConnectToDatabase();
            var st = statements[Index];
            Fire<IIBSQLExecEvents>(s => s.OnBeforeStatementExecute(Index));
            Fire<IIBSQLExecEvents>(s => s.OnLogNextLine(st.Text));
            if (st.StatType == EStatType.st_Commit) { tr.Commit(); tr = conn.BeginTransaction(); }
            else using (var cmd = new FbCommand(st.Text, conn, tr)) cmd.ExecuteNonQuery();
            Fire<IIBSQLExecEvents>(s => s.OnAfterStatementExecute(Index));
        }

        public void ExecuteStatement(IStatement st) => ExecuteIxStatement(IndexOf(st));

        /// <summary>Runs the selected statements (connect and comments are not sent) and commits; false on the first error.</summary>
        public bool ExecuteScript()
        {
            try
            {
                if (conn == null) ConnectToDatabase();
                for (int i = 0; i < statements.Count; i++)
                {
                    var st = statements[i];
                    if (st.Selected && st.StatType != EStatType.stConnect && st.StatType != EStatType.stComment) ExecuteIxStatement(i);
                    Fire<IIBSQLExecEvents>(s => s.OnProgressUpdate(i + 1, statements.Count));
                }
                tr.Commit(); tr = conn.BeginTransaction();
                return true;
            }
            catch (Exception ex)
            {
                if (tr != null) { tr.Rollback(); tr = conn.BeginTransaction(); }
                Fire<IIBSQLExecEvents>(s => s.OnErrorMessage(ex.Message));
                return false;
            }
        }

        /// <summary>
        /// AddDescription, GetScript and DescriptionSQL throw NotImplementedException in this stub,
        /// so a caller that builds a description or reads the script text back stops with an
        /// exception here, where the real IBSQLExec object does not throw.
        /// </summary>
        public void AddDescription(string aDescription, EDBObject aObj, string ObjName, string FldName) => throw new NotImplementedException();
        public IclReadonlyStrings GetScript(bool LineReNumber) => throw new NotImplementedException();
        public string DescriptionSQL(IStatement st) => throw new NotImplementedException();

        public override void Dispose() { base.Dispose(); DisconnectFromDatabase(); }
    }
}
