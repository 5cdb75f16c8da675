/*
 * Drives the touch POS dialogs and the kitchen-ticket printing through real forms against the test
 * database, then checks both the forms' state and the rows they wrote. Each test starts with Nr,
 * which opens the database, logs in as admin and returns a random number. That number tags every
 * row the test inserts, so tests sharing one database do not read each other's data. Rows are
 * seeded with raw SQL through Sql and Comanda, forms are driven inside Ui.OnUiThread, and the
 * steps taken on a modal dialog are written as callbacks passed to Ui.Answer.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using F_Facturare;
using FRC_App.EditForms;
using GateERP.POS;
using TelviFen.Comenzi;
using TelviFen.Tools;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The touch POS's dialogs and device prints (VanzareBC's kitchen tickets, drawer, shift report, days, invoice of a receipt).</summary>
    public class PosDialogTests
    {
        /// <summary>
        /// One generator for the whole class; Nr draws each test's tag from it.
        /// </summary>
        static readonly Random Random = new Random();

        static object Sql(string sql) => Database.Scalar(sql);

        /// <summary>
        /// The argument is a table name plus any WHERE clause, e.g. "RS_ZILES WHERE RGUID = 'x'"
        /// runs SELECT COUNT(*) FROM RS_ZILES WHERE RGUID = 'x'.
        /// </summary>
        static int Count(string sql) => Convert.ToInt32(Sql("SELECT COUNT(*) FROM " + sql));

        /// <summary>
        /// Has to run first in every test, since the connection and admin login it sets up serve
        /// all later Sql calls and forms; the result lies in [1000000, 99999999), and names built
        /// from it such as "cmd-" + nr keep one test's rows apart from another's.
        /// </summary>
        static int Nr()
        {
            Database.Open();
            Ui.LogInAsAdmin();
            return Random.Next(1000000, 99999999);
        }

        /// <summary>
        /// Seeds one order whose order number equals its RGUID and whose waiter id is "osp-" +
        /// tura, the same id the drawer test passes to SertarIOEdit and IesireTura so the shift
        /// report picks up these orders.
        /// </summary>
        static void Comanda(string rguid, string tura, string status, decimal valoare, decimal cash, decimal card) =>
            Sql("INSERT INTO POS_COMENZI (RGUID, NRCOMANDA, TURA_ID, OSPATAR_ID, STATUSC, VALCOMANDA, VACHCASH, VACHCARD) VALUES ('" + rguid + "', '" + rguid + "', '" + tura
                + "', 'osp-" + tura + "', '" + status + "', " + valoare + ", " + cash + ", " + card + ")");

        [Fact]
        public void TheKitchenTicketHoldsOnlyTheUnsentLinesOfTheDevicesGroupAndADeviceWithoutTicketsGetsNothing()
        {
            int nr = Nr();
            string dir = Path.Combine(Path.GetTempPath(), "casa-" + nr);
            // Two articles tagged with nr in two different groups; only the first group is the
            // kitchen device's filter below.
            Sql("INSERT INTO F_ARTICOLE (IDART, ARTICOL, GRUPA) VALUES (" + nr + ", 'Ciorbă " + nr + "', 'Bucatarie " + nr + "')");
            Sql("INSERT INTO F_ARTICOLE (IDART, ARTICOL, GRUPA) VALUES (" + (nr + 1) + ", 'Bere " + nr + "', 'Bar " + nr + "')");
            Comanda("cmd-" + nr, "t" + nr, "deschisa", 0, 0, 0);
            foreach (var (linie, art, cant, trimis) in new[] { (1, nr, 1, 1), (2, nr, 2, 0), (3, nr + 1, 3, 0) })
                Sql("INSERT INTO POS_COMENZIDET (RGUID, COMANDA_ID, NRORDINE, ARTID, CANTC, TRIMISC) VALUES ('det-" + nr + "-" + linie + "', 'cmd-" + nr + "', " + linie
                    + ", " + art + ", " + cant + ", " + trimis + ")");
            // Two devices writing to the same folder: the first lists kitchen tickets (LISTCB 1)
            // for the tagged group only, the second has LISTCB 0.
            Sql("INSERT INTO F_CASEMARCAT (RGUID, MODELCASA, DIRBONURI, LISTCB, FILTRUGR) VALUES ('cb-" + nr + "', 'Bucatarie', '" + dir + "', 1, 'Bucatarie " + nr + "')");
            Sql("INSERT INTO F_CASEMARCAT (RGUID, MODELCASA, DIRBONURI, LISTCB, LISTBF) VALUES ('bf-" + nr + "', 'Fiscala', '" + dir + "', 0, 1)");

            // GetNBComanda returns the path of the written ticket; its first line is a header and
            // each later line one article, as ARTICOL;name;quantity;.
            var bon = File.ReadAllLines(CaseMarcat.GetNBComanda("cmd-" + nr, "cb-" + nr, "", "Masa 1", true));
            Assert.Equal(new[] { "ARTICOL;Ciorbă " + nr + ";2;" }, bon.Skip(1));
            Assert.StartsWith("Bucatarie;COMANDA;cmd-" + nr + ";Masa 1;", bon[0]);
            // The device with LISTCB 0 gets a null path, and the folder holding a single file
            // shows it wrote nothing either.
            Assert.Null(CaseMarcat.GetNBComanda("cmd-" + nr, "bf-" + nr, "", "", false));
            Assert.Single(Directory.GetFiles(dir));
        }

        [Fact]
        public void TheDrawerRowsWrittenBySertarIOEditEnterTheShiftReportsExpectedCash()
        {
            int nr = Nr();
            string tura = "t" + nr, ospatar = "osp-" + tura;
            // Closed orders a and b give totals 100 + 50 = 150, cash 60 + 50 = 110 and card 40 + 0
            // = 40.
            Comanda("a-" + nr, tura, "inchisa", 100, 60, 40);
            Comanda("b-" + nr, tura, "inchisa", 50, 50, 0);
            Comanda("c-" + nr, tura, "deschisa", 999, 999, 0);                       // the open bill is not a sale yet
            DataTable raport = null;
            Ui.OnUiThread(() =>
            {
                // One drawer movement of each type, 200 put in and 30 taken out, each through its
                // own SertarIOEdit.
                foreach (var (tip, suma) in new[] { ("introducere", 200m), ("scoatere", 30m) })
                {
                    var sertar = new SertarIOEdit { varTip = tip, varOspatar = ospatar };
                    sertar.Show();
                    Ui.Field<SpinEdit>(sertar, "spinEdit_Suma").Value = suma;
                    Ui.Field<MemoEdit>(sertar, "memoEdit_Explicatie").Text = tip + " " + nr;
                    Ui.Click(sertar, "simpleButton_Save");
                    // Saving is expected to dispose the form before the next movement is entered.
                    Assert.True(sertar.IsDisposed);
                }
                // The report table is read from the form's field and the form closed, so
                // ShowDialog returns inside the UI-thread block.
                using (Ui.Answer<IesireTura>(f => { raport = Ui.Field<DataTable>(f, "raport"); f.Close(); }))
                    new IesireTura { varOspatarID = ospatar, varTuraRguid = tura, varDataInTura = DateTime.Now.AddHours(-1), varDataOutTura = DateTime.Now.AddHours(1) }.ShowDialog();
            });
            // The row written by the second SertarIOEdit carries the waiter, the type and the
            // typed explanation.
            Assert.Equal(30m, Convert.ToDecimal(Sql("SELECT SUMA FROM F_SERTARIO WHERE VANZATOR = '" + ospatar + "' AND TIP = 'scoatere' AND EXPLICATIE = 'scoatere " + nr + "'")));
            decimal Linie(string denumire) => (decimal)raport.Rows.Cast<DataRow>().Single(r => (string)r["Denumire"] == denumire)["Valoare"];
            // Cash in drawer 280 = cash sales 110 + money put in 200 − money taken out 30; the
            // open order c enters none of the lines.
            Assert.Equal(new[] { 2m, 150m, 110m, 40m, 200m, 30m, 280m }, new[] { "Număr comenzi", "Total comenzi", "Încasat numerar", "Încasat card",
                "Bani introduşi în sertar", "Bani scoşi din sertar", "Numerar în sertar" }.Select(Linie));
        }

        [Fact]
        public void InchidereZileClosesOnlyTheCheckedOpenDayOfThePointOfSale()
        {
            int nr = Nr();
            // The point-of-sale setting scopes the days InchidereZile lists; it is reset to empty
            // in finally so later tests are not scoped to this one.
            AppSettings.UsrPdV = "pdv-" + nr;
            try
            {
                // Two open days (no DATAOUT), started two days and one day ago.
                Sql("INSERT INTO RS_ZILES (RGUID, PDV_ID, DATAIN) VALUES ('zi1-" + nr + "', 'pdv-" + nr + "', CURRENT_TIMESTAMP - 2)");
                Sql("INSERT INTO RS_ZILES (RGUID, PDV_ID, DATAIN) VALUES ('zi2-" + nr + "', 'pdv-" + nr + "', CURRENT_TIMESTAMP - 1)");
                Ui.OnUiThread(() =>
                {
                    using (Ui.Answer<InchidereZile>(f =>
                    {
                        var zile = Ui.Field<CheckedListBox>(f, "checkedListBox_Zile");
                        // Both open days are listed; the test checks the first item and expects
                        // that to close the older day, zi1.
                        Assert.Equal(2, zile.Items.Count);
                        zile.SetItemChecked(0, true);
                        Ui.Click(f, "simpleButton_Inchide");
                    }))
                        Assert.Equal(DialogResult.OK, new InchidereZile().ShowDialog());
                });
                // Only the checked day gets a DATAOUT; the unchecked one stays open.
                Assert.Equal(1, Count("RS_ZILES WHERE RGUID = 'zi1-" + nr + "' AND DATAOUT IS NOT NULL"));
                Assert.Equal(1, Count("RS_ZILES WHERE RGUID = 'zi2-" + nr + "' AND DATAOUT IS NULL"));
            }
            finally { AppSettings.UsrPdV = ""; }
        }

        [Fact]
        public void EmitereFacturaTurnsAReceiptIntoAnInvoiceOfThePartnerAndTheReceiptLeavesTheList()
        {
            int nr = Nr();
            // The partner the invoice is issued to, found later in SelPartener by its name.
            Sql("INSERT INTO F_PARTENERI (RGUID, PARTENER, CIF_CNP) VALUES ('p-" + nr + "', 'Firma " + nr + "', 'RO" + nr + "')");
            // Two receipt lines of one document (DOCGENID nr): 2 × 10 + 1 × 5.5 = 25.5 without
            // VAT, both at 19%.
            foreach (var (linie, cant, pret) in new[] { (1, 2, 10m), (2, 1, 5.5m) })
                Sql("INSERT INTO F_IESIRI (RGUID, DOCGENID, NRORDINE, DATDOC, TIPDOC, NRDOC, GESTOUT, ARTID, CANTITATE, PRET, CTVA, TIPTVA, ISDSTOC, COMID) VALUES ('bon-"
                    + nr + "-" + linie + "', " + nr + ", " + linie + ", CURRENT_DATE, 'bcs', 'B" + nr + "', 'Bar', 2, " + cant + ", " + pret + ", 19, '19', 1, 'cmd-" + nr + "')");
            // Set from the opened invoice; it stays -1 if the invoice form never opens, and then
            // the final queries find no rows.
            int facturi = -1;
            Ui.OnUiThread(() =>
            {
                using (Ui.Answer<EmitereFactura>(f =>
                {
                    var bonuri = Ui.Field<GridView>(f, "gridView_Bonuri");
                    bonuri.FocusedRowHandle = Ui.Handle(bonuri, "NRDOC", "B" + nr);
                    // The grid value includes VAT: 25.5 × 1.19 = 30.345, shown as 30.35.
                    Assert.Equal(30.35m, Convert.ToDecimal(bonuri.GetFocusedRowCellValue("VALOARE")));
                    using (Ui.Answer<F_Parteneri.SelPartener>(p =>
                    {
                        var parteneri = Ui.Field<GridView>(p, "gridView_Parteneri");
                        parteneri.FocusedRowHandle = Ui.Handle(parteneri, "PARTENER", "Firma " + nr);
                        Ui.Call(p, "Alege");
                    }))
                        Ui.Click(f, "simpleButton_Partener");
                    // Issuing opens the new invoice in DocIesire; its document id is kept and the
                    // form closed.
                    using (Ui.Answer<F_Facturare.Iesiri.DocIesire>(d => { facturi = d.docGenID; d.Close(); }))
                        Ui.Click(f, "simpleButton_EmiteFactura");
                    // Ui.Handle throws when no row matches, so this shows the invoiced receipt has
                    // left the list.
                    Assert.Throws<InvalidOperationException>(() => Ui.Handle(bonuri, "NRDOC", "B" + nr));
                    f.Close();
                }))
                    new EmitereFactura().ShowDialog();
            });
            // Both receipt lines are copied as invoice lines with an automatic number and no stock
            // movement (ISDSTOC 0), linked back to the receipt through DOCLEGID and keeping its
            // order and warehouse.
            Assert.Equal(2, Count("F_IESIRI WHERE DOCGENID = " + facturi + " AND TIPDOC = 'factura' AND NRDOC = '<automat>' AND PARTENER = 'Firma "
                + nr + "' AND ISDSTOC = 0 AND DOCLEGID = " + nr + " AND COMID = 'cmd-" + nr + "' AND GESTOUT = 'Bar'"));
            // The invoice keeps the receipt's net value, 2 × 10 + 1 × 5.5 = 25.5.
            Assert.Equal(25.5m, Convert.ToDecimal(Sql("SELECT SUM(CANTITATE * PRET) FROM F_IESIRI WHERE DOCGENID = " + facturi)));
            // Both source receipt lines are now marked as invoiced.
            Assert.Equal(2, Count("F_IESIRI WHERE DOCGENID = " + nr + " AND FACTURAT = 1"));
        }
    }
}
