/*
 * Gives the base dialog a SQL Server builder and registers three fields, for server, database and
 * Windows authentication.
 */
using System.Data.SqlClient;

namespace AppAdmin.Conexiuni
{
    /// <summary>An MS SQL Server connection: server, database and Windows authentication.</summary>
    public class MsSqlConexiune : ConexiuneForm
    {
        public MsSqlConexiune() : this(new SqlConnectionStringBuilder()) { }

        MsSqlConexiune(SqlConnectionStringBuilder cs) : base("Conexiune MsSql", cs)
        {
            Camp("Server", () => cs.DataSource, v => cs.DataSource = v);
            Camp("Bază de date", () => cs.InitialCatalog, v => cs.InitialCatalog = v);
            // Only the exact, case-sensitive text "da" turns integrated security on; "Da", "yes"
            // or an empty field all turn it off.
            Camp("Autentificare Windows (da/nu)", () => cs.IntegratedSecurity ? "da" : "nu", v => cs.IntegratedSecurity = v == "da");
        }
    }
}
