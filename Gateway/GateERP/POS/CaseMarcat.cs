// Stand-in for the fiscal cash registers' and kitchen printers' driver (devices, not rebuilt here): what a device
// (an F_CASEMARCAT row) prints is written as a text file into the folder its driver reads (DIRBONURI), one line per
// item with ';' between the fields, the first line naming the device's model and the kind of print.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using App_DAL;
using Gateway;

namespace GateERP.POS
{
    public static class CaseMarcat
    {
        public static void GetRaportPerioada(string modelCasa, string dirBonuri, DateTime deLa, DateTime panaLa, bool modRezident)
        {
            Directory.CreateDirectory(dirBonuri);
            File.WriteAllText(Path.Combine(dirBonuri, "raport_periodic_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt"),
                modelCasa + ";RAPORT PERIODIC;" + deLa.ToString("dd.MM.yyyy") + ";" + panaLa.ToString("dd.MM.yyyy") + ";" + (modRezident ? "rezident" : "") + Environment.NewLine);
        }

        /// <summary>
        /// The order ticket for a kitchen/bar device (one with LISTCB set): the order's lines (onlyArtNew: those not yet sent,
        /// TRIMISC), limited to the articles of the device's group (FILTRUGR) when it has one, with the table, waiter and time.
        /// Nothing is written (null) when no line applies. Lines: "ARTICOL;name;quantity;notes".
        /// </summary>
        public static string GetNBComanda(string comandaRguid, string casaRguid, string ospatarRguid, string masa, bool onlyArtNew)
        {
            var casa = Casa(casaRguid);
            if (casa == null || !Da(casa["LISTCB"])) return null;
            string filtru = casa["FILTRUGR"] as string;
            var linii = Linii(comandaRguid, (onlyArtNew ? " AND COALESCE(d.TRIMISC, 0) = 0" : "") + (string.IsNullOrEmpty(filtru) ? "" : " AND a.GRUPA = " + General.SqlText(filtru)));
            if (linii.Rows.Count == 0) return null;
            var text = new List<string> { casa["MODELCASA"] + ";COMANDA;" + Comanda(comandaRguid)["NRCOMANDA"] + ";" + masa + ";" + Ospatar(ospatarRguid) + ";" + DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss") };
            text.AddRange(linii.Rows.Cast<DataRow>().Select(l => "ARTICOL;" + l["ARTICOL"] + ";" + Nr(l["CANTC"], "0.###") + ";" + l["INDICATII"]));
            return Scrie(casa, "comanda", comandaRguid, text);
        }

        /// <summary>
        /// The bill (notă de plată, not fiscal) of the order on a device: "ARTICOL;name;quantity;price with VAT;value" lines
        /// (isDisSep: at the list price, each discount on a "DISCOUNT;name;-value" line of its own), "TOTAL;value" and a
        /// "PLATA;kind;amount" line per amount paid. x is not used. Nothing is written (null) on a device that prints no bills (LISTNP).
        /// </summary>
        public static string GetBonComanda(string comandaRguid, string casaRguid, string ospatarRguid, string masa, bool x, bool isDisSep, bool modRezIdent)
        {
            var casa = Casa(casaRguid);
            if (casa == null || !Da(casa["LISTNP"])) return null;
            var comanda = Comanda(comandaRguid);
            var text = new List<string> { casa["MODELCASA"] + ";NOTA DE PLATA;" + comanda["NRCOMANDA"] + ";" + masa + ";" + Ospatar(ospatarRguid) + ";"
                + DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss") + ";" + (modRezIdent ? "rezident" : "") };
            decimal total = 0;
            foreach (DataRow l in Linii(comandaRguid, "").Rows)
            {
                decimal cant = Val(l["CANTC"]), pret = CuTva(l["PRETC"], l["CTVAC"]), lista = CuTva(l["PRETDEFC"], l["CTVAC"]);
                decimal valoare = Math.Round(cant * pret, 2), discount = Math.Round(cant * lista, 2) - valoare;
                bool separat = isDisSep && Val(l["RABATC"]) != 0;
                text.Add("ARTICOL;" + l["ARTICOL"] + ";" + Nr(cant, "0.###") + ";" + Nr(separat ? lista : pret, "0.00") + ";" + Nr(separat ? valoare + discount : valoare, "0.00"));
                if (separat) text.Add("DISCOUNT;" + l["ARTICOL"] + ";" + Nr(-discount, "0.00"));
                total += valoare;
            }
            text.Add("TOTAL;" + Nr(total, "0.00"));
            text.AddRange(Plati(comanda));
            return Scrie(casa, "nota", comandaRguid, text);
        }

        /// <summary>
        /// The fiscal receipt of a paid order on a fiscal device (LISTBF): "CUI;code" when POS_COMENZI.OBSERVATII names the
        /// client ("Client:;name;Cui:code"), a "VANZARE;name;quantity;price with VAT;VAT group" line per article (group A for
        /// 19% and over, B from 9%, C below, D for 0%), "PLATA;kind;amount" lines. Returns the file's path.
        /// </summary>
        public static string GetBonFiscal(string comandaRguid, string casaRguid)
        {
            var casa = Casa(casaRguid);
            var comanda = Comanda(comandaRguid);
            var text = new List<string> { casa["MODELCASA"] + ";BON FISCAL;" + comanda["NRCOMANDA"] + ";" + DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss") };
            string obs = comanda["OBSERVATII"] as string ?? "";
            int cui = obs.IndexOf("Cui:", StringComparison.OrdinalIgnoreCase);
            if (cui >= 0) text.Add("CUI;" + obs.Substring(cui + 4).Split(';')[0].Trim());
            foreach (DataRow l in Linii(comandaRguid, "").Rows)
            {
                decimal ctva = Val(l["CTVAC"]);
                text.Add("VANZARE;" + l["ARTICOL"] + ";" + Nr(l["CANTC"], "0.###") + ";" + Nr(CuTva(l["PRETC"], ctva), "0.00") + ";"
                    + (ctva >= 19 ? "A" : ctva >= 9 ? "B" : ctva > 0 ? "C" : "D"));
            }
            text.AddRange(Plati(comanda));
            return Scrie(casa, "bonfiscal", comandaRguid, text);
        }

        static DataRow Casa(string rguid) => DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
            "SELECT MODELCASA, DIRBONURI, LISTCB, LISTNP, FILTRUGR FROM F_CASEMARCAT WHERE RGUID = " + General.SqlText(rguid)).Rows.Cast<DataRow>().FirstOrDefault();

        static DataRow Comanda(string rguid) => DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
            "SELECT * FROM POS_COMENZI WHERE RGUID = " + General.SqlText(rguid)).Rows[0];

        static string Ospatar(string rguid) => Convert.ToString(DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT OSPATAR FROM RS_OSPATARI WHERE RGUID = " + General.SqlText(rguid)));

        static DataTable Linii(string comandaRguid, string conditie) => DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
            "SELECT a.ARTICOL, d.CANTC, d.PRETC, d.PRETDEFC, d.RABATC, d.CTVAC, d.INDICATII FROM POS_COMENZIDET d JOIN F_ARTICOLE a ON a.IDART = d.ARTID"
            + " WHERE d.COMANDA_ID = " + General.SqlText(comandaRguid) + conditie + " ORDER BY d.NRORDINE");

        static IEnumerable<string> Plati(DataRow comanda) =>
            new[] { ("NUMERAR", "VACHCASH"), ("CARD", "VACHCARD"), ("TICHETE", "VACHTICHM"), ("CONT", "VACHITATCONT"), ("PUNCTE", "VACHITATPUNCTE") }
                .Where(p => Val(comanda[p.Item2]) != 0).Select(p => "PLATA;" + p.Item1 + ";" + Nr(comanda[p.Item2], "0.00"));

        /// <summary>Writes the lines to a new file "kind_order_timestamp.txt" of the device's folder and returns its path.</summary>
        static string Scrie(DataRow casa, string tip, string comandaRguid, List<string> text)
        {
            string dir = casa["DIRBONURI"].ToString();
            Directory.CreateDirectory(dir);
            string nume = tip + "_" + comandaRguid + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            string path = Path.Combine(dir, nume + ".txt");
            for (int i = 2; File.Exists(path); i++) path = Path.Combine(dir, nume + "_" + i + ".txt");
            File.WriteAllLines(path, text);
            return path;
        }

        static decimal Val(object v) => v is DBNull || v == null ? 0 : Convert.ToDecimal(v);

        static decimal CuTva(object pret, object ctva) => Math.Round(Val(pret) * (100 + Val(ctva)) / 100, 2);

        static bool Da(object v) => Val(v) != 0;

        static string Nr(object v, string format) => Val(v).ToString(format, CultureInfo.InvariantCulture);

    }
}
