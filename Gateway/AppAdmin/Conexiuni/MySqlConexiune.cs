/*
 * Gives the base dialog a MySQL builder and registers four fields, for server, port, database and
 * character set.
 */
using MySql.Data.MySqlClient;

namespace AppAdmin.Conexiuni
{
    /// <summary>A MySQL connection: server, port, database and character set.</summary>
    public class MySqlConexiune : ConexiuneForm
    {
        public MySqlConexiune() : this(new MySqlConnectionStringBuilder()) { }

        MySqlConexiune(MySqlConnectionStringBuilder cs) : base("Conexiune MySql", cs)
        {
            Camp("Server", () => cs.Server, v => cs.Server = v);
            // An empty port becomes 3306; uint.Parse throws on a negative or non-numeric port, and
            // Accepta shows the error.
            Camp("Port", () => cs.Port.ToString(), v => cs.Port = v.Length == 0 ? 3306u : uint.Parse(v));
            Camp("Bază de date", () => cs.Database, v => cs.Database = v);
            Camp("Set caractere", () => cs.CharacterSet, v => cs.CharacterSet = v);
        }
    }
}
