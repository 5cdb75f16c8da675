/*
 * Drives the FD_Devize forms through their menu rows and checks both what the forms show and the
 * rows they write. Each test seeds what it needs with raw SQL through Database.Scalar, opens a
 * form with Ui.FromMenu, and works its controls by field name through Ui.Field. Any dialog a click
 * opens is handled by a Ui.Answer block set up around that click. Printouts are captured as text
 * with Ui.Preview. The saved document is then found as the highest DOCGENID of its type. Document
 * seeds a finished one-line output document with its F_DOCINFO and W_DETAILS rows, so list, search
 * and analysis tests have something to find.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using F_Articole;
using F_Parteneri;
using FD_Devize;
using FD_Devize.Iesiri;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>Devize and warranties (FD_Devize) from their menu rows.</summary>
    public class DevizeTests
    {
        /// <summary>
        /// Gives random suffixes for serials, groups, codes and document types, so repeated runs on
        /// one database don't meet rows left by earlier runs.
        /// </summary>
        static readonly Random Random = new Random();

        /// <summary>
        /// Fixes the module to FD_Devize, so tests give only the menu caption and the form's type
        /// name.
        /// </summary>
        static void FromMenu(string denumire, string modul, Action steps) => Ui.FromMenu(denumire, "FD_Devize", modul, steps);

        /// <summary>
        /// Single() throws when no form of the type is open, or more than one is, so a test stops
        /// at once if the menu row did not open exactly one form.
        /// </summary>
        static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        static object Scalar(string sql) => Database.Scalar(sql);

        /// <summary>Picks an article in the SelArticol the action opens.</summary>
        static void PickArticle(string articol, Action action)
        {
            // The answer is in place before action runs, so it handles the SelArticol that action
            // opens. It is disposed as soon as action returns.
            using (Ui.Answer<SelArticol>(f =>
            {
                var view = Ui.Field<GridView>(f, "gridView_Articole");
                // Focus goes to the row whose ARTICOL equals the given name, and Alege is then
                // invoked as the choose button would invoke it.
                view.FocusedRowHandle = Ui.Handle(view, "ARTICOL", articol);
                Ui.Call(f, "Alege");
            }))
                action();
        }

        /// <summary>
        /// Always picks "Client Service SRL", the same partner Document writes, so printouts and
        /// lists can be checked for that name.
        /// </summary>
        static void PickPartner(Action action)
        {
            // Works like PickArticle, but on the partner selector's grid and its PARTENER column.
            using (Ui.Answer<SelPartener>(f =>
            {
                var view = Ui.Field<GridView>(f, "gridView_Parteneri");
                view.FocusedRowHandle = Ui.Handle(view, "PARTENER", "Client Service SRL");
                Ui.Call(f, "Alege");
            }))
                action();
        }

        /// <summary>
        /// Imitates a scanner: the code is typed into the barcode box and the KeyDown handler is
        /// called with Enter. Tests pass article barcodes and serial numbers alike through it.
        /// </summary>
        static void ScanCode(Form doc, string code)
        {
            var box = Ui.Field<TextEdit>(doc, "textEdit_BarCode");
            box.Text = code;
            Ui.Call(doc, "textEdit_BarCode_KeyDown", box, new KeyEventArgs(Keys.Enter));
        }

        /// <summary>Shows the deviz general's "Date deviz" page (its articles).</summary>
        static void DateDeviz(Form doc) =>
            Ui.Field<DevExpress.XtraTab.XtraTabControl>(doc, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(doc, "xtraTabPage_DateDeviz");

        /// <summary>
        /// Relies on the document just saved having the highest DOCGENID of its type, which holds
        /// as long as nothing else saves that type at the same time.
        /// </summary>
        static int LastDocGenId(string tipDoc) => Convert.ToInt32(Scalar("SELECT MAX(DOCGENID) FROM F_IESIRI WHERE TIPDOC = '" + tipDoc + "'"));

        /// <summary>A saved document of the type with one line of article 2 dated today (and its F_DOCINFO, W_DETAILS).</summary>
        static int Document(string tipDoc, string comid = null)
        {
            // Takes the next value of the GEN_DOCGENID generator; RDB$DATABASE is Firebird's
            // one-row table. The same id becomes the DOCGENID and the suffix of every RGUID, and
            // the companion rows link to it by GENID.
            int id = Convert.ToInt32(Scalar("SELECT NEXT VALUE FOR GEN_DOCGENID FROM RDB$DATABASE"));
            // One finished line (TRIMIS 1) dated today: article 2, quantity 1, price 100 at 19%
            // VAT, numbered "T <id>". The list test reads this line as a value of 119, that is 100
            // plus 19.
            Scalar("INSERT INTO F_IESIRI (RGUID, DOCGENID, NRORDINE, TRIMIS, DATDOC, TIPDOC, NRDOC, PARTENER, ARTID, CANTITATE, PRET, PRETINIT, CTVA, TIPTVA, CURS, COMID, COMANDA_ID) "
                + "VALUES ('l" + id + "', " + id + ", 1, 1, CURRENT_DATE, '" + tipDoc + "', 'T " + id + "', 'Client Service SRL', 2, 1, 100, 100, 19, '19', 1, "
                + (comid == null ? "NULL" : "'" + comid + "'") + ", 12)");
            // The companion rows link by GENID. W_DETAILS starts with the status "Preluat" in
            // CAMPDET6VC50, which the list and the reopened deviz general must show.
            Scalar("INSERT INTO F_DOCINFO (RGUID, GENID) VALUES ('di" + id + "', " + id + ")");
            Scalar("INSERT INTO W_DETAILS (RGUID, GENID, CAMPDET6VC50) VALUES ('wd" + id + "', " + id + ", 'Preluat')");
            return id;
        }

        [Fact]
        public void ADevizIsBuiltFromPickedAndScannedArticlesSavedWithTheNextNumberAndPrinted()
        {
            // The counter is read first, so the expected number is "DV " followed by the counter
            // plus one, whatever earlier runs left.
            var nr = Convert.ToInt32(Scalar("SELECT NR FROM F_DOCUMENTE WHERE TIPDOC = 'deviz'"));
            // Rows without an article are counted beforehand, so the later check covers only what
            // this test adds.
            var goale = Scalar("SELECT COUNT(*) FROM F_IESIRI WHERE ARTID IS NULL");
            string printed = null;
            FromMenu("Deviz", "FD_Devize.Iesiri.Documente.BonDeviz", () =>
            {
                var doc = Opened<DocBonDeviz>();
                Ui.Field<LookUpEdit>(doc, "lookUpEdit_GestIesire").EditValue = "Service";
                // Adds "Diagnosticare", which the asserts below read back as ARTID 1.
                PickArticle("Diagnosticare", () => Ui.Field<SimpleButton>(doc, "simpleButton_AddArticol").PerformClick());
                // A scanned barcode; the asserts read it as ARTID 3, with quantity 2 after the
                // second scan.
                ScanCode(doc, "5940000000035");
                ScanCode(doc, "5940000000035");          // already on the document: one more
                ScanCode(doc, "5949999999999");          // no such article: no line
                // The partner button's click handler is called directly, with no sender or
                // arguments, and the selector it opens is answered.
                PickPartner(() => Ui.Call(doc, "buttonEdit_Partener_Properties_ButtonClick", null, null));
                // Finalizare both saves and prints; the preview text is kept for the checks below.
                printed = Ui.Preview(() => Ui.Field<SimpleButton>(doc, "simpleButton_Finalizare").PerformClick());
            });
            var id = LastDocGenId("deviz");
            Assert.Equal("DV " + (nr + 1), Scalar("SELECT MAX(NRDOC) FROM F_IESIRI WHERE DOCGENID = " + id));
            Assert.Equal(nr + 1, Convert.ToInt32(Scalar("SELECT NR FROM F_DOCUMENTE WHERE TIPDOC = 'deviz'")));
            Assert.Equal(1m, Convert.ToDecimal(Scalar("SELECT CANTITATE FROM F_IESIRI WHERE DOCGENID = " + id + " AND ARTID = 1")));
            Assert.Equal(2m, Convert.ToDecimal(Scalar("SELECT CANTITATE FROM F_IESIRI WHERE DOCGENID = " + id + " AND ARTID = 3")));
            // Two lines in all: the picked article and the scanned one. The repeated scan raises a
            // quantity and adds no line, and the unknown code adds nothing.
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM F_IESIRI WHERE DOCGENID = " + id)));
            // The line keeps its VAT type as the string "19".
            Assert.Equal("19", Scalar("SELECT TIPTVA FROM F_IESIRI WHERE DOCGENID = " + id + " AND ARTID = 1"));
            Assert.Equal(goale, Scalar("SELECT COUNT(*) FROM F_IESIRI WHERE ARTID IS NULL"));     // the unknown code left no empty line
            Assert.Contains("Tastatura laptop", printed);
            Assert.Contains("Client Service SRL", printed);
        }

        /// <summary>
        /// The antecalcul uses the same DocBonDeviz form and a counter of its own, with the prefix
        /// "AC ". No explanation is typed before saving.
        /// </summary>
        [Fact]
        public void AnAntecalculWithoutAnExplanationIsSavedWithTheNextNumber()
        {
            var nr = Convert.ToInt32(Scalar("SELECT NR FROM F_DOCUMENTE WHERE TIPDOC = 'antecalcul'"));
            FromMenu("Antecalcul", "FD_Devize.Iesiri.Documente.BonAntecalcul", () =>
            {
                var doc = Opened<DocBonDeviz>();
                Ui.Field<LookUpEdit>(doc, "lookUpEdit_GestIesire").EditValue = "Service";
                PickArticle("Diagnosticare", () => Ui.Field<SimpleButton>(doc, "simpleButton_AddArticol").PerformClick());
                PickPartner(() => Ui.Call(doc, "buttonEdit_Partener_Properties_ButtonClick", null, null));
                Ui.Preview(() => Ui.Field<SimpleButton>(doc, "simpleButton_Finalizare").PerformClick());
            });
            // Exactly one finished row carries the expected number, which matches the single
            // picked line.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM F_IESIRI WHERE TIPDOC = 'antecalcul' AND TRIMIS = 1 AND NRDOC = 'AC " + (nr + 1) + "'")));
        }

        [Fact]
        public void TheDraftOfTheSameTypeOpensAgainAndStaysADraftWhenClosed()
        {
            // Two seeded documents: the deviz is the draft to be reopened, and the antecalcul is a
            // draft of another type.
            int deviz = Document("deviz"), antecalcul = Document("antecalcul");
            // Adding 1,000,000 to the antecalcul's id makes it the newest draft. For example, ids
            // 500 and 501 become 500 and 1000501. The form therefore has to choose its draft by
            // type and not by recency.
            Scalar("UPDATE F_IESIRI SET TRIMIS = 0, DOCGENID = DOCGENID + 1000000 WHERE DOCGENID = " + antecalcul);   // the newest draft, of another type
            Scalar("UPDATE F_IESIRI SET TRIMIS = 0 WHERE DOCGENID = " + deviz);
            try
            {
                FromMenu("Deviz", "FD_Devize.Iesiri.Documente.BonDeviz", () =>
                {
                    var doc = Opened<DocBonDeviz>();
                    // The warning is shown when the form opens, because a deviz draft exists.
                    Assert.Contains("Aveti deja in editare un document de acest tip!", Ui.Messages);
                    // The form loaded the deviz draft itself, by id and by its number "T <id>".
                    Assert.Equal(deviz, Ui.Field<int>(doc, "docGenID"));
                    Assert.Equal("T " + deviz, Ui.Field<ComboBoxEdit>(doc, "nrDoc_ComboBoxEdit").Text);
                    Ui.Field<SimpleButton>(doc, "simpleButton_Renunta").PerformClick();    // "Renuntati?" – Da
                });
                // Giving up leaves the document a draft: not one of its rows has TRIMIS 1.
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT MAX(TRIMIS) FROM F_IESIRI WHERE DOCGENID = " + deviz)));
            }
            finally { Scalar("DELETE FROM F_IESIRI WHERE TRIMIS = 0"); }
        }

        /// <summary>
        /// Opens a reception report, adds an SSD line, names a seeded delegate, and saves and
        /// prints.
        /// </summary>
        [Fact]
        public void AReceptionReportKeepsTheWarrantyMonthsAndTheDelegate()
        {
            Database.Open();
            // The delegate is inserted first, so the form's delegate list can offer "Delegat
            // test".
            Scalar("INSERT INTO F_DELEGATI (RGUID, DELEGAT) VALUES ('del-test', 'Delegat test') ");
            FromMenu("Proces verbal de receptie", "FD_Devize.Iesiri.Documente.BonReceptie", () =>
            {
                var doc = Opened<DocPvReceptie>();
                PickArticle("Hard disk SSD 512GB", () => Ui.Field<SimpleButton>(doc, "simpleButton_AddArticol").PerformClick());
                Ui.Field<ComboBoxEdit>(doc, "DELEGATComboBoxEdit").EditValue = "Delegat test";
                Ui.Preview(() => Ui.Field<SimpleButton>(doc, "simpleButton_Finalizare").PerformClick());
            });
            var id = LastDocGenId("proces verbal de receptie");
            // The warranty months are read back from COMANDA_ID: 24 for the SSD line.
            Assert.Equal(24, Convert.ToInt32(Scalar("SELECT COMANDA_ID FROM F_IESIRI WHERE DOCGENID = " + id)));
            // The delegate is kept in the document's F_DOCINFO row, not in F_IESIRI.
            Assert.Equal("Delegat test", Scalar("SELECT DELEGAT FROM F_DOCINFO WHERE GENID = " + id));
        }

        [Fact]
        public void AWarrantyTakesScannedSerialsAndGeneratedCodesAndPrintsItsLabels()
        {
            // Digits from 100000 to 999999 make a serial such as "SN123456", new to each run.
            var serial = "SN" + Random.Next(100000, 999999);
            Database.Open();
            // Registers the serial as received for article 3 (INRGUID is a dummy), so scanning it
            // on the warranty adds article 3 with that serial.
            Scalar("INSERT INTO F_INTRARISN (RGUID, INRGUID, INSN, INARTID) VALUES ('" + serial + "', 'x', '" + serial + "', 3)");
            string labels = null;
            FromMenu("Certificat de garantie", "FD_Devize.Iesiri.Documente.CertificatDeGarantie", () =>
            {
                var doc = Opened<DocPvGarantie>();
                ScanCode(doc, serial);
                PickArticle("Diagnosticare", () => Ui.Field<SimpleButton>(doc, "simpleButton_AddArticol").PerformClick());
                // With code generation on, the "Diagnosticare" line without a serial gets a
                // generated code in COMID.
                Ui.Field<CheckEdit>(doc, "checkEdit_GenerareCoduriBare").Checked = true;
                // The labels form opens during Finalizare; the answer prints its labels, keeps the
                // text and closes it.
                using (Ui.Answer<F_Articole.Etichete.GetEticheteGarantieIesiri>(f =>
                {
                    labels = Ui.Preview(() => Ui.Call(f, "Tipareste"));
                    f.Close();
                }))
                    Ui.Preview(() => Ui.Field<SimpleButton>(doc, "simpleButton_Finalizare").PerformClick());
            });
            var id = LastDocGenId("certificat de garantie");
            // ARTID 1 is the picked "Diagnosticare" line, and its COMID holds the generated code.
            var generated = (string)Scalar("SELECT COMID FROM F_IESIRI WHERE DOCGENID = " + id + " AND ARTID = 1");
            Assert.Equal(serial, Scalar("SELECT COMID FROM F_IESIRI WHERE DOCGENID = " + id + " AND ARTID = 3"));
            // Four characters from offset 8 of the generated code are parsed as a number and
            // passed back to GetArtBarCodeByIdArt with "594" and "00011". Equality shows the code
            // is exactly what that method builds for the number it carries.
            Assert.Equal(new GateERP.Gestiune.LibGestiune().GetArtBarCodeByIdArt("594", "00011", int.Parse(generated.Substring(8, 4))), generated);
            Assert.Contains(serial, labels);
            Assert.Contains(generated, labels);
        }

        [Fact]
        public void ADevizGeneralKeepsTheEquipmentDataAndIsPrintedWhenSaved()
        {
            // "Placa de baza arsa, " has 20 characters, and ten copies fill most of the
            // 255-character CAMPDET2VC255 it is read back through, so any cut would show.
            string raport = null, defect = string.Concat(Enumerable.Repeat("Placa de baza arsa, ", 10));   // 200 characters
            FromMenu("Deviz general", "FD_Devize.Iesiri.Documente.DevizGeneral", () =>
            {
                var doc = Opened<DocPvDevizGeneral>();
                PickPartner(() => Ui.Call(doc, "buttonEdit_Partener_Properties_ButtonClick", null, null));
                Ui.Field<ComboBoxEdit>(doc, "comboBoxEdit_StatusDeviz").EditValue = "In lucru";
                Ui.Field<ComboBoxEdit>(doc, "comboBoxEdit_TipEchipament").EditValue = "Laptop";
                Ui.Field<MemoEdit>(doc, "memoEdit_DefectiuneClient").EditValue = "Nu porneste";
                Ui.Field<MemoEdit>(doc, "memoEdit_DefectiuneConstatata").EditValue = defect;
                Ui.Field<ComboBoxEdit>(doc, "comboBoxEdit_TipAccesoriu").EditValue = "Incarcator";
                var info = Ui.Field<TextEdit>(doc, "textEdit_InfoAccesoriu");
                info.EditValue = "original";
                // Enter in the accessory info box commits the accessory with its info, stored as
                // "Incarcator >> original".
                Ui.Call(doc, "textEdit_InfoAccesoriu_KeyDown", info, new KeyEventArgs(Keys.Enter));
                // The article is added with the articles page showing.
                DateDeviz(doc);
                PickArticle("Hard disk SSD 512GB", () => Ui.Field<SimpleButton>(doc, "simpleButton_AddArticol").PerformClick());
                raport = Ui.Preview(() => Ui.Field<SimpleButton>(doc, "simpleButton_Finalizare").PerformClick());
            });
            var id = LastDocGenId("deviz general");
            // W_DETAILS keeps the equipment data: status in CAMPDET6VC50, equipment type in
            // CAMPDET7VC50 and accessories in CAMPDET1VC1024. The client's description of the
            // fault goes to F_DOCINFO.OBSERVATII.
            Assert.Equal("In lucru", Scalar("SELECT CAMPDET6VC50 FROM W_DETAILS WHERE GENID = " + id));
            Assert.Equal("Laptop", Scalar("SELECT CAMPDET7VC50 FROM W_DETAILS WHERE GENID = " + id));
            Assert.Contains("Incarcator >> original", (string)Scalar("SELECT CAMPDET1VC1024 FROM W_DETAILS WHERE GENID = " + id));
            Assert.Equal("Nu porneste", Scalar("SELECT OBSERVATII FROM F_DOCINFO WHERE GENID = " + id));
            // SP_REPIESIRISECALL over today returns the found defect as CAMPDET2VC255 and the
            // client's fault as CAMPDET1VC255.
            Assert.Equal(defect, Scalar("SELECT CAMPDET2VC255 FROM SP_REPIESIRISECALL(CURRENT_DATE, CURRENT_DATE) WHERE GENID = " + id));   // as the status list reads it
            Assert.Equal("Nu porneste", Scalar("SELECT CAMPDET1VC255 FROM SP_REPIESIRISECALL(CURRENT_DATE, CURRENT_DATE) WHERE GENID = " + id));
            // There is only one line, so its single price is 250 for the SSD.
            Assert.Equal(250m, Convert.ToDecimal(Scalar("SELECT PRET FROM F_IESIRI WHERE DOCGENID = " + id)));
            Assert.Contains("Hard disk SSD 512GB", raport);
        }

        [Fact]
        public void APromotionAppliesOnlyWhereAllItsConditionsHoldAndTheLargestDiscountWins()
        {
            // A group new to this run, so only the promotions inserted here can match its article.
            var grupa = "Grupa" + Random.Next(100000, 999999);
            Database.Open();
            // The article in that group has a list price of 100, or 119 with VAT.
            Scalar("INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, ARTICOL, CODBARE, UM, DEFTIPTVA, CTVA, PRETLISTA, PRETLISTACUTVA) VALUES ('" + grupa + "', "
                + Random.Next(100000, 999999) + ", '" + grupa + "', 'Articol " + grupa + "', '" + grupa + "', 'buc', '19', 19, 100, 119)");
            // All four promotions run from yesterday to tomorrow and are active. 10% and 8% apply
            // to the group for any partner, 30% to the group for 'alt-partener' only, and 40% to
            // 'part-1' on another group.
            foreach (var (valoare, partener, grupaPromo) in new[] { (10, "NULL", grupa), (8, "NULL", grupa), (30, "'alt-partener'", grupa), (40, "'part-1'", "Alta" + grupa) })
                Scalar("INSERT INTO F_PROMO (RGUID, STARTPROMO, STOPPROMO, INACTIVA, TIPPROMO, FORMAPLICARE, VALOARE, IDENTIF_GRUPA, IDENTIF_PARTENER) VALUES ('"
                    + Guid.NewGuid() + "', CURRENT_DATE - 1, CURRENT_DATE + 1, 0, 'Grupa', 'procent', " + valoare + ", '" + grupaPromo + "', " + partener + ")");
            FromMenu("Deviz general", "FD_Devize.Iesiri.Documente.DevizGeneral", () =>
            {
                var doc = Opened<DocPvDevizGeneral>();
                PickPartner(() => Ui.Call(doc, "buttonEdit_Partener_Properties_ButtonClick", null, null));
                DateDeviz(doc);
                PickArticle("Articol " + grupa, () => Ui.Field<SimpleButton>(doc, "simpleButton_AddArticol").PerformClick());
                // The first item of the form's line collection is the line just added, read before
                // anything is saved.
                var linie = (App_BO.F_IESIRI)Ui.Field<DevExpress.Xpo.XPCollection>(doc, "xpCollection_Iesiri")[0];
                Assert.Equal(10m, linie.DISCOUNT);     // not the other partner's 30% nor this partner's 40% of another group, the larger of 10% and 8%
                Assert.Equal("Grupa", linie.PROMOTIE);
                // A 10% discount on 100 gives a price of 90.
                Assert.Equal(90m, linie.PRET);
                // The form is disposed without saving.
                doc.Dispose();
            });
        }

        [Fact]
        public void TheListShowsTheDayReportsDeletesAndOpensADocumentForItsWarrantyCertificate()
        {
            // A deviz general to list, reopen and print, and a warranty certificate to delete.
            int deviz = Document("deviz general"), sters = Document("certificat de garantie");
            string raport = null, selectie = null, certificat = null;
            FromMenu("Lista devize si garantii", "FD_Devize.ListaDevize", () =>
            {
                var list = Opened<ListaDevize>();
                var view = Ui.Field<GridView>(list, "gridView_IndexDocumente");
                view.FocusedRowHandle = Ui.Handle(view, "GENID", deviz);
                // Value 119: the seeded quantity 1 at price 100 plus 19% VAT.
                Assert.Equal(119m, Convert.ToDecimal(view.GetFocusedRowCellValue("VALTOTLEI")));
                Assert.Equal("Preluat", view.GetFocusedRowCellValue("CAMPDET6VC50"));
                raport = Ui.Preview(() => Ui.Field<DevExpress.XtraBars.BarItem>(list, "barButtonItem_Raport").PerformClick());
                selectie = Ui.Preview(() => Ui.Field<DevExpress.XtraBars.BarItem>(list, "barButtonItem_RaportSelectie").PerformClick());
                // Modify opens the deviz general in the answered form. It must load that document
                // and its status, print the certificate, and save and close.
                using (Ui.Answer<DocPvDevizGeneral>(d =>
                {
                    Assert.Equal(deviz, Ui.Field<int>(d, "docGenID"));
                    Assert.Equal("Preluat", Ui.Field<ComboBoxEdit>(d, "comboBoxEdit_StatusDeviz").EditValue);
                    certificat = Ui.Preview(() => Ui.Field<DevExpress.XtraBars.BarItem>(d, "barButtonItem_ListareCertificatGarantie").PerformClick());
                    Ui.Preview(() => Ui.Field<SimpleButton>(d, "simpleButton_SaveAndClose").PerformClick());
                }))
                    Ui.Field<DevExpress.XtraBars.BarItem>(list, "barButtonItem_ModificaDoc").PerformClick();
                view.FocusedRowHandle = Ui.Handle(view, "GENID", sters);
                Ui.Field<DevExpress.XtraBars.BarItem>(list, "barButtonItem_StergeDoc").PerformClick();
                // Once the row is deleted, Ui.Handle finds nothing and throws.
                Assert.Throws<InvalidOperationException>(() => Ui.Handle(view, "GENID", sters));
            });
            Assert.Contains("Hard disk SSD 512GB", raport);
            Assert.Contains("T " + deviz, selectie);
            Assert.Contains("Certificat de garantie deviz", certificat);
            Assert.Contains("Hard disk SSD 512GB", certificat);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM F_IESIRI WHERE DOCGENID = " + sters)));
            // The deletion is recorded in F_ISTORICDOC as 'stergere'.
            Assert.Equal("stergere", Scalar("SELECT TIPACTIUNE FROM F_ISTORICDOC WHERE DOCGENID = " + sters));
            // After save and close, every line of the deviz is still finished.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT MIN(TRIMIS) FROM F_IESIRI WHERE DOCGENID = " + deviz)));
        }

        [Fact]
        public void WithoutTheDeleteRightADocumentIsNeitherDeletedNorCancelledWithItItIsCancelled()
        {
            // A new document type, so only the rights row inserted below applies to it.
            var tip = "deviz drept" + Random.Next(1000, 9999);
            Database.Open();
            int id = Document(tip);
            // Admins may modify but not delete this type. Both delete and cancel are refused, so
            // the refusal message appears twice.
            Scalar("INSERT INTO APP_USERSDOC (RGUID, GRUPA, TIPDOC, STERGERE, MODIFICARE) VALUES ('" + tip + "', 'Admins', '" + tip + "', 0, 1)");
            FromMenu("Lista devize si garantii", "FD_Devize.ListaDevize", () =>
            {
                var list = Opened<ListaDevize>();
                var view = Ui.Field<GridView>(list, "gridView_IndexDocumente");
                view.FocusedRowHandle = Ui.Handle(view, "GENID", id);
                Ui.Field<DevExpress.XtraBars.BarItem>(list, "barButtonItem_StergeDoc").PerformClick();
                Ui.Field<DevExpress.XtraBars.BarItem>(list, "barButtonItem_AnulareDoc").PerformClick();
                Assert.Equal(2, Ui.Messages.Count(m => m == "Nu aveti permisiunea de a efectua această operațiune!"));
            });
            // COALESCE turns a missing or null ANULAT into 0, which means not cancelled.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COALESCE(MAX(ANULAT), 0) FROM F_IESIRI WHERE DOCGENID = " + id)));
            // With the delete right given, the same cancel goes through.
            Scalar("UPDATE APP_USERSDOC SET STERGERE = 1 WHERE RGUID = '" + tip + "'");
            FromMenu("Lista devize si garantii", "FD_Devize.ListaDevize", () =>
            {
                var list = Opened<ListaDevize>();
                var view = Ui.Field<GridView>(list, "gridView_IndexDocumente");
                view.FocusedRowHandle = Ui.Handle(view, "GENID", id);
                Ui.Field<DevExpress.XtraBars.BarItem>(list, "barButtonItem_AnulareDoc").PerformClick();
            });
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT MAX(ANULAT) FROM F_IESIRI WHERE DOCGENID = " + id)));
        }

        [Fact]
        public void AStatusLineIsMarkedSolvedAndTheDevizGetsItsNewStatus()
        {
            Database.Open();
            int id = Document("deviz general");
            string printed = null;
            // The Settings class is reached by reflection from the FD_Devize assembly, through its
            // static Default property.
            var settings = (System.Configuration.ApplicationSettingsBase)typeof(StatusDevize).Assembly.GetType("FD_Devize.Properties.Settings").GetProperty("Default").GetValue(null);
            // Reload drops the in-memory values, so the next steps read what is stored.
            settings.Reload();
            FromMenu("Deviz general", "FD_Devize.Iesiri.Documente.DevizGeneral", () => Opened<DocPvDevizGeneral>().Close());   // saves the settings
            settings.Reload();   // as after a restart: the list takes its period from the settings file
            FromMenu("Status devize", "FD_Devize.StatusDevize", () =>
            {
                var form = Opened<StatusDevize>();
                Ui.Field<SimpleButton>(form, "simpleButton_Refresh").PerformClick();
                var view = Ui.Field<GridView>(form, "gridView_SituatiiDevize");
                view.FocusedRowHandle = Ui.Handle(view, "GENID", id);
                // The solve dialog is answered with "Finalizat" and accepted with its
                // AcceptButton.
                using (Ui.Answer<FD_Devize.EditForms.StatusDevizSch>(d =>
                {
                    Ui.Field<ComboBoxEdit>(d, "comboBoxEdit_Status").EditValue = "Finalizat";
                    d.AcceptButton.PerformClick();
                }))
                    Ui.Field<SimpleButton>(form, "simpleButton_Solutionare").PerformClick();
                Assert.Throws<InvalidOperationException>(() => Ui.Handle(view, "GENID", id));    // no longer "in lucru"
                printed = Ui.Preview(() => Ui.Field<SimpleButton>(form, "simpleButton_Print").PerformClick());
            });
            // Solving marks the line's COMID "solutionat" and writes the chosen status into
            // W_DETAILS.
            Assert.Equal("solutionat", Scalar("SELECT COMID FROM F_IESIRI WHERE DOCGENID = " + id));
            Assert.Equal("Finalizat", Scalar("SELECT CAMPDET6VC50 FROM W_DETAILS WHERE GENID = " + id));
            Assert.Contains("Situatii devize", printed);
        }

        [Fact]
        public void AWarrantyIsFoundByItsCodeWithItsExpiryAndReceipts()
        {
            // A code new to this run, stored as the certificate's COMID.
            var code = "G" + Random.Next(100000, 999999);
            Database.Open();
            int id = Document("certificat de garantie", code);
            // A receipt "NIR 1" of article 2, linked to the serial below through INRGUID.
            Scalar("INSERT INTO F_INTRARI (RGUID, DOCGENID, DATDOC, NRDOC, PARTENER, ARTID, CANTPR) VALUES ('in" + code + "', 1, CURRENT_DATE, 'NIR 1', 'Furnizor', 2, 5)");
            // The serial equals the warranty code, which is what links the certificate to the
            // receipt.
            Scalar("INSERT INTO F_INTRARISN (RGUID, INRGUID, INSN, INARTID) VALUES ('sn" + code + "', 'in" + code + "', '" + code + "', 2)");
            FromMenu("Cautare garantii", "FD_Devize.Garantii.CautareGarantii", () =>
            {
                var form = Opened<FD_Devize.Garantii.CautareGarantii>();
                Ui.Field<TextEdit>(form, "textEdit_NumarGarantie").EditValue = code;
                Ui.Call(form, "simpleButton_CautaGarantie_Click", null, EventArgs.Empty);
                var garantii = Ui.Field<GridView>(form, "gridView_Garantii");
                // The certificate is dated today, so its expiry shows as twelve months from today
                // in the LASTSYNC column.
                Assert.Equal(DateTime.Today.AddMonths(12), garantii.GetRowCellValue(0, "LASTSYNC"));
                Assert.Equal(false, garantii.GetRowCellValue(0, "ANULAT"));
                Assert.Equal("NIR 1", Ui.Field<GridView>(form, "gridView_Intrari").GetRowCellValue(0, "NRDOC"));
                Ui.Field<TextEdit>(form, "textEdit_NumarGarantie").EditValue = code + "X";          // no serial: no receipts
                Ui.Call(form, "simpleButton_CautaGarantie_Click", null, EventArgs.Empty);
                Assert.Equal(0, Ui.Field<GridView>(form, "gridView_Intrari").RowCount);
            });
        }

        [Fact]
        public void TheWarrantyAnalysisSumsTheDayPerArticleAndPrints()
        {
            Database.Open();
            // A certificate of today with one unit of article 2, the SSD the analysis must list.
            int id = Document("certificat de garantie");
            string printed = null;
            FromMenu("Analiza garantii", "FD_Devize.AnalizaGarantii", () =>
            {
                var form = Opened<AnalizaGarantii>();
                Ui.Field<SimpleButton>(form, "simpleButton_Refresh").PerformClick();
                var view = Ui.Field<GridView>(form, "gridView_VanzPeArticole");
                var handle = Ui.Handle(view, "ARTICOL", "Hard disk SSD 512GB");
                // At least one, since certificates left from earlier runs today add to the same
                // article.
                Assert.True(Convert.ToDecimal(view.GetRowCellValue(handle, "CANTITATE")) >= 1);
                printed = Ui.Preview(() => Ui.Field<SimpleButton>(form, "simpleButton_Print").PerformClick());
            });
            Assert.Contains("Hard disk SSD 512GB", printed);
        }
    }
}
