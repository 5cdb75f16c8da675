/*
 * Gives every test one lazily opened Firebird connection, read from GATEWAY_TEST_DB, which also
 * serves as XPO's default data layer.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using FirebirdSql.Data.FirebirdClient;

namespace Gateway.Tests
{
    /// <summary>The Firebird test database made by tests/run.sh from Gateway/Db, as the XPO default data layer.</summary>
    public static class Database
    {
        /// <summary>
        /// Opened once on first use and kept for the whole test run; nothing here closes it.
        /// </summary>
        static FbConnection connection;

        public static FbConnection Open()
        {
            if (connection == null)
            {
                var cs = Environment.GetEnvironmentVariable("GATEWAY_TEST_DB")
                    ?? throw new InvalidOperationException("GATEWAY_TEST_DB is not set: run the tests with tests/run.sh");
                connection = new FbConnection(cs);
                connection.Open();
                // AutoCreateOption.None leaves the schema as tests/run.sh built it.
                XpoDefault.DataLayer = XpoDefault.GetDataLayer(connection, AutoCreateOption.None);
            }
            return connection;
        }

        public static object Scalar(string sql)
        {
            using (var cmd = new FbCommand(sql, Open())) return cmd.ExecuteScalar();
        }
    }
}
