/*
 * Drives the touch POS form opened from its menu entry. Each test inserts an operator with a
 * random id, so the newest order for that operator is the test's own. The Pos helper opens the
 * form, enters the shift as that operator, runs the steps and disposes the form. The steps add
 * articles through the selection handler or through scanner-like keystrokes, and they take
 * payments, delete lines, handle a phone order or close the day. The assertions then read the
 * database rows and the files written to the printer folders under /tmp/gateway-bonuri.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BC_BeautyCenter;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using GatewayERP.Stocuri.SelForms;
using TelviFen.Restaurant;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The touch POS (VanzareBC) from its menu row (seed-pos.sql: the services 101–103 at 80/150/60 lei, the
    /// product 104, the fiscal printer's and the salon printer's folders, the client with card 12345).</summary>
    public class PosTests
    {
        /// <summary>
        /// One shared generator gives the operator, promotion and phone-number suffixes.
        /// </summary>
        static readonly Random Random = new Random();

        static object Sql(string sql) => Database.Scalar(sql);

        /// <summary>An operator of the test's own (with or without the return and discount rights), so that its open order is the test's.</summary>
        static string Operator(bool drepturi)
        {
            Database.Open();
            // The id is "osp-t" plus 7 or 8 digits, e.g. "osp-t1234567"; the last test relies on
            // that five-character prefix when it takes Substring(5).
            string id = "osp-t" + Random.Next(1000000, 99999999);
            // One flag grants or withholds all four rights together (return, discount, pay into
            // account, load account).
            int d = drepturi ? 1 : 0;
            // INTURA = 0 inserts the operator out of shift, so the shift is entered only through
            // the form.
            Sql("INSERT INTO RS_OSPATARI (RGUID, OSPATAR, ACTIV, INTURA, A_STORNARE, A_DISCOUNT, A_INCASINCONT, A_INCARCCONT) VALUES ('" + id + "', '" + id + "', 1, 0, "
                + d + ", " + d + ", " + d + ", " + d + ")");
            return id;
        }

        /// <summary>Opens the POS from the menu (continuing an open day), lets its operator enter the shift and runs the steps.</summary>
        static void Pos(string operatorId, Action<VanzareBC> steps) => Ui.FromMenu("Vanzare POS", "BC_BeautyCenter", "BC_BeautyCenter.VanzareBC", () =>
        {
            // Single fails the test if the menu did not open exactly one POS form.
            var pos = Application.OpenForms.OfType<VanzareBC>().Single();
            Application.DoEvents();   // Shown: the working day
            // The operator picker that the shift button opens is answered with this test's
            // operator.
            using (Ui.Answer<GetOspatar>(f => { f.retOspatar = operatorId; f.DialogResult = DialogResult.OK; }))
                Ui.Click(pos, "simpleButton_IntrareInTura");
            steps(pos);
            pos.Dispose();
            // Closing the call window keeps it from staying open into the next test.
            AppSettings.CallManagerForm?.Close();   // the headset's call window, which the first sale form opened
        });

        /// <summary>
        /// Calls the form's private article-selected handler directly, with quantity 1, just as
        /// picking a tile would.
        /// </summary>
        static void Articol(VanzareBC pos, int idArt) =>
            Ui.Call(pos, "selArticolTouch1_SelArticolTouchSelected", null, new SelArticolTouchEventArgs { SelIdArticol = idArt, SelCant = 1 });

        /// <summary>Types a code as the barcode scanner does (keys in quick succession, then Enter).</summary>
        static void Scan(VanzareBC pos, string code)
        {
            // Every character goes through the form's KeyPress handler, and the trailing "\r" acts
            // as the Enter that ends a scan.
            foreach (char c in code + "\r") Ui.Call(pos, "Form_KeyPress", pos, new KeyPressEventArgs(c));
        }

        /// <summary>
        /// Reads one column of this operator's newest order, by DATAC; the result is null when the
        /// operator has no order.
        /// </summary>
        static string Comanda(string operatorId, string column) =>
            Sql("SELECT FIRST 1 " + column + " FROM POS_COMENZI WHERE OSPATAR_ID = '" + operatorId + "' ORDER BY DATAC DESC")?.ToString();

        [Fact]
        public void ASalePaidInCashEndsWithItsStockDocumentAReceiptFileAndATicketForTheSalon()
        {
            string ana = Operator(true);
            Pos(ana, pos =>
            {
                Articol(pos, 101);                       // Tuns dama, 80
                Scan(pos, "5940000001049");              // Sampon profesional, 45
                Ui.Click(pos, "simpleButton_X2");        // the focused (last) line: 2 × 45
                Scan(pos, "12345");                      // the client's card
                Assert.Contains("Ionescu Maria", Ui.Field<LabelControl>(pos, "labelControl_InfoClient").Text);
                Ui.Click(pos, "simpleButton_Incasare");
                // The total is 80 for the haircut plus 2 × 45 for the shampoo, which gives 170.
                Assert.Equal(170m, Convert.ToDecimal(Ui.Field<TextEdit>(pos, "textEdit_TotalBon").EditValue));
                Ui.Field<TextEdit>(pos, "textEdit_PlatitCash").EditValue = 200m;
                // Paying 200 against 170 leaves 30 in change.
                Assert.Equal(30m, Convert.ToDecimal(Ui.Field<TextEdit>(pos, "textEdit_Rest").EditValue));
                Ui.Click(pos, "simpleButton_Incaseaza");
            });
            string comanda = Comanda(ana, "RGUID");
            Assert.Equal("inchisa", Comanda(ana, "STATUSC"));
            Assert.StartsWith("BC", Comanda(ana, "NRCOMANDA"));
            Assert.Equal(170m, Convert.ToDecimal(Comanda(ana, "VACHCASH")));
            // Each of the two articles gets one stock exit row of type 'bcs' linked to the order
            // by COMID.
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT COUNT(*) FROM F_IESIRI WHERE TIPDOC = 'bcs' AND ISDSTOC = 1 AND COMID = '" + comanda + "'")));
            Assert.Equal(2m, Convert.ToDecimal(Sql("SELECT CANTITATE FROM F_IESIRI WHERE ARTID = 104 AND COMID = '" + comanda + "'")));
            Assert.Equal("Salon", Sql("SELECT LIST(DISTINCT GESTOUT) FROM F_IESIRI WHERE COMID = '" + comanda + "'"));   // POS_TMGESTOUT's warehouse
            Assert.Equal("Salon", Sql("SELECT LIST(DISTINCT GESTOUT_ID) FROM POS_COMENZIDET WHERE COMANDA_ID = '" + comanda + "'"));
            // The payment document's number is the order number with "ic" appended.
            Assert.Equal(170m, Convert.ToDecimal(Sql("SELECT ACHITAT FROM F_DOCINCAS WHERE NRD = '" + Comanda(ana, "NRCOMANDA") + "ic'")));
            // Single requires exactly one fiscal receipt file for this order in the printer's
            // folder.
            string bon = File.ReadAllText(Directory.GetFiles("/tmp/gateway-bonuri/fiscal", "bonfiscal_" + comanda + "_*").Single());
            Assert.Contains("Tuns dama", bon);
            // Receipt lines hold the name and quantity separated by ";", so the doubled shampoo
            // appears as ";2".
            Assert.Contains("Sampon profesional;2", bon);
            Assert.Contains("Sampon profesional", File.ReadAllText(Directory.GetFiles("/tmp/gateway-bonuri/salon", "comanda_" + comanda + "_*").Single()));
        }

        [Fact]
        public void APaymentShortOfTheTotalIsRefusedAndAPartialBillGoesToTheBillPrinterOnly()
        {
            string ana = Operator(true);
            Pos(ana, pos =>
            {
                Articol(pos, 103);                       // Manichiura, 60
                Articol(pos, 999999);                    // no such article: no line
                Ui.Click(pos, "simpleButton_Incasare");
                Ui.Field<TextEdit>(pos, "textEdit_PlatitCash").EditValue = 0m;
                Ui.Field<TextEdit>(pos, "textEdit_PlatitCard").EditValue = 50m;
                // Card 50 against a total of 60 gives negative change, so the payment is refused
                // with the message checked next.
                Ui.Click(pos, "simpleButton_Incaseaza");
                Assert.Contains("Restul acordat nu poate fi negativ! Verificati sumele!", Ui.Messages);
                Ui.Field<TextEdit>(pos, "textEdit_PlatitCard").EditValue = 60m;
                Ui.Click(pos, "simpleButton_NpPartiala");                // the headset (no folder) gets no bill
                Assert.Equal("Restul acordat nu poate fi negativ! Verificati sumele!", Ui.Messages.Last());   // no error after it
            });
            string comanda = Comanda(ana, "RGUID");
            // The partial bill leaves the order open, with a single line, since article 999999
            // added nothing.
            Assert.Equal("deschisa", Comanda(ana, "STATUSC"));
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM POS_COMENZIDET WHERE COMANDA_ID = '" + comanda + "'")));
            // The partial bill is written as a "nota_" file to the salon folder, with the full 60
            // as total.
            Assert.Contains("TOTAL;60", File.ReadAllText(Directory.GetFiles("/tmp/gateway-bonuri/salon", "nota_" + comanda + "_*").Single()));
        }

        [Fact]
        public void AnOperatorWithoutTheRightCannotReturnOrDiscountAndADeletedLineIsLogged()
        {
            string bogdan = Operator(false);
            Pos(bogdan, pos =>
            {
                Articol(pos, 101);
                Articol(pos, 102);
                var view = Ui.Field<AdvBandedGridView>(pos, "advBandedGridView1");
                // Row 0 is the first article added (101), so that is the line deleted below.
                view.FocusedRowHandle = 0;
                Assert.False(Ui.Field<SimpleButton>(pos, "simpleButton_Retur").Enabled);
                Assert.False(Ui.Field<SimpleButton>(pos, "simpleButton_Discount").Enabled);
                // The delete confirmation is answered OK; the right that the operator lacks does
                // not block deleting a line.
                using (Ui.Answer<GateERP.Aplicatie.GetForms.GetSterge>(f => f.DialogResult = DialogResult.OK))
                    Ui.Click(pos, "simpleButton_DelPozitie");
                Assert.Equal(1, view.RowCount);
            });
            // The deleted line is logged under the operator's id as user.
            Assert.Equal("Tuns dama", Sql("SELECT ARTICOL FROM POS_ARTSTERSE WHERE UTILIZATOR = '" + bogdan + "'"));
        }

        [Fact]
        public void AHappyHourDiscountsOnlyOnItsDaysAndHours()
        {
            Database.Open();
            string promo = "hh-" + Random.Next(1000000, 99999999);
            // DayOfWeek counts from Sunday as 0, so the array starts with DUMINICA and yields the
            // column for today's weekday.
            string zi = new[] { "DUMINICA", "LUNI", "MARTI", "MIERCURI", "JOI", "VINERI", "SAMBATA" }[(int)DateTime.Now.DayOfWeek];
            // The promotion runs from yesterday to tomorrow with 25 percent off, so only the
            // happy-hour row decides each case.
            Sql("INSERT INTO F_PROMO (RGUID, STARTPROMO, STOPPROMO, TIPPROMO, FORMAPLICARE, VALOARE, ISHAPPYHOUR, INACTIVA) VALUES ('" + promo
                + "', CURRENT_DATE - 1, CURRENT_DATE + 1, 'Discount general', 'procent', 25, 1, 0)");
            // Each call inserts a happy-hour window enabled on all days, sets today's column to
            // azi, then reads the price of article 101 on a new POS line and deletes the window
            // again.
            Func<string, string, int, decimal> pret = (start, stop, azi) =>
            {
                Sql("INSERT INTO F_PROMOHAPPYH (RGUID, NUMEHH, ORASTART, ORASTOP, LUNI, MARTI, MIERCURI, JOI, VINERI, SAMBATA, DUMINICA, PROMO_RGUID, INACTIVA) VALUES ('"
                    + promo + "', 'HH', '" + start + "', '" + stop + "', 1, 1, 1, 1, 1, 1, 1, '" + promo + "', 0)");
                Sql("UPDATE F_PROMOHAPPYH SET " + zi + " = " + azi + " WHERE RGUID = '" + promo + "'");
                decimal valoare = 0;
                Pos(Operator(true), pos =>
                {
                    Articol(pos, 101);
                    valoare = Convert.ToDecimal(Ui.Field<AdvBandedGridView>(pos, "advBandedGridView1").GetRowCellValue(0, "VALAMAN"));
                });
                Sql("DELETE FROM F_PROMOHAPPYH WHERE RGUID = '" + promo + "'");
                return valoare;
            };
            // A window that starts and stops at the same time two hours ago cannot contain the
            // current time of day.
            string acum2 = DateTime.Now.AddHours(-2).ToString("yyyy-MM-dd HH:mm:ss");
            try
            {
                // The 2000-01-01 dates show that only the time of day counts; 80 less 25 percent
                // is 60.
                Assert.Equal(60m, pret("2000-01-01 00:00:00", "2000-01-01 23:59:59", 1));   // all day, today: 80 less 25%
                Assert.Equal(80m, pret("2000-01-01 00:00:00", "2000-01-01 23:59:59", 0));   // not on today's weekday
                Assert.Equal(80m, pret(acum2, acum2, 1));                                   // today, but not at this hour
            }
            finally { Sql("UPDATE F_PROMO SET INACTIVA = 1 WHERE RGUID = '" + promo + "'"); }
        }

        [Fact]
        public void AnIncomingCallOnTheHeadsetBecomesATelephoneOrderTakenOnTheBillAndDelivered()
        {
            // A random "07" number makes the client and call rows unique to this run.
            string ana = Operator(true), numar = "07" + Random.Next(10000000, 99999999);
            Sql("INSERT INTO F_CLIENTI (RGUID, CLIENT, TELEFON, INACTIV) VALUES ('cl-" + numar + "', 'Client " + numar + "', '" + numar + "', 0)");
            Func<string, object> apel = column => Sql("SELECT " + column + " FROM MELVAVEL_CONVORBIRI WHERE TELEFON = '" + numar + "'");
            Pos(ana, pos =>
            {
                var apeluri = Ui.Field<GridView>(pos, "gridView_ComenziTelefonice");
                // Sends a ring to the headset and waits until the call is recorded and the answer
                // button becomes enabled.
                PlantronicsTests.Headset("ring " + numar, () => apel("RGUID") != null && Ui.Field<SimpleButton>(pos, "simpleButton_Raspunde").Enabled);
                Assert.Equal("Client " + numar, apel("PERSCONTACT"));
                // An incoming call switches the sale tabs to the phone orders page.
                Assert.Same(Ui.Field<XtraTabPage>(pos, "xtraTabPage_ComenziTelefonice"), Ui.Field<XtraTabControl>(pos, "xtraTabControl_Vanzare").SelectedTabPage);
                // Ui.Handle finds the row whose TELEFON equals this number, so the right call is
                // taken.
                apeluri.FocusedRowHandle = Ui.Handle(apeluri, "TELEFON", numar);
                Ui.Click(pos, "simpleButton_PreiaComanda");
                Articol(pos, 102);
                // The phone orders page is selected again, and the call row refocused, before
                // delivery.
                Ui.Field<XtraTabControl>(pos, "xtraTabControl_Vanzare").SelectedTabPage = Ui.Field<XtraTabPage>(pos, "xtraTabPage_ComenziTelefonice");
                apeluri.FocusedRowHandle = Ui.Handle(apeluri, "TELEFON", numar);
                Ui.Click(pos, "simpleButton_LivreazaComanda");
            });
            // INFO1 links the call to the order that was taken on the bill, and LIVRAT marks it
            // delivered.
            Assert.Equal(Comanda(ana, "RGUID"), apel("INFO1"));
            Assert.Equal(ana, apel("OPERATOR"));
            Assert.Equal(1, Convert.ToInt32(apel("LIVRAT")));
        }

        [Fact]
        public void ClosingTheDayClosesAndReportsThisPointOfSalesDayOnly()
        {
            // nr is the operator id without its "osp-t" prefix, reused to name this test's point
            // of sale and the other one.
            string ana = Operator(true), nr = ana.Substring(5), titlu = null;
            // With no operator in a shift, nothing stops the day from being closed.
            Sql("UPDATE RS_OSPATARI SET INTURA = 0");                              // no one else in a shift
            // An open day for a different point of sale, which closing this point of sale's day
            // must leave open.
            Sql("INSERT INTO RS_ZILES (RGUID, PDV_ID, DATAIN) VALUES ('zi-alt-" + nr + "', 'pdv-alt-" + nr + "', CURRENT_TIMESTAMP)");
            // The point of sale is set to this test's own and reset in finally, so other tests see
            // the empty value.
            AppSettings.UsrPdV = "pdv-" + nr;
            try
            {
                Pos(ana, pos =>
                {
                    // The end-of-shift dialog is simply closed, and the operator picker is
                    // answered with this operator.
                    using (Ui.Answer<TelviFen.Comenzi.IesireTura>(f => f.Close()))
                    using (Ui.Answer<GetOspatar>(f => { f.retOspatar = ana; f.DialogResult = DialogResult.OK; }))
                        Ui.Click(pos, "simpleButton_IesireDinTura");
                    using (Ui.Answer<TelviFen.Tools.InchidereZile>(f => f.Close()))
                    using (Ui.Answer<TelviFen.Comenzi.InchidereZi>(f => { titlu = Ui.Field<LabelControl>(f, "labelControl_Titlu").Text; f.Close(); }))
                        Ui.Click(pos, "simpleButton_InchideZi");        // "Închideţi ziua de lucru?" – Da
                });
            }
            finally { AppSettings.UsrPdV = ""; }
            // Exactly one day of this point of sale ends up with a closing time.
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM RS_ZILES WHERE PDV_ID = 'pdv-" + nr + "' AND DATAOUT IS NOT NULL")));
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM RS_ZILES WHERE RGUID = 'zi-alt-" + nr + "' AND DATAOUT IS NULL")));   // the other point of sale's day stays open
            Assert.StartsWith("Închidere zi " + DateTime.Now.ToString("dd.MM.yyyy"), titlu);
        }
    }
}
