/*
 * Drives the car-service estimate document from its menu row, with stock in warehouse Service. It
 * covers saving with a partner's car, blocking the save on a shortage, and a value discount on a
 * line. Article seeds a stockable part and its receipt, while Deviz opens the document with the
 * exit warehouse set and disposes it after the steps. Add, Partner and Line pick an article, pick
 * the partner and find a line on the open document; Add and Partner answer selector dialogs opened
 * by the document's buttons, so they run inside a Deviz callback.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using F_Articole;
using F_Parteneri;
using GateERP.Aplicatie.GetForms;
using SA_ServiceAuto.Iesiri;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The car-service estimate (SA_ServiceAuto.DocDevizAuto) from its menu row.</summary>
    public class ServiceAutoTests
    {
        /// <summary>
        /// Shared for part names, ids and car numbers.
        /// </summary>
        static readonly Random Random = new Random();

        static object Scalar(string sql) => Database.Scalar(sql);

        /// <summary>A new article kept in stock in warehouse Service, with the stock received (a receipt).</summary>
        static string Article(decimal stoc)
        {
            // The name serves as RGUID, ARTICOL and return value, and the id as IDART and barcode;
            // the list price is 100, or 119 with 19% VAT.
            var nume = "Piesa " + Random.Next(100000, 999999);
            int id = Random.Next(100000, 999999);
            Database.Open();
            Scalar("INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, ARTICOL, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA, STOCABIL) VALUES ('"
                + nume + "', " + id + ", 'Piese', '" + nume + "', '" + id + "', 'buc', '19', 19, 100, 119, 1)");
            // With stock, one receipt into Service of stoc units at 60; with 0 the part has no
            // stock at all.
            if (stoc > 0)
                Scalar("INSERT INTO F_INTRARI (RGUID, DOCGENID, DATDOC, TIPDOC, NRDOC, GESTIN, ARTID, CANTPR, PA) VALUES ('in" + id + "', 1, CURRENT_DATE - 1, 'receptie', 'NIR', 'Service', "
                    + id + ", " + stoc + ", 60)");
            return nume;
        }

        /// <summary>
        /// Every test works on exit warehouse Service, where Article put the stock.
        /// </summary>
        static void Deviz(Action<DocDevizAuto> steps) => Ui.FromMenu("Deviz auto", "SA_ServiceAuto", "SA_ServiceAuto.Iesiri.Documente.BonDevizAuto", () =>
        {
            var doc = Application.OpenForms.OfType<DocDevizAuto>().Single();
            Ui.Field<LookUpEdit>(doc, "lookUpEdit_GestIesire").EditValue = "Service";
            steps(doc);
            doc.Dispose();
        });

        /// <summary>
        /// The selector row is found by article name, which Article keeps distinct with a random
        /// number.
        /// </summary>
        static void Add(DocDevizAuto doc, string articol)
        {
            using (Ui.Answer<SelArticol>(f =>
            {
                var view = Ui.Field<GridView>(f, "gridView_Articole");
                view.FocusedRowHandle = Ui.Handle(view, "ARTICOL", articol);
                Ui.Call(f, "Alege");
            }))
                Ui.Field<SimpleButton>(doc, "simpleButton_AddArticol").PerformClick();
        }

        /// <summary>
        /// Picks the partner row by its fixed name, so that partner has to exist in the database
        /// already.
        /// </summary>
        static void Partner(DocDevizAuto doc)
        {
            using (Ui.Answer<SelPartener>(f =>
            {
                var view = Ui.Field<GridView>(f, "gridView_Parteneri");
                view.FocusedRowHandle = Ui.Handle(view, "PARTENER", "Client Service SRL");
                Ui.Call(f, "Alege");
            }))
                Ui.Field<DevExpress.XtraBars.BarItem>(doc, "barButtonItem_GetPartener").PerformClick();
        }

        /// <summary>
        /// Single throws unless exactly one line holds the article, so the first test also shows
        /// that adding twice merges.
        /// </summary>
        static F_IESIRI Line(DocDevizAuto doc, string articol) =>
            Ui.Field<DevExpress.Xpo.XPCollection>(doc, "xpCollection_Iesiri").Cast<F_IESIRI>().Single(l => l.ARTID.ARTICOL == articol);

        [Fact]
        public void ACarDevizIsSavedWithThePartnersCarNumberedAndPrinted()
        {
            var piesa = Article(5);
            // The current counter of this document type; the saved estimate should take the next
            // number.
            var nr = Convert.ToInt32(Scalar("SELECT NR FROM F_DOCUMENTE WHERE TIPDOC = 'deviz auto'"));
            var auto = "CJ-" + Random.Next(10, 99) + "-TST";
            string printed = null;
            Deviz(doc =>
            {
                Add(doc, piesa);
                Add(doc, piesa);                                        // the same article again: one line, quantity 2
                Assert.Equal(100m, Line(doc, piesa).PRET);               // priced before a partner is chosen
                Partner(doc);
                var nrAuto = Ui.Field<ComboBoxEdit>(doc, "comboBoxEdit_NRAUTO");
                using (Ui.Answer<SA_ServiceAuto.ConfigAuto>(f =>                     // the car added in the editor of the "..." button
                {
                    var cars = Ui.Field<GridView>(f, "gridView_Auto");
                    cars.AddNewRow();
                    cars.SetFocusedRowCellValue("NRINMATRICULARE", auto);
                    f.Controls.OfType<PanelControl>().Single().Controls.OfType<SimpleButton>().Single(b => b.Text == "Salvează").PerformClick();
                }))
                    nrAuto.Parent.Controls.OfType<Button>().Single(b => b.Tag == nrAuto.Properties.Buttons[1]).PerformClick();
                Assert.Contains(auto, nrAuto.Properties.Items.Cast<object>());          // offered on the document
                nrAuto.Text = auto;
                Ui.Field<ComboBoxEdit>(doc, "MARCAComboBoxEdit").Text = "Dacia";
                // Finalizing saves the estimate and prints it; the preview's text is kept for the
                // checks below.
                printed = Ui.Preview(() => Ui.Field<SimpleButton>(doc, "simpleButton_Finalizare").PerformClick());
            });
            var id = Convert.ToInt32(Scalar("SELECT MAX(DOCGENID) FROM F_IESIRI WHERE TIPDOC = 'deviz auto'"));
            Assert.Equal("DA " + (nr + 1), Scalar("SELECT MAX(NRDOC) FROM F_IESIRI WHERE DOCGENID = " + id));
            // One line holding quantity 2 shows the second add merged.
            Assert.Equal(2m, Convert.ToDecimal(Scalar("SELECT SUM(CANTITATE) FROM F_IESIRI WHERE DOCGENID = " + id)));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM F_IESIRI WHERE DOCGENID = " + id)));
            // The brand typed on the document is stored with the new car.
            Assert.Equal("Dacia", Scalar("SELECT MARCA FROM SA_INFOAUTO WHERE NRINMATRICULARE = '" + auto + "'"));
            Assert.Contains(piesa, printed);
            Assert.Contains("Client Service SRL", printed);
        }

        [Fact]
        public void AShortageInAWarehouseWithoutNegativeStockBlocksTheSaveAndIsListed()
        {
            // Stock 1 against quantity 3 leaves 2 short.
            var piesa = Article(1);
            Deviz(doc =>
            {
                Add(doc, piesa);
                Line(doc, piesa).CANTITATE = 3;
                Partner(doc);
                Ui.Field<SimpleButton>(doc, "simpleButton_Finalizare").PerformClick();
                // The save stops on one InfoMemoBig listing the part with Stoc necesar: 2, and the
                // line's STOCNECESAR holds the same shortage.
                var lipsa = Application.OpenForms.OfType<GateERP.Aplicatie.Forms.InfoMemoBig>().Single();
                Assert.Contains(piesa + ";Stoc necesar: 2", lipsa.retValue);
                Assert.Equal(2m, Line(doc, piesa).STOCNECESAR);
                lipsa.Close();
            });
            // No output line of the part was saved.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM F_IESIRI i JOIN F_ARTICOLE a ON a.IDART = i.ARTID WHERE a.ARTICOL = '" + piesa + "'")));
        }

        [Fact]
        public void AValueDiscountOnALineBecomesItsPercentOfTheValueWithVat()
        {
            // Stock 5 covers the single unit added, at 100 + 19% VAT = 119.
            var piesa = Article(5);
            Deviz(doc =>
            {
                Add(doc, piesa);
                using (Ui.Answer<GetDiscount>(d =>
                {
                    d.retValue = 11.9m;
                    d.retTipDiscount = "valoric";
                    d.retTipAplicare = "linie";
                    d.DialogResult = DialogResult.OK;
                }))
                    Ui.Field<SimpleButton>(doc, "simpleButton_Discount").PerformClick();
                Assert.Equal(10m, Line(doc, piesa).DISCOUNT);            // 11.90 of 119.00 with VAT
            });
        }
    }
}
