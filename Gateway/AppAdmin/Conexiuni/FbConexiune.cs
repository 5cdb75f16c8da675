/*
 * Gives the base dialog a Firebird builder and registers five fields, each reading and writing one
 * property of that builder.
 */
using FirebirdSql.Data.FirebirdClient;

namespace AppAdmin.Conexiuni
{
    /// <summary>A Firebird connection: server, port, database file, character set and role.</summary>
    public class FbConexiune : ConexiuneForm
    {
        /// <summary>
        /// The builder is created here and handed to the private constructor so the base class and
        /// the lambdas share one instance.
        /// </summary>
        public FbConexiune() : this(new FbConnectionStringBuilder()) { }

        FbConexiune(FbConnectionStringBuilder cs) : base("Conexiune FireBird", cs)
        {
            Camp("Server", () => cs.DataSource, v => cs.DataSource = v);
            // An empty port becomes 3050; text that is not an integer makes int.Parse throw, which
            // Accepta reports.
            Camp("Port", () => cs.Port.ToString(), v => cs.Port = v.Length == 0 ? 3050 : int.Parse(v));
            Camp("Bază de date", () => cs.Database, v => cs.Database = v);
            // An empty character set becomes "UTF8" instead of being left blank.
            Camp("Set caractere", () => cs.Charset, v => cs.Charset = v.Length == 0 ? "UTF8" : v);
            Camp("Rol", () => cs.Role, v => cs.Role = v);
        }
    }
}
