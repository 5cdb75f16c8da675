/*
 * Exercises the production documents opened from their menu rows: a production receipt and its
 * consumption generated from POS orders of a period, assembly with labour costs, a stock shortage,
 * Excel import of assembly outputs, and disassembly with price weighting. Each test seeds
 * articles, recipes and stock lots with SQL through Article, Recipe and Stock, opens the document
 * with Open and drives its buttons. It checks the XPO line collections before saving, then the
 * saved rows, the next document number and the printed preview. Article opens the database, so it
 * runs before any other seeding helper; every decimal sent to SQL goes through Sql.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using F_Articole;
using OfficeOpenXml;
using PRO_Productie;
using PRO_Productie.EditForms;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>Production from the POS orders, assembly and disassembly, from their menu rows.</summary>
    public class ProductieTests
    {
        /// <summary>
        /// Shared by all tests for article ids, lot numbers and dates.
        /// </summary>
        static readonly Random Random = new Random();

        static object Scalar(string sql) => Database.Scalar(sql);

        static decimal Number(string sql) => Convert.ToDecimal(Scalar(sql));

        /// <summary>A new article of the type (POS_TMGESTOUT: MATERII PRIME leave from Materii prime, PREPARATE from Produse finite).</summary>
        static int Article(string tip, decimal pachiz, bool areReteta = false)
        {
            // Ids are in [100000, 999999); the id is also the barcode, the RGUID is "a" + id and
            // the name is "Articol " + id, which Pick and the print checks search for.
            int id = Random.Next(100000, 999999);
            Database.Open();
            Scalar("INSERT INTO F_ARTICOLE (RGUID, IDART, ARTICOL, CODBARE, UM, CTVA, PRETLISTA, PRETLISTACUTVA, PACHIZ, STOCABIL, TIPARTICOL, ARERETETA) VALUES ('a"
                + id + "', " + id + ", 'Articol " + id + "', '" + id + "', 'kg', 9, 0, 0, " + Sql(pachiz) + ", 1, '" + tip + "', " + (areReteta ? 1 : 0) + ")");
            return id;
        }

        /// <summary>
        /// Invariant culture keeps the dot as decimal separator, so 0.25 is never written as 0,25,
        /// which the INSERT would read as two values.
        /// </summary>
        static string Sql(decimal value) => value.ToString(System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>A recipe of the article: its components (article, quantity per unit) and its labour (hours, rate).</summary>
        static string Recipe(int articol, (int art, decimal cant)[] componente, params (decimal ore, decimal tarif)[] manopera)
        {
            // One active recipe header for the article, then one row per component (quantity per
            // unit of the article) and one per labour line (normed hours, hourly rate).
            var id = "r" + Guid.NewGuid();
            Scalar("INSERT INTO POS_ASMFISAT (RGUID, ARTID, INACTIVA) VALUES ('" + id + "', " + articol + ", 0)");
            foreach (var (art, cant) in componente)
                Scalar("INSERT INTO POS_ASMFISATREE (RGUID, FISATID, ARTID, CANTINC) VALUES ('" + Guid.NewGuid() + "', '" + id + "', " + art + ", " + Sql(cant) + ")");
            foreach (var (ore, tarif) in manopera)
                Scalar("INSERT INTO POS_ASMFTMAN (RGUID, FISATID, HNORMAT, HTARIF) VALUES ('" + Guid.NewGuid() + "', '" + id + "', " + Sql(ore) + ", " + Sql(tarif) + ")");
            return id;
        }

        /// <summary>A lot of the article received into the warehouse a year ago.</summary>
        static void Stock(int articol, string gestiune, decimal cant, decimal pa, int lot)
        {
            // CANTLV and CANTPR both get cant and the lot number is the caller's, so a test can
            // pick the lot or query its stock by IDLOT later.
            Scalar("INSERT INTO F_INTRARI (RGUID, DOCGENID, DATDOC, TIPDOC, NRDOC, IDLOT, GESTIN, ARTID, CANTLV, CANTPR, PA) VALUES ('" + Guid.NewGuid()
                + "', 0, CURRENT_DATE - 365, 'stoc initial', 'SI', " + lot + ", '" + gestiune + "', " + articol + ", " + Sql(cant) + ", " + Sql(cant) + ", " + Sql(pa) + ")");
        }

        /// <summary>
        /// Opens the menu row of the class and hands the single open form of type T to steps; a
        /// form steps left open is disposed, so the next Open finds only its own form and Single
        /// does not throw.
        /// </summary>
        static void Open<T>(string denumire, string clasa, Action<T> steps) where T : Form => Ui.FromMenu(denumire, "PRO_Productie", clasa, () =>
        {
            var doc = Application.OpenForms.OfType<T>().Single();
            steps(doc);
            if (!doc.IsDisposed) doc.Dispose();
        });

        /// <summary>
        /// The document's XPO collection field, such as xpCollection_Intrari, holding its unsaved
        /// lines.
        /// </summary>
        static XPCollection Lines(Form doc, string collection) => Ui.Field<XPCollection>(doc, collection);

        /// <summary>
        /// Clicking the button opens selector T; the callback focuses the row whose field equals
        /// value and calls the selector's Alege method.
        /// </summary>
        static void Pick<T>(Form doc, string button, string grid, string field, object value) where T : Form
        {
            using (Ui.Answer<T>(f =>
            {
                var view = Ui.Field<GridView>(f, grid);
                view.FocusedRowHandle = Ui.Handle(view, field, value);
                Ui.Call(f, "Alege");
            }))
                Ui.Click(doc, button);
        }

        [Fact]
        public void ThePosOrdersOfAPeriodBecomeAProductionReceiptAndItsConsumptionFromTheRecipes()
        {
            // Flour is bought at 3 but its stock lot below is priced at 4; the cost checked later
            // uses 4.
            var faina = Article("MATERII PRIME", 3);
            var branza = Article("MATERII PRIME", 0);
            var blat = Article("SEMIPREPARATE", 0, true);
            var crusta = Article("SEMIPREPARATE", 0, true);             // semi-finished without a recipe of its own
            var pizza = Article("PREPARATE", 0, true);
            // The base needs 0.25 flour per unit; the pizza needs one base, one crust and 0.1
            // cheese.
            Recipe(blat, new[] { (faina, 0.25m) });
            Recipe(pizza, new[] { (blat, 1m), (crusta, 1m), (branza, 0.1m) });
            int lot = Random.Next(100000, 900000);
            Stock(faina, "Materii prime", 10, 4, lot);
            // Cheese in two lots: 0.1 at 20, then 5 at 30.
            Stock(branza, "Materii prime", 0.1m, 20, lot + 1);
            Stock(branza, "Materii prime", 5, 30, lot + 2);
            // A random day from 2001 on, so this test's orders are unlikely to share their period
            // with another run's.
            var zi = new DateTime(2001, 1, 1).AddDays(Random.Next(0, 5000));
            // Two orders at 12:00 and 13:00 of that day, each with one pizza.
            foreach (var nr in new[] { 1, 2 })
            {
                var cmd = Guid.NewGuid().ToString();
                Scalar("INSERT INTO POS_COMENZI (RGUID, DATAC, NRCOMANDA) VALUES ('" + cmd + "', '" + zi.AddHours(11 + nr).ToString("yyyy-MM-dd HH:mm") + "', '" + nr + "')");
                Scalar("INSERT INTO POS_COMENZIDET (RGUID, COMANDA_ID, ARTID, CTVAC, CANTC, PRETC) VALUES ('" + Guid.NewGuid() + "', '" + cmd + "', " + pizza + ", 9, 1, 32.7)");
            }
            // The current counter of this document type; the saved document should take the next
            // number.
            var nrDoc = Convert.ToInt32(Scalar("SELECT NR FROM F_DOCUMENTE WHERE TIPDOC = 'bon predare pos'"));
            string printed = null;
            Open<GenerareConsumuri>("Generare consumuri", "PRO_Productie.GenerareConsumuri", doc =>
            {
                using (Ui.Answer<SelComenziCons>(f =>
                {
                    f.varDeLaData = zi;
                    // The period ends one second before the next midnight and covers both orders.
                    f.varPanaLaData = zi.AddDays(1).AddSeconds(-1);
                    f.DialogResult = DialogResult.OK;
                }))
                    Ui.Click(doc, "simpleButton_PreiaComenzi");
                var intrare = Lines(doc, "xpCollection_Intrari").Cast<F_INTRARI>().Single();
                Assert.Equal(2m, intrare.CANTPR);                       // the two orders' pizzas on one line
                var consum = Lines(doc, "xpCollection_Iesiri").Cast<F_IESIRI>().ToDictionary(l => l.ARTID.IDART, l => l.CANTITATE);
                // Consumption holds only raw materials: the base is expanded into its flour and
                // the crust, having no recipe, adds nothing; flour 2 × 1 × 0.25 = 0.5, cheese 2 ×
                // 0.1 = 0.2.
                Assert.Equal(new[] { branza, faina }.OrderBy(a => a), consum.Keys.OrderBy(a => a));
                Assert.Equal(0.5m, consum[faina]);                      // through the base's recipe, once
                Assert.Equal(0.2m, consum[branza]);
                printed = Ui.Preview(() => Ui.Click(doc, "simpleButton_SaveAndClose"));
            });
            // The saved document is the newest one holding the pizza.
            var id = Convert.ToInt32(Scalar("SELECT MAX(DOCGENID) FROM F_INTRARI WHERE ARTID = " + pizza));
            Assert.Equal("BPP " + (nrDoc + 1), Scalar("SELECT NRDOC FROM F_INTRARI WHERE DOCGENID = " + id));
            Assert.Equal(25m, Number("SELECT PRET FROM F_IESIRI WHERE DOCGENID = " + id + " AND ARTID = " + branza));   // 0.1 from each lot, first in first out
            Assert.Equal(3.5m, Number("SELECT PA FROM F_INTRARI WHERE DOCGENID = " + id));                           // (0.5 × 4 + 0.2 × 25) / 2
            // Exactly one input row of the document carries a lot number above 0.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM F_INTRARI WHERE DOCGENID = " + id + " AND IDLOT > 0")));
            Assert.Contains("bon consum pos", printed);
            Assert.Contains("bon predare pos", printed);
        }

        /// <summary>
        /// Sets the default and exit warehouses; for a product id it adds that product through
        /// SelArticolXpo, sets quantity 2 on the focused input line and generates consumption
        /// before steps run, while 0 leaves the document empty for the Excel import.
        /// </summary>
        static void Assembly(int produs, Action<DocumentAsamblare> steps) => Open<DocumentAsamblare>("Document asamblare", "PRO_Productie.DocumentAsamblare", doc =>
        {
            Ui.Field<LookUpEdit>(doc, "lookUpEdit_GestImplicita").EditValue = "Produse finite";
            Ui.Field<LookUpEdit>(doc, "lookUpEdit_GestIesire").EditValue = "Materii prime";
            if (produs != 0)
            {
                Pick<SelArticolXpo>(doc, "simpleButton_AddArticol", "gridView_Articole", "ARTICOL", "Articol " + produs);
                Ui.Field<GridView>(doc, "gridView_Intrari").SetFocusedRowCellValue("CANTLV", 2m);
                Ui.Click(doc, "simpleButton_GenereazaConsumuri");
            }
            steps(doc);
        });

        [Fact]
        public void AnAssemblyCostsItsRecipeAtStockPricesWithAllItsLabourPerUnitAndIsSavedAndPrinted()
        {
            // The component is bought at 7 but its stock lot is priced at 10; the cost uses 10.
            var componenta = Article("MATERII PRIME", 7);
            var produs = Article("PREPARATE", 0, true);
            // 0.5 of the component per unit of product, and two labour lines of 0.1 h and 0.05 h,
            // both at 40.
            Recipe(produs, new[] { (componenta, 0.5m) }, (0.1m, 40m), (0.05m, 40m));
            Stock(componenta, "Materii prime", 3, 10, Random.Next(100000, 900000));
            var nrDoc = Convert.ToInt32(Scalar("SELECT NR FROM F_DOCUMENTE WHERE TIPDOC = 'bon predare productie'"));
            string printed = null;
            Assembly(produs, doc =>
            {
                Ui.Call(doc, "labelControl_GestIesire_Click", null, null);      // no exit warehouse: each component's own (POS_TMGESTOUT)
                // Consumption is generated again after clearing the exit warehouse: 2 units × 0.5
                // = 1 of the component, taken from its own warehouse.
                Ui.Click(doc, "simpleButton_GenereazaConsumuri");
                var intrare = Lines(doc, "xpCollection_Intrari").Cast<F_INTRARI>().Single();
                Assert.Equal(1m, Lines(doc, "xpCollection_Iesiri").Cast<F_IESIRI>().Single().CANTITATE);
                Assert.Equal("Materii prime", Lines(doc, "xpCollection_Iesiri").Cast<F_IESIRI>().Single().GESTOUT);
                Assert.Equal(6m, intrare.COSTMANOPERA);                 // 0.1 × 40 + 0.05 × 40 per unit
                Assert.Equal(11m, intrare.PA);                           // (1 × 10 + 2 × 6) / 2
                printed = Ui.Preview(() => Ui.Click(doc, "simpleButton_SaveAndClose"));
            });
            var id = Convert.ToInt32(Scalar("SELECT MAX(DOCGENID) FROM F_INTRARI WHERE ARTID = " + produs));
            // The saved document takes the next number of its type.
            Assert.Equal("BPR " + (nrDoc + 1), Scalar("SELECT NRDOC FROM F_INTRARI WHERE DOCGENID = " + id));
            Assert.Equal(11m, Number("SELECT PA FROM F_INTRARI WHERE DOCGENID = " + id));            // kept per unit at the save
            // The lot of 3 keeps 3 − 1 consumed = 2.
            Assert.Equal(2m, Number("SELECT STOC FROM SW_STOCNOW WHERE ARTID = " + componenta));
            Assert.Contains("Articol " + componenta, printed);
            Assert.Contains("Articol " + produs, printed);
        }

        [Fact]
        public void AnAssemblyShortOfStockListsTheShortageAndIsNotSaved()
        {
            var componenta = Article("MATERII PRIME", 7);
            var produs = Article("PREPARATE", 0, true);
            Recipe(produs, new[] { (componenta, 0.5m) });
            // Only 0.4 in stock against 2 × 0.5 = 1 needed.
            Stock(componenta, "Materii prime", 0.4m, 10, Random.Next(100000, 900000));
            Assembly(produs, doc =>
            {
                // Saving lists the shortage in an InfoMemoBig form and does not save; the listed
                // required stock is the full 1, not the missing 0.6.
                Ui.Click(doc, "simpleButton_SaveAndClose");
                var lipsa = Application.OpenForms.OfType<GateERP.Aplicatie.Forms.InfoMemoBig>().Last();
                Assert.Contains("ARTID: " + componenta + ", DENUMIRE: Articol " + componenta + ", STOCNECESAR: 1", lipsa.retValue);
                // Every such form is closed so none is left open for later tests.
                foreach (var f in Application.OpenForms.OfType<GateERP.Aplicatie.Forms.InfoMemoBig>().ToList()) f.Close();
            });
            // No receipt line of the product was written.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM F_INTRARI WHERE ARTID = " + produs)));
        }

        [Fact]
        public void AnAssemblyImportsItsOutputsFromAnExcelFile()
        {
            // Bought at 5, but the imported price 8.5 is expected on the line.
            var produs = Article("PREPARATE", 5, true);
            var file = Path.Combine(Path.GetTempPath(), "asamblare-" + Guid.NewGuid() + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(file)))
            {
                var sheet = package.Workbook.Worksheets.Add("Produse");
                // A header row naming the columns, then one row: the product's barcode, which
                // Article made equal to its id, quantity 3 and price 8.5.
                sheet.Cells["A1"].Value = "CODBARE"; sheet.Cells["B1"].Value = "CANTITATE"; sheet.Cells["C1"].Value = "PRET";
                sheet.Cells["A2"].Value = produs.ToString(); sheet.Cells["B2"].Value = 3; sheet.Cells["C2"].Value = 8.5;
                package.Save();
            }
            Assembly(0, doc =>
            {
                // The file's path is supplied to the import through Ui.AnswerFile.
                using (Ui.AnswerFile(file)) Ui.Field<DevExpress.XtraBars.BarItem>(doc, "barButtonItem_AddArticolDinXlsCodBare").PerformClick();
                var intrare = Lines(doc, "xpCollection_Intrari").Cast<F_INTRARI>().Single();
                Assert.Equal(produs, intrare.ARTID.IDART);
                Assert.Equal(3m, intrare.CANTPR);
                Assert.Equal(8.5m, intrare.PA);
            });
        }

        [Fact]
        public void ADisassemblyGeneratesItsInputsAndWeightsTheOutputsValueOverThem()
        {
            // The carcass is the output; its recipe splits one unit into 0.3 + 0.1 muschi and 0.4
            // cotlet, with muschi listed on two lines.
            var carcasa = Article("MATERII PRIME", 12, true);
            var muschi = Article("MATERII PRIME", 30);
            var cotlet = Article("MATERII PRIME", 20);
            Recipe(carcasa, new[] { (muschi, 0.3m), (cotlet, 0.4m), (muschi, 0.1m) });
            int lot = Random.Next(100000, 900000);
            // One lot of 50 carcasses at 12.
            Stock(carcasa, "Materii prime", 50, 12, lot);
            string printed = null;
            Open<DocumentDezAsamblare>("Document dezasamblare", "PRO_Productie.DocumentDezAsamblare", doc =>
            {
                Ui.Field<LookUpEdit>(doc, "lookUpEdit_GestIesire").EditValue = "Materii prime";
                // Adds the carcass by picking its lot in SelArticolLot.
                Pick<SelArticolLot>(doc, "simpleButton_AddArticolBC", "gridView_Loturi", "IDLOT", lot);
                var iesire = Lines(doc, "xpCollection_Iesiri").Cast<F_IESIRI>().Single();
                // Disassembling 10 carcasses takes out a value of 10 × 12 = 120.
                iesire.CANTITATE = 10;
                Ui.Click(doc, "simpleButton_GenereazaConsumuri");
                // Inputs: muschi 10 × (0.3 + 0.1) = 4, cotlet 10 × 0.4 = 4.
                var intrari = Lines(doc, "xpCollection_Intrari").Cast<F_INTRARI>().ToDictionary(l => l.ARTID.IDART);
                Assert.Equal(2, intrari.Count);                         // the recipe's two lines of muschi on one input
                Assert.Equal(4m, intrari[muschi].CANTPR);
                Assert.Equal(4m, intrari[cotlet].CANTPR);
                // Weighting splits 120 by each input's purchase value, 120 and 80 of 200: muschi
                // gets 72, so 72 / 4 = 18, and cotlet 48, so 48 / 4 = 12.
                Ui.Click(doc, "simpleButton_PonderarePreturi");
                Assert.Equal(18m, intrari[muschi].PA);                  // 120 lei spread as 4 × 30 : 4 × 20
                Assert.Equal(12m, intrari[cotlet].PA);
                printed = Ui.Preview(() => Ui.Click(doc, "simpleButton_SaveAndClose"));
            });
            Assert.Equal(18m, Number("SELECT PA FROM F_INTRARI WHERE TIPDOC = 'bon receptie dezasamblare' AND ARTID = " + muschi));
            // The lot of 50 keeps 50 − 10 = 40.
            Assert.Equal(40m, Number("SELECT STOC FROM SW_STOCLOT WHERE ARTID = " + carcasa + " AND IDLOT = " + lot));
            Assert.Contains("bon dezasamblare productie", printed);
            Assert.Contains("Articol " + cotlet, printed);
        }
    }
}
