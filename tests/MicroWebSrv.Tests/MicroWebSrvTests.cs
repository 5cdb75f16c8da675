// The MicroWebSrv client (009_Services) against the loopback stand-in (stubs/MicroWebSrv) on the
// database named by GATEWAY_TEST_DB (a full FbConnection string).
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using FirebirdSql.Data.FirebirdClient;
using MicroMagazin.MicroWebSrv;
using MicroWebSrv.StandIn;
using Xunit;

public class MicroWebSrvTests
{
    [Fact]
    public void Session_by_card_and_order_line_are_real()
    {
        string db = Environment.GetEnvironmentVariable("GATEWAY_TEST_DB");
        Assert.False(string.IsNullOrEmpty(db), "GATEWAY_TEST_DB is not set");
        // The host falls back to localhost when MICROWEBSRV_HOST is unset or empty.
        string host = Environment.GetEnvironmentVariable("MICROWEBSRV_HOST") is string h && h.Length > 0 ? h : "localhost";
        // The card takes the first 8 characters of the guid. The order number takes the first 13,
        // which include the hyphen at index 8, so both are new for each run.
        string id = Guid.NewGuid().ToString(), card = "T" + id.Substring(0, 8), nr = "T" + id.Substring(0, 13);

        // This seeds the client that GetSesiune must find by its CARD.
        Sql(db, "INSERT INTO F_CLIENTI (RGUID, CLIENT, CARD) VALUES (@a, 'Client test', @b)", id, card);
        try
        {
            using (var stand = new StandInHost(host, FreePort(), db))
            {
                var srv = new MicroWebSrvClient(new BasicHttpBinding(), new EndpointAddress(stand.OrdersAddress));

                Client client = srv.GetSesiune(null, card, null);
                Assert.NotNull(client);
                // The session returned for the card carries the client's RGUID as CLIENTID.
                Assert.Equal(id, client.CLIENTID);
                Assert.Equal("Client test", client.DENUMIRE);
                Assert.Null(srv.GetSesiune(null, "X" + card, null));

                var line = new Comanda { NRCOMANDA = nr, IDART = 7, COD = "P7", DENUMIRE = "Produs test", CANTITATE = 3, PRETCUTVA = 2.5m };
                // An order line for an unknown session must be refused, and a line for the client
                // id must be accepted.
                Assert.False(srv.InsComanda(null, "no-such-session", line));
                Assert.True(srv.InsComanda(null, client.CLIENTID, line));
                srv.Close();
            }
            // The line total is 3 x 2.5 = 7.5, and the casts make the text exact.
            Assert.Equal("Produs test|3|7.5", Scalar(db, "SELECT PRODUS || '|' || CAST(CANTITATE AS INTEGER) || '|' || CAST(TOTAL AS NUMERIC(18,1)) FROM POS_COMENZIWEBDET WHERE NRCOMANDA = @a", nr));
            Assert.Equal("Client test|7.5", Scalar(db, "SELECT NUME || '|' || CAST(TOTALCOMANDA AS NUMERIC(18,1)) FROM POS_COMENZIWEB WHERE NRCOMANDA = @a", nr));
        }
        finally
        {
            // Cleanup runs even when an assertion fails, deleting the detail rows, then the order
            // header, then the seeded client.
            Sql(db, "DELETE FROM POS_COMENZIWEBDET WHERE NRCOMANDA = @a", nr);
            Sql(db, "DELETE FROM POS_COMENZIWEB WHERE NRCOMANDA = @a", nr);
            Sql(db, "DELETE FROM F_CLIENTI WHERE RGUID = @a", id);
        }
    }

    static int FreePort()
    {
        // Port 0 lets the system pick a free port, and stopping the listener frees it for the
        // host.
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    static FbCommand Command(FbConnection con, string sql, object[] args)
    {
        var cmd = new FbCommand(sql, con);
        // The arguments are bound in order as @a, @b and so on. Two arguments give @a and @b,
        // matching the names in the SQL.
        for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@" + (char)('a' + i), args[i]);
        return cmd;
    }

    static void Sql(string db, string sql, params object[] args)
    {
        using (var con = new FbConnection(db)) { con.Open(); using (var cmd = Command(con, sql, args)) cmd.ExecuteNonQuery(); }
    }

    static string Scalar(string db, string sql, params object[] args)
    {
        using (var con = new FbConnection(db)) { con.Open(); using (var cmd = Command(con, sql, args)) return cmd.ExecuteScalar()?.ToString(); }
    }
}
