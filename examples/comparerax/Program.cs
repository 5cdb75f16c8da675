// Example for Interop.comparerax (005) on the stand-in comparerax server (stubs/comparerax):
// runs a two-statement script through IBSQLExec with before/after-statement handlers, extracts the database's
// object list through IBDBExtract, and compares it with a second database through DBComparer.
// Usage: mono Comparerax.Example.exe [database] [second database]
//   defaults: env COMPARERAX_DB1 / COMPARERAX_DB2, else localhost:/tmp/comparerax_demo1.fdb / _demo2.fdb
//   (created when missing); user ISC_USER (SYSDBA), password ISC_PASSWORD or /etc/firebird/3.0/SYSDBA.password.
using System;
using System.IO;
using System.Linq;
using comparerax;
using ComparerAxServer;
using FirebirdSql.Data.FirebirdClient;

static class Program
{
    static string user = Environment.GetEnvironmentVariable("ISC_USER") ?? "SYSDBA";
    static string password = Environment.GetEnvironmentVariable("ISC_PASSWORD")
        ?? File.ReadLines("/etc/firebird/3.0/SYSDBA.password").Where(l => l.StartsWith("ISC_PASSWORD=")).Select(l => l.Substring(13).Trim('"')).FirstOrDefault();

    static int Main(string[] args)
    {
        string db1 = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("COMPARERAX_DB1") ?? "localhost:/tmp/comparerax_demo1.fdb";
        string db2 = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("COMPARERAX_DB2") ?? "localhost:/tmp/comparerax_demo2.fdb";
        EnsureDatabase(db1); EnsureDatabase(db2);

        // 1. Run a script, one event before and after each statement.
        using (var server = new IBSQLExecServer())
        {
            IBSQLExec exec = server;
            exec.OnBeforeStatementExecute += i => Console.WriteLine($"before #{i}: {exec.Statements(i).Text}");
            exec.OnAfterStatementExecute += i => Console.WriteLine($"after  #{i}");
            exec.OnErrorMessage += msg => Console.WriteLine("error: " + msg);
            exec.AddConnect($"CONNECT '{db1}' USER '{user}' PASSWORD '{password}'");
            exec.Add("RECREATE TABLE CX_DEMO (ID INTEGER NOT NULL PRIMARY KEY, NAME VARCHAR(40))", EStatType.stStatement, "CX_DEMO", EDBObject.dboTable, EDbOperation.odbCreate, "", ";");
            exec.Add("RECREATE SEQUENCE CX_DEMO_SEQ", EStatType.stStatement, "CX_DEMO_SEQ", EDBObject.dboGenerator, EDbOperation.odbCreate, "", ";");
            Console.WriteLine("script ok: " + exec.ExecuteScript());
            exec.DisconnectFromDatabase();
        }

        // 2. Extract both databases' object lists, 3. compare them.
        using (var master = Extract(db1))
        using (var target = Extract(db2))
        using (var server = new DBComparerServer())
        {
            Console.WriteLine($"objects of {db1}:");
            var meta = ((ICustomObjs)master).MetaData;
            for (int i = 0; i < meta.Count; i++) Console.WriteLine("  " + meta.Strings(i));
            DBComparer cmp = server;
            cmp.OnLogNextLine += line => Console.WriteLine("  diff " + line);
            cmp.MasterObjs = (ICustomObjs)master;
            cmp.TargetObjs = (ICustomObjs)target;
            Console.WriteLine($"compare {db1} (master) with {db2} (target):");
            cmp.CompareDatabases();
            Console.WriteLine($"{cmp.Differences.Count} difference(s)");
        }
        return 0;
    }

    static IBDBExtractServer Extract(string db)
    {
        var server = new IBDBExtractServer();
        IBDBExtract ext = server;
        ext.OnProgressUpdate += (value, max) => { if (value == max) Console.WriteLine($"extracted {db}"); };
        ext.ConnectToDatabase(db, user, password, "", "UTF8");
        ext.ExtractDatabase();
        ext.DisconnectFromDatabase();
        return server;
    }

    static void EnsureDatabase(string db)
    {
        string cs = new FbConnectionStringBuilder { Database = db, UserID = user, Password = password }.ToString();
        try { using (var c = new FbConnection(cs)) c.Open(); }
        catch (FbException) { FbConnection.CreateDatabase(cs); Console.WriteLine("created " + db); }
    }
}
