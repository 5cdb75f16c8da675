using System.Data;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using Gateway.Db;

namespace App_DAL
{
    /// <summary>Plain SQL on a program connection (Firebird), opened on first use and kept open.</summary>
    public static class DAL
    {
        static FbConnection Open(App_Connection conn)
        {
            var c = (FbConnection)conn.DbConnection;
            if (c.State != ConnectionState.Open) c.Open();
            return c;
        }

        public static int ExecuteNonQuery(App_Connection conn, string sql)
        {
            using (var cmd = new FbCommand(sql, Open(conn))) return cmd.ExecuteNonQuery();
        }

        public static object ExecuteScalar(App_Connection conn, string sql)
        {
            using (var cmd = new FbCommand(sql, Open(conn))) return cmd.ExecuteScalar();
        }

        public static DataTable ExecuteDataTableBySQL(App_Connection conn, string sql)
        {
            var dt = new DataTable();
            LoadDataTableBySQL(conn, dt, sql);
            return dt;
        }

        public static void LoadDataTableBySQL(App_Connection conn, DataTable dt, string sql)
        {
            using (var da = new FbDataAdapter(sql, Open(conn))) da.Fill(dt);
        }

        /// <summary>Writes the added, changed and deleted rows of dt to tableName; columns the table lacks are left out.</summary>
        public static int Update(App_Connection conn, DataTable dt, string tableName)
        {
            var columns = ExecuteDataTableBySQL(conn, "SELECT FIRST 0 * FROM " + tableName).Columns.Cast<DataColumn>()
                .Select(c => c.ColumnName).Where(n => dt.Columns.Contains(n));
            using (var da = new FbDataAdapter("SELECT " + string.Join(", ", columns) + " FROM " + tableName, Open(conn)))
            using (new FbCommandBuilder(da))
                return da.Update(dt);
        }
    }
}
