// Stands in for the vendor's MicroWebSrv order service (contract IMicroWebSrv in 009_Services), which cannot be had.
// GetSesiune finds the client by card in F_CLIENTI; InsComanda stores an order line in POS_COMENZIWEB (header)
// and POS_COMENZIWEBDET (line) of the Firebird database. The session id is the CLIENTID that GetSesiune returns.
using System;
using System.ServiceModel;
using FirebirdSql.Data.FirebirdClient;
using MicroMagazin.MicroWebSrv;

namespace MicroWebSrv.StandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class MicroWebSrvService : IMicroWebSrv
    {
        readonly string _connectionString;

        public MicroWebSrvService(string connectionString) { _connectionString = connectionString; }

        public Client GetSesiune(string param1, string identif, string param2)
        {
            if (string.IsNullOrEmpty(identif)) return null;
            using (var con = Open())
            using (var cmd = new FbCommand(
                "SELECT FIRST 1 c.RGUID, c.CLIENT, c.CARD, t.PROCENT FROM F_CLIENTI c " +
                "LEFT JOIN F_CLTIPURICARD t ON t.TIPCARD = c.TIPCARD " +
                "WHERE (c.CARD = @card OR c.CARDACCES = @card) AND COALESCE(c.INACTIV, 0) = 0", con))
            {
                cmd.Parameters.AddWithValue("@card", identif);
                using (var r = cmd.ExecuteReader())
                {
                    if (!r.Read()) return null;
                    return new Client
                    {
                        CLIENTID = r.GetString(0),
                        DENUMIRE = r.IsDBNull(1) ? null : r.GetString(1),
                        CARTID = r.IsDBNull(2) ? identif : r.GetString(2),
                        PROCBONIF = r.IsDBNull(3) ? 0m : r.GetDecimal(3),
                    };
                }
            }
        }

        public bool InsComanda(string param1, string sesiune, Comanda rComanda)
        {
            if (rComanda == null || string.IsNullOrEmpty(sesiune) || string.IsNullOrEmpty(rComanda.NRCOMANDA)) return false;
            using (var con = Open())
            using (var tr = con.BeginTransaction())
            {
                string nume = null, email = null, telefon = null;
                using (var cmd = new FbCommand("SELECT CLIENT, EMAIL, TELEFON FROM F_CLIENTI WHERE RGUID = @id", con, tr))
                {
                    cmd.Parameters.AddWithValue("@id", sesiune);
                    using (var r = cmd.ExecuteReader())
                    {
                        if (!r.Read()) return false; // no such session
                        nume = r.IsDBNull(0) ? null : r.GetString(0);
                        email = r.IsDBNull(1) ? null : r.GetString(1);
                        telefon = r.IsDBNull(2) ? null : r.GetString(2);
                    }
                }

                decimal total = rComanda.VALOARE != 0m ? rComanda.VALOARE
                    : rComanda.CANTITATE * rComanda.PRETCUTVA - rComanda.VALOAREDISCOUNT;

                Exec(con, tr,
                    "UPDATE OR INSERT INTO POS_COMENZIWEB (NRCOMANDA, DATACOMANDA, NUME, EMAIL, TELEFON, TOTALCOMANDA, FACTURATA, TRANSPORT) " +
                    "VALUES (@nr, @data, @nume, @email, @tel, " +
                    "COALESCE((SELECT TOTALCOMANDA FROM POS_COMENZIWEB WHERE NRCOMANDA = @nr), 0) + @total, 0, 0) MATCHING (NRCOMANDA)",
                    ("@nr", rComanda.NRCOMANDA), ("@data", rComanda.DATAC ?? DateTime.Now), ("@nume", nume),
                    ("@email", email), ("@tel", telefon), ("@total", total));

                Exec(con, tr,
                    "INSERT INTO POS_COMENZIWEBDET (RGUID, NRCOMANDA, ARTID, PRODUS, CODPRODUS, CANTITATE, PRETCUTVA, DISCOUNT, TOTAL) " +
                    "VALUES (@rguid, @nr, @artid, @produs, @cod, @cant, @pret, @disc, @total)",
                    ("@rguid", string.IsNullOrEmpty(rComanda.RGUID) ? Guid.NewGuid().ToString() : rComanda.RGUID),
                    ("@nr", rComanda.NRCOMANDA), ("@artid", (decimal)(rComanda.IDART ?? 0)), ("@produs", rComanda.DENUMIRE),
                    ("@cod", rComanda.COD ?? rComanda.CODBARE), ("@cant", rComanda.CANTITATE), ("@pret", rComanda.PRETCUTVA),
                    ("@disc", rComanda.DISCOUNT), ("@total", total));

                tr.Commit();
                return true;
            }
        }

        FbConnection Open()
        {
            var con = new FbConnection(_connectionString);
            con.Open();
            return con;
        }

        static void Exec(FbConnection con, FbTransaction tr, string sql, params (string name, object value)[] args)
        {
            using (var cmd = new FbCommand(sql, con, tr))
            {
                foreach (var a in args) cmd.Parameters.AddWithValue(a.name, a.value ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
