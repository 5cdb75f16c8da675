/*
 * Runs SQL text on a program connection through one helper that opens the connection when it finds
 * it closed and closes it again afterwards, so a connection the caller already opened stays open.
 * Adapters are chosen by the connection's runtime type: a MySqlConnection gets a MySqlDataAdapter,
 * and any other connection is cast to FbConnection. Update first reads the target table's columns,
 * then lets a command builder write dt's pending changes through a SELECT of the columns both
 * sides share.
 */
using System.Data;
using System.Data.Common;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using Gateway.Db;
using MySql.Data.MySqlClient;

namespace App_DAL
{
    /// <summary>Plain SQL on a program connection (Firebird, or the e-shop's MySQL): a connection found closed is
    /// opened for the call and closed again after it.</summary>
    public static class DAL
    {
        static T Run<T>(App_Connection conn, System.Func<DbConnection, T> call)
        {
            var c = (DbConnection)conn.DbConnection;
            // Remembers whether the caller had the connection open; only a connection opened here
            // is closed, and the finally closes it even when call throws.
            bool deschisa = c.State == ConnectionState.Open;
            if (!deschisa) c.Open();
            try { return call(c); }
            finally { if (!deschisa) c.Close(); }
        }

        /// <summary>
        /// The command lives only for the call, so call must read its result before returning.
        /// </summary>
        static T Run<T>(App_Connection conn, string sql, System.Func<DbCommand, T> call) => Run(conn, c =>
        {
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                return call(cmd);
            }
        });

        public static int ExecuteNonQuery(App_Connection conn, string sql) => Run(conn, sql, cmd => cmd.ExecuteNonQuery());

        public static object ExecuteScalar(App_Connection conn, string sql) => Run(conn, sql, cmd => cmd.ExecuteScalar());

        public static DataTable ExecuteDataTableBySQL(App_Connection conn, string sql)
        {
            var dt = new DataTable();
            LoadDataTableBySQL(conn, dt, sql);
            return dt;
        }

        public static void LoadDataTableBySQL(App_Connection conn, DataTable dt, string sql) => Run(conn, c =>
        {
            // A connection that is not a MySqlConnection is cast to FbConnection, and the cast
            // throws InvalidCastException for any other provider; Fill returns the number of rows
            // added.
            using (var da = c is MySqlConnection my ? new MySqlDataAdapter(sql, my) : (DbDataAdapter)new FbDataAdapter(sql, (FbConnection)c)) return da.Fill(dt);
        });

        /// <summary>Writes the added, changed and deleted rows of dt to tableName; columns the table lacks are left out.</summary>
        public static int Update(App_Connection conn, DataTable dt, string tableName)
        {
            // FIRST 0 returns no rows but does return the table's columns; only the names dt also
            // has are kept, so a table with A, B, C and a dt with B, C, D give B, C.
            var columns = ExecuteDataTableBySQL(conn, "SELECT FIRST 0 * FROM " + tableName).Columns.Cast<DataColumn>()
                .Select(c => c.ColumnName).Where(n => dt.Columns.Contains(n));
            return Run(conn, c =>
            {
                // The command builder derives INSERT, UPDATE and DELETE commands from this SELECT,
                // and Update applies each row according to its RowState.
                using (var da = new FbDataAdapter("SELECT " + string.Join(", ", columns) + " FROM " + tableName, (FbConnection)c))
                using (new FbCommandBuilder(da))
                    return da.Update(dt);
            });
        }
    }
}
