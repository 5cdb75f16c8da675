// Example for 009_Services: opens a MicroWebSrv session for a card, sends two order lines, then asks the
// licence service for a licence and shows its answer. Endpoints come from MicroWebSrvExample.exe.config.
// Usage: mono MicroWebSrvExample.exe [card]
using System;
using MicroMagazin.MicroWebSrv;
using MicroMagazin.PublicService;

static class Program
{
    static int Main(string[] args)
    {
        string card = args.Length > 0 ? args[0] : "DEMO-0001";

        var srv = new MicroWebSrvClient("MicroWebSrv");
        Client client = srv.GetSesiune(null, card, null);
        // A null session means no client holds that card, and the program ends with code 1 before
        // any order is sent.
        if (client == null) { Console.WriteLine($"No client has card {card}."); return 1; }
        Console.WriteLine($"Session {client.CLIENTID}: {client.DENUMIRE} (card {client.CARTID}, bonus {client.PROCBONIF}%)");

        // Both lines share this order number, which is derived from the local time to the second.
        string nr = "EX-" + DateTime.Now.ToString("yyyyMMddHHmmss");
        var lines = new[]
        {
            new Comanda { NRCOMANDA = nr, IDART = 1, COD = "CAFEA", DENUMIRE = "Cafea espresso", CANTITATE = 2, PRETCUTVA = 7.5m, UM = "buc", DATAC = DateTime.Now },
            new Comanda { NRCOMANDA = nr, IDART = 2, COD = "APA", DENUMIRE = "Apa plata 0.5l", CANTITATE = 1, PRETCUTVA = 5m, UM = "buc", DATAC = DateTime.Now },
        };
        foreach (var line in lines)
            Console.WriteLine($"Order {nr}: {line.CANTITATE} x {line.DENUMIRE} -> {(srv.InsComanda(null, client.CLIENTID, line) ? "stored" : "refused")}");
        // The session client is closed before the licence client is created, so the two services
        // are used one after the other.
        srv.Close();

        var lic = new MelvavelPublicServiceClient("PublicService");
        LicentaReq answer = lic.AddLicentaReq(null, Environment.MachineName, "COD-ACTIVARE", "Firma Demo SRL", "RO123",
            "1.0", "Cluj-Napoca", "Str. Exemplu 1", "0700000000", "demo@example.com");
        lic.Close();
        // The answer's STATUS, ACORDATA and MESAJ are printed whatever they hold, and the program
        // returns 0 either way.
        Console.WriteLine($"Licence request: {answer.STATUS} (granted: {answer.ACORDATA}) - {answer.MESAJ}");
        return 0;
    }
}
