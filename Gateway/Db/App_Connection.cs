using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace Gateway.Db
{
    /// <summary>The DBMS of a connection, as Conexiuni.xml names it (MY_SQL is the e-shop's name for MySql).</summary>
    public enum DBMS_Type { FireBird, MySql, MsSql, MY_SQL = MySql }

    /// <summary>A named database connection of the program (Firebird, or the e-shop's MySQL).</summary>
    public class App_Connection
    {
        public App_Connection(string app, DBMS_Type type, string connStr)
        {
            App = app;
            DbType = type;
            DbConnectionString = connStr;
            if (type == DBMS_Type.MsSql) throw new NotSupportedException("Conexiunea " + app + ": doar FireBird și MySql sunt suportate.");
            DbConnection = type == DBMS_Type.MySql ? (IDbConnection)new MySql.Data.MySqlClient.MySqlConnection(connStr) : new FbConnection(connStr);
        }

        public string App { get; }
        public DBMS_Type DbType { get; }
        public string DbConnectionString { get; }
        public IDbConnection DbConnection { get; set; }

        public ConnectionState State => DbConnection.State;
        public void Open() => DbConnection.Open();
        public void Close() => DbConnection.Close();
    }
}
