/*
 * Creates an empty Firebird database with a unique name and runs a connect line and two CREATE
 * statements as a script on IBSQLExecServer, with handlers on its before- and after-statement
 * events. It then checks the event indexes, the sink count as handlers are added and removed, and,
 * over a new connection, that both objects exist. The finally block drops the database even when
 * an assertion fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using comparerax;
using ComparerAxServer;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

public class SQLExecEventsTests
{
    static readonly string User = Environment.GetEnvironmentVariable("ISC_USER") ?? "SYSDBA";
    /// <summary>
    /// Without ISC_PASSWORD, the password is read from the Firebird 3.0 SYSDBA.password file:
    /// Substring(13) skips the 13 characters of ISC_PASSWORD= and the quotes are trimmed, and First
    /// throws if no line matches.
    /// </summary>
    static readonly string Password = Environment.GetEnvironmentVariable("ISC_PASSWORD")
        ?? File.ReadLines("/etc/firebird/3.0/SYSDBA.password").Where(l => l.StartsWith("ISC_PASSWORD=")).Select(l => l.Substring(13).Trim('"')).First();

    // Subscribing goes through the library's IIBSQLExecEvents_EventProvider and sink helpers (advised on the
    // stand-in's connection point); removing the last handler unadvises and releases the connection point.
    [Fact]
    public void ScriptRaisesBeforeAndAfterPerStatementAndTakesEffect()
    {
        string db = "localhost:" + Path.Combine("/tmp", "comparerax-test-" + Guid.NewGuid().ToString("N") + ".fdb");
        string cs = new FbConnectionStringBuilder { Database = db, UserID = User, Password = Password, Pooling = false }.ToString();
        FbConnection.CreateDatabase(cs);
        try
        {
            using (var server = new IBSQLExecServer())
            {
                IBSQLExec exec = server;
                var before = new List<int>(); var after = new List<int>();
                IIBSQLExecEvents_OnBeforeStatementExecuteEventHandler onBefore = i => before.Add(i);
                // Each after-event must carry the index of the latest before-event, so no
                // statement's after-event comes without its before-event.
                IIBSQLExecEvents_OnAfterStatementExecuteEventHandler onAfter = i => { Assert.Equal(before.Last(), i); after.Add(i); };
                exec.OnBeforeStatementExecute += onBefore;
                exec.OnAfterStatementExecute += onAfter;
                Assert.Equal(2, server.Connections(typeof(IIBSQLExecEvents)));

                // The connect line takes index 0 and ExecuteScript skips it, so only the two
                // CREATE statements raise events, with indexes 1 and 2.
                exec.AddConnect($"CONNECT '{db}' USER '{User}' PASSWORD '{Password}'");
                exec.Add("CREATE TABLE CX_T1 (ID INTEGER)", EStatType.stStatement, "CX_T1", EDBObject.dboTable, EDbOperation.odbCreate, "", ";");
                exec.Add("CREATE SEQUENCE CX_G1", EStatType.stStatement, "CX_G1", EDBObject.dboGenerator, EDbOperation.odbCreate, "", ";");
                Assert.True(exec.ExecuteScript());
                exec.DisconnectFromDatabase();
                Assert.Equal(new[] { 1, 2 }, before);
                Assert.Equal(new[] { 1, 2 }, after);

                // There is one sink per handler, so removing the handlers one at a time takes the
                // count from 2 to 1 to 0.
                exec.OnBeforeStatementExecute -= onBefore;
                Assert.Equal(1, server.Connections(typeof(IIBSQLExecEvents)));
                exec.OnAfterStatementExecute -= onAfter;
                Assert.Equal(0, server.Connections(typeof(IIBSQLExecEvents)));
            }
            using (var c = new FbConnection(cs))
            {
                c.Open();
                // Each subquery counts 0 or 1, so a sum of 2 means both the table and the sequence
                // were committed.
                var cmd = new FbCommand("select (select count(*) from rdb$relations where rdb$relation_name = 'CX_T1')" +
                    " + (select count(*) from rdb$generators where rdb$generator_name = 'CX_G1') from rdb$database", c);
                Assert.Equal(2, Convert.ToInt32(cmd.ExecuteScalar()));
            }
        }
        finally { FbConnection.DropDatabase(cs); }
    }
}
