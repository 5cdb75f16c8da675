/*
 * Exercises the loyalty module (FID_Fidelizare): the client list and its client, balance, card,
 * import and export actions, card types, feedback and promotions. Tests seed clients and related
 * rows with SQL, drive the forms through Ui.FromMenu, and handle each dialog with a Ui.Answer
 * block set up around the click that opens it. FromMenuDialog covers menu rows whose form opens
 * modally: the test's steps run inside that dialog. Workbook and Import build an xlsx file with
 * EPPlus and feed it through ImportClienti. Tag gives this run's names a common suffix.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using FID_Fidelizare;
using FID_Fidelizare.ImpExp;
using GateERP.Aplicatie.GetForms;
using OfficeOpenXml;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The loyalty module (FID_Fidelizare) from its menu rows.</summary>
    public class FidelizareTests
    {
        /// <summary>
        /// One value for the whole class, so each test's names end in the same suffix. Each test
        /// uses a different prefix, so the tests don't find each other's clients.
        /// </summary>
        static readonly string Tag = new Random().Next(100000, 999999).ToString();

        /// <summary>
        /// The optional answer factory goes through to Ui.FromMenu, so a dialog opened by the menu
        /// row itself can be handled.
        /// </summary>
        static void FromMenu(string denumire, string modul, Action steps, Func<IDisposable> answer = null) =>
            Ui.FromMenu(denumire, "FID_Fidelizare", modul, steps, answer);

        /// <summary>The same for a menu row whose form opens as a dialog: the steps run in the dialog.</summary>
        static void FromMenuDialog<TForm>(string denumire, string modul, Action<TForm> steps) where TForm : Form =>
            FromMenu(denumire, modul, null, () => Ui.Answer(steps));

        /// <summary>
        /// Fails at once unless exactly one client list is open.
        /// </summary>
        static ListaClienti OpenedList() => Application.OpenForms.OfType<ListaClienti>().Single();

        static void Click(object form, string barItem) => Ui.Field<BarItem>(form, barItem).PerformClick();

        static int Handle(GridView view, string field, object value) => Ui.Handle(view, field, value);

        static void Focus(ListaClienti list, string client)
        {
            // Focuses the row whose CLIENT equals the name, which the list's actions then act on.
            var view = Ui.Field<GridView>(list, "gridView_Clienti");
            view.FocusedRowHandle = Handle(view, "CLIENT", client);
        }

        /// <summary>
        /// Inserts an active client with a new GUID as RGUID and returns that RGUID, so tests can
        /// read the row back without depending on its name.
        /// </summary>
        static string Client(string name, decimal sold = 0, string cnp = null)
        {
            var rguid = Guid.NewGuid().ToString();
            Database.Scalar("INSERT INTO F_CLIENTI (RGUID, CLIENT, SOLD, CNP, INACTIV) VALUES ('" + rguid + "', '" + name + "', " + sold + ", "
                + (cnp == null ? "NULL" : "'" + cnp + "'") + ", 0)");
            return rguid;
        }

        static object Column(string sql) => Database.Scalar(sql);

        static string Preview(Action action) => Ui.Preview(action);

        [Fact]
        public void NewClientIsSavedFromEditClientWithACardBarcodeAndListed()
        {
            var name = "Client nou " + Tag;
            // With automatic card codes on, saving a new client must give it a card barcode.
            AppSettings.GenAutomataCodBareCard = true;
            FromMenu("Lista clienti", "FID_Fidelizare.ListaClienti", () =>
            {
                var list = OpenedList();
                using (Ui.Answer<EditClient>(f =>
                {
                    Ui.Field<TextEdit>(f, "CLIENTTextEdit").EditValue = name;
                    Ui.Field<ComboBoxEdit>(f, "JUDET1comboBoxEdit").EditValue = "Cluj";
                    Ui.Field<ComboBoxEdit>(f, "LOCALITATE1comboBoxEdit").EditValue = "Turda";
                    Click(f, "barButtonItem_SaveAndClose");
                }))
                    Click(list, "barButtonItem_Nou");
                var view = Ui.Field<GridView>(list, "gridView_Clienti");
                // The list is reloaded and shows the locality chosen in the editor.
                Assert.Equal("Turda", view.GetRowCellValue(Handle(view, "CLIENT", name), "LOCALITATE"));
            });
            var id = Convert.ToInt32(Column("SELECT IDCLIENT FROM F_CLIENTI WHERE CLIENT = '" + name + "'"));
            // The expected card is what GetArtBarCodeByIdArt builds from "594", "11111" and the
            // new client's IDCLIENT.
            Assert.Equal(new GateERP.Gestiune.LibGestiune().GetArtBarCodeByIdArt("594", "11111", id),
                Column("SELECT CARD FROM F_CLIENTI WHERE CLIENT = '" + name + "'"));
        }

        [Fact]
        public void ACardNumberAlreadyUsedIsCaughtAndTheClientNotSavedWhenTheUserStops()
        {
            var card = "CARD" + Tag;
            Database.Open();
            // A client that already holds the card number.
            Database.Scalar("INSERT INTO F_CLIENTI (RGUID, CLIENT, CARD) VALUES ('" + Guid.NewGuid() + "', 'Titular " + Tag + "', '" + card + "')");
            FromMenu("Lista clienti", "FID_Fidelizare.ListaClienti", () =>
            {
                // Confirmations are answered No, so the duplicate-card question stops the save.
                Ui.MessageReply = DialogResult.No;
                try
                {
                    using (Ui.Answer<EditClient>(f =>
                    {
                        Ui.Field<TextEdit>(f, "CLIENTTextEdit").EditValue = "Al doilea " + Tag;
                        Ui.Field<ComboBoxEdit>(f, "LOCALITATE1comboBoxEdit").EditValue = "Turda";
                        Ui.Field<TextEdit>(f, "CARDtextEdit").EditValue = card;
                        Click(f, "barButtonItem_SaveAndClose");
                        Assert.True(f.Visible);                       // "Continuati?" – Nu: the form stays open
                        // Closing asks whether to save; answering No discards the client.
                        using (Ui.Answer<GetSave>(d => d.DialogResult = DialogResult.No)) f.Close();
                    }))
                        Click(OpenedList(), "barButtonItem_Nou");
                }
                finally { Ui.MessageReply = DialogResult.None; }
                Assert.Contains(Ui.Messages, m => m.Contains("Acest card exista asociat si unui alt client"));
            });
            Assert.Equal(0, Convert.ToInt32(Column("SELECT COUNT(*) FROM F_CLIENTI WHERE CLIENT = 'Al doilea " + Tag + "'")));
        }

        [Fact]
        public void ABalanceAdjustmentAndTheResetFollowTheBalanceMovements()
        {
            var name = "Sold " + Tag;
            Database.Open();
            var rguid = Client(name);
            FromMenu("Lista clienti", "FID_Fidelizare.ListaClienti", () =>
            {
                var list = OpenedList();
                Focus(list, name);
                using (Ui.Answer<EditSold>(f =>
                {
                    // 40 debit and 15 credit leave a balance of 25 (40 - 15).
                    Ui.Field<SpinEdit>(f, "SUMDEBITSpinEdit").EditValue = 40m;
                    Ui.Field<SpinEdit>(f, "SUMCREDITSpinEdit").EditValue = 15m;
                    Ui.Field<SimpleButton>(f, "simpleButton_Save").PerformClick();
                }))
                    Click(list, "barButtonItem_ReglareSoldClient");
                var view = Ui.Field<GridView>(list, "gridView_Clienti");
                Assert.Equal(25m, view.GetRowCellValue(Handle(view, "CLIENT", name), "SOLD"));   // the grid shows the reloaded balance

                // The reset asks for a date, and OK accepts it.
                using (Ui.Answer<GetDate>(f => f.DialogResult = DialogResult.OK))
                    Click(list, "barButtonItem_ResetSolduri");
            });
            Assert.Equal(0m, Convert.ToDecimal(Column("SELECT SOLD FROM F_CLIENTI WHERE RGUID = '" + rguid + "'")));
            // The reset is a balance movement: a credit of 25, labelled 'Resetare sold', brings 25
            // to 0.
            Assert.Equal(25m, Convert.ToDecimal(Column("SELECT SUMCREDIT FROM F_CLSOLDBAL WHERE CLIENT_RGUID = '" + rguid + "' AND EXPLICATIE = 'Resetare sold'")));
        }

        [Fact]
        public void AClientWithNoDocumentsIsDeletedOneWithDocumentsIsKept()
        {
            var free = "Fara documente " + Tag;
            var billed = "Cu documente " + Tag;
            Database.Open();
            Client(free);
            var billedId = Client(billed);
            // A document that refers to this client, so its deletion is refused.
            Database.Scalar("INSERT INTO F_IESIRI (RGUID, CLIENT_ID) VALUES ('" + Guid.NewGuid() + "', '" + billedId + "')");
            FromMenu("Lista clienti", "FID_Fidelizare.ListaClienti", () =>
            {
                var list = OpenedList();
                // One answer covers both confirmations.
                using (Ui.Answer<GetSterge>(d => d.DialogResult = DialogResult.OK))
                {
                    Focus(list, free);
                    Click(list, "barButtonItem_Sterge");
                    Focus(list, billed);
                    Click(list, "barButtonItem_Sterge");
                }
                // Both messages, exactly and in this order: the first client is deleted, the
                // second is not.
                Assert.Equal(new[] { "Clientul a fost şters!", "Clientul selectat nu poate fi sters!" }, Ui.Messages.ToArray());
            });
            Assert.Equal(0, Convert.ToInt32(Column("SELECT COUNT(*) FROM F_CLIENTI WHERE CLIENT = '" + free + "'")));
            Assert.Equal(1, Convert.ToInt32(Column("SELECT COUNT(*) FROM F_CLIENTI WHERE CLIENT = '" + billed + "'")));
        }

        [Fact]
        public void CardBarcodesAnonymisingAndTheClientSheet()
        {
            var name = "Fisa " + Tag;
            Database.Open();
            // The CNP "1" plus Tag lets the anonymising be checked as an empty CNP.
            var rguid = Client(name, 0, "1" + Tag);
            // A movement of 12 debit, so the client sheet has a row to show.
            Database.Scalar("INSERT INTO F_CLSOLDBAL (RGUID, CLIENT_RGUID, DATASUM, SUMDEBIT, SUMCREDIT, EXPLICATIE) VALUES ('" + Guid.NewGuid()
                + "', '" + rguid + "', CURRENT_TIMESTAMP, 12, 0, 'bonus " + Tag + "')");
            FromMenu("Lista clienti", "FID_Fidelizare.ListaClienti", () =>
            {
                var list = OpenedList();
                // Generates card barcodes; the client created above then has the card built from
                // "0", "000" and its IDCLIENT.
                Click(list, "barButtonItem_GenCodBareCard");
                Focus(list, name);
                using (Ui.Answer<GatewayERP.Comun.SelForms.SelFisaClient>(f =>
                {
                    var rows = Ui.Field<GridView>(f, "gridView_Miscari");
                    Assert.Equal("bonus " + Tag, rows.GetRowCellValue(0, "EXPLICATIE"));
                    f.Close();
                }))
                    Click(list, "barButtonItem_FisaClient");
                // The card checked below still holds after anonymising; only the name and CNP
                // change.
                Click(list, "barButtonItem_AnonimizareDate");
            });
            var id = Convert.ToInt32(Column("SELECT IDCLIENT FROM F_CLIENTI WHERE RGUID = '" + rguid + "'"));
            Assert.Equal(new GateERP.Gestiune.LibGestiune().GetArtBarCodeByIdArt("0", "000", id), Column("SELECT CARD FROM F_CLIENTI WHERE RGUID = '" + rguid + "'"));
            // After anonymising, the name is "Anonim" and the CNP is empty.
            Assert.Equal("Anonim", Column("SELECT CLIENT FROM F_CLIENTI WHERE RGUID = '" + rguid + "'"));
            Assert.Equal("", Column("SELECT CNP FROM F_CLIENTI WHERE RGUID = '" + rguid + "'"));
        }

        /// <summary>
        /// Writes the rows to a new temp xlsx, first row as header, from cell (1,1), since EPPlus
        /// cells are 1-based. Every value is a string, numbers included, and the file's path is
        /// returned.
        /// </summary>
        static string Workbook(params string[][] rows)
        {
            var file = Path.Combine(Path.GetTempPath(), "clienti-" + Guid.NewGuid() + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(file)))
            {
                var sheet = package.Workbook.Worksheets.Add("Clienti");
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++) sheet.Cells[r + 1, c + 1].Value = rows[r][c];
                package.Save();
            }
            return file;
        }

        static void Import(string file)
        {
            using (Ui.Answer<ImportClienti>(f =>
            {
                // The file answer supplies the path when the load button asks for a file;
                // SaveModif then writes the loaded clients.
                using (Ui.AnswerFile(file)) Ui.Field<SimpleButton>(f, "simpleButton_GetExcel").PerformClick();
                Ui.Field<SimpleButton>(f, "simpleButton_SaveModif").PerformClick();
                f.Close();
            }))
                Click(OpenedList(), "barButtonItem_ImpDinExcel");
        }

        [Fact]
        public void ClientsAreImportedFromAnExcelFileWithTheirOpeningBalances()
        {
            var file = Workbook(new[] { "CLIENT", "CNP", "LOCALITATE", "SOLD" },
                new[] { "Import A " + Tag, "2" + Tag, "Turda", "30" }, new[] { "Import B " + Tag, "3" + Tag, "Iasi", "-5" });
            FromMenu("Lista clienti", "FID_Fidelizare.ListaClienti", () =>
            {
                Import(file);
                // A sheet without a CNP column must still import.
                Import(Workbook(new[] { "CLIENT", "SOLD" }, new[] { "Import C " + Tag, "10" }));           // a sheet without CNP
            });
            Assert.Equal(30m, Convert.ToDecimal(Column("SELECT SOLD FROM F_CLIENTI WHERE CLIENT = 'Import A " + Tag + "'")));
            Assert.Equal(-5m, Convert.ToDecimal(Column("SELECT SOLD FROM F_CLIENTI WHERE CLIENT = 'Import B " + Tag + "'")));
            Assert.Equal(10m, Convert.ToDecimal(Column("SELECT SOLD FROM F_CLIENTI WHERE CLIENT = 'Import C " + Tag + "'")));
            // B's -5 is kept as a credit movement of 5 in F_CLSOLDBAL.
            Assert.Equal(5m, Convert.ToDecimal(Column("SELECT b.SUMCREDIT FROM F_CLSOLDBAL b JOIN F_CLIENTI c ON c.RGUID = b.CLIENT_RGUID WHERE c.CLIENT = 'Import B " + Tag + "'")));
        }

        [Fact]
        public void AnImportWithARepeatedCnpAddsNoClient()
        {
            // Both rows carry the same CNP.
            var file = Workbook(new[] { "CLIENT", "CNP" }, new[] { "Dublu A " + Tag, "9" + Tag }, new[] { "Dublu B " + Tag, "9" + Tag });
            FromMenu("Lista clienti", "FID_Fidelizare.ListaClienti", () =>
            {
                Import(file);
                // The repeated CNP is listed in an InfoMemo that stays open until closed here.
                var info = Application.OpenForms.OfType<GateERP.Aplicatie.Forms.InfoMemo>().Single();   // the repeated CNPs, shown
                Assert.Contains("9" + Tag, info.retValue);
                info.Close();
            });
            // LIKE matches both names, and neither was added.
            Assert.Equal(0, Convert.ToInt32(Column("SELECT COUNT(*) FROM F_CLIENTI WHERE CLIENT LIKE 'Dublu % " + Tag + "'")));
        }

        [Fact]
        public void TheListIsExportedToExcelAndReportedThroughItsReport()
        {
            var name = "Export " + Tag;
            Database.Open();
            Client(name, 7);
            var file = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid() + ".xlsx");
            string report = null, form = null;
            FromMenu("Lista clienti", "FID_Fidelizare.ListaClienti", () =>
            {
                var list = OpenedList();
                // The file answer gives the export its target path.
                using (Ui.AnswerFile(file)) Click(list, "barButtonItem_ExpParteneri");
                // The bar item's field is named "barButonItem_Raport".
                report = Preview(() => Click(list, "barButonItem_Raport"));
                form = Preview(() => Click(list, "barButtonItem_Formular"));
            });
            using (var package = new ExcelPackage(new FileInfo(file)))
            {
                var sheet = package.Workbook.Worksheets.First();
                // The client's row is searched from row 2, below the header. For example, End.Row
                // 5 gives Range(2, 4), which is rows 2 to 5.
                var row = Enumerable.Range(2, sheet.Dimension.End.Row - 1).Single(r => sheet.Cells[r, 1].Text == name);
                // The balance column is found by its header "Sold", not by position.
                var sold = Enumerable.Range(1, sheet.Dimension.End.Column).Single(c => sheet.Cells[1, c].Text == "Sold");
                Assert.Equal(7m, Convert.ToDecimal(sheet.Cells[row, sold].Value));
            }
            Assert.Contains(name, report);
            Assert.Contains("Semnătura", form);
        }

        [Fact]
        public void CardTypesAreAddedEditedAndDeleted()
        {
            var tip = "Gold " + Tag;
            Database.Open();
            // A card type to delete in the same session in which a new one is added.
            Database.Scalar("INSERT INTO F_CLTIPURICARD (RGUID, TIPCARD, PROCENT) VALUES ('sterge-" + Tag + "', 'De sters " + Tag + "', 1)");
            FromMenuDialog<TipuriCarduri>("Tipuri carduri", "FID_Fidelizare.TipuriCarduri", f =>
            {
                Ui.Field<SimpleButton>(f, "simpleButton_Nou").PerformClick();
                Ui.Field<TextEdit>(f, "TIPCARDTextEdit").EditValue = tip;
                Ui.Field<SpinEdit>(f, "PROCENTSpinEdit").EditValue = 12m;
                var view = Ui.Field<GridView>(f, "gridView1");
                view.FocusedRowHandle = Handle(view, "TIPCARD", "De sters " + Tag);
                Ui.Field<SimpleButton>(f, "simpleButton_Sterge").PerformClick();
                // One save writes both the new type and the deletion.
                Ui.Field<SimpleButton>(f, "simpleButton_Save").PerformClick();
            });
            Assert.Equal(12m, Convert.ToDecimal(Column("SELECT PROCENT FROM F_CLTIPURICARD WHERE TIPCARD = '" + tip + "'")));
            Assert.Equal(0, Convert.ToInt32(Column("SELECT COUNT(*) FROM F_CLTIPURICARD WHERE RGUID = 'sterge-" + Tag + "'")));
            FromMenuDialog<TipuriCarduri>("Tipuri carduri", "FID_Fidelizare.TipuriCarduri", f =>
            {
                var view = Ui.Field<GridView>(f, "gridView1");
                view.FocusedRowHandle = Handle(view, "TIPCARD", tip);
                Ui.Field<SimpleButton>(f, "simpleButton_Sterge").PerformClick();
                // A deletion left unsaved makes closing ask to save, and Yes saves it.
                using (Ui.Answer<GetSave>(d => d.DialogResult = DialogResult.Yes)) f.Close();           // closed after a delete: asked, saved
            });
            Assert.Equal(0, Convert.ToInt32(Column("SELECT COUNT(*) FROM F_CLTIPURICARD WHERE TIPCARD = '" + tip + "'")));
        }

        [Fact]
        public void FeedbackDashboardSumsThePeriodAndPrintsTheVisibleGrid()
        {
            var operatorName = "Op" + Tag;
            Database.Open();
            // Tag[0] is a digit '1' to '9'. Its character code mod 9, plus 1, stays between 1 and
            // 9, so the day is one digit. For example, '5' is 53, 53 % 9 = 8, 8 + 1 = 9, which
            // gives '2031-03-09 10:00:00'.
            var day = "'2031-03-0" + (Tag[0] % 9 + 1) + " 10:00:00'";
            // Drops the opening quote, leaving "2031-03-09".
            var date = day.Substring(1, 10);
            // That day's orders and feedback are cleared, so the totals come only from the rows
            // below.
            Database.Scalar("DELETE FROM POS_COMENZI WHERE CAST(DATAC AS DATE) = '" + date + "'");
            Database.Scalar("DELETE FROM POS_FEEDBACK WHERE CAST(DATA AS DATE) = '" + date + "'");
            Database.Scalar("INSERT INTO POS_COMENZI (RGUID, DATAC, VALCOMANDA) VALUES ('cmd1-" + Tag + "', " + day + ", 100)");
            Database.Scalar("INSERT INTO POS_COMENZI (RGUID, DATAC, VALCOMANDA) VALUES ('cmd2-" + Tag + "', " + day + ", 50)");
            Database.Scalar("INSERT INTO POS_FEEDBACK (RGUID, DATA, UTILIZATOR, IDDOCUMENT, PUNCTAJ) VALUES ('fb1-" + Tag + "', " + day + ", '" + operatorName + "', 'cmd1-" + Tag + "', 4)");
            // Both answers refer to cmd1, so one of the two orders has feedback.
            Database.Scalar("INSERT INTO POS_FEEDBACK (RGUID, DATA, UTILIZATOR, IDDOCUMENT, PUNCTAJ) VALUES ('fb2-" + Tag + "', " + day + ", '" + operatorName + "', 'cmd1-" + Tag + "', 5)");
            FromMenu("Feedback clienti", "FID_Fidelizare.FeedbackCienti", () =>
            {
                var form = Application.OpenForms.OfType<FeedbackCienti>().Single();
                var from = DateTime.Parse(date, System.Globalization.CultureInfo.InvariantCulture);
                Ui.Field<DateEdit>(form, "dateEdit_DeLaData").DateTime = from;
                // The period runs from midnight to 23:00, which includes 10:00.
                Ui.Field<DateEdit>(form, "dateEdit_PanaLaData").DateTime = from.AddHours(23);
                Ui.Field<DropDownButton>(form, "simpleButton_Refresh").PerformClick();
                // 100 + 50 = 150, formatted with "n2" in the current culture, as the form formats
                // it.
                Assert.Equal("Vânzări totale : " + 150m.ToString("n2") + " ron", Ui.Field<LabelControl>(form, "labelControl_SumarVanzari").Text);
                // One answered document out of two orders gives 50% involvement.
                Assert.StartsWith("Răspunsuri / Documente : 1 / 2" + Environment.NewLine + "Grad implicare : " + 50m.ToString("n2"),
                    Ui.Field<LabelControl>(form, "labelControl_SumarRaspunsuri").Text);
                var summary = Ui.Field<GridView>(form, "gridView_SumarFeedback");
                // The operator's score sums both answers: 4 + 5 = 9.
                Assert.Equal(9, Convert.ToInt32(summary.GetRowCellValue(Handle(summary, "UTILIZATOR", operatorName), "PUNCTAJ")));
                var printed = Preview(() => Ui.Call(form, "printTabelToolStripMenuItem_Click", null, EventArgs.Empty));
                Assert.Contains("Sumar feedback-uri / operatori", printed);
                Assert.Contains(operatorName, printed);
            });
        }

        [Fact]
        public void PromotionsAreAddedWithTheirHappyHourAndAdvertisingMessage()
        {
            var mesaj = "Mesaj " + Tag;
            string promo = null;
            FromMenuDialog<ListaPromotii>("Lista promotii", "FID_Fidelizare.ListaPromotii", f =>
            {
                using (Ui.Answer<EditPromo>(e =>
                {
                    Ui.Field<ComboBoxEdit>(e, "TIPPROMOComboBoxEdit").EditValue = "Grupa";
                    Ui.Field<ComboBoxEdit>(e, "IDENTIF_GRUPAComboBoxEdit").EditValue = "Grupa " + Tag;
                    // Switching the type after choosing a group leaves the group out of the saved
                    // promotion.
                    Ui.Field<ComboBoxEdit>(e, "TIPPROMOComboBoxEdit").EditValue = "TipClient";     // the group's item is hidden now
                    Ui.Field<SpinEdit>(e, "VALOARESpinEdit").EditValue = 15m;
                    // The new promotion's RGUID is taken from the editor's collection before
                    // saving, to find its row afterwards.
                    promo = ((App_BO.F_PROMO)Ui.Field<DevExpress.Xpo.XPCollection>(e, "xpCollection")[0]).RGUID;
                    Ui.Field<BarItem>(e, "barButtonItem_SaveAndClose").PerformClick();
                }))
                    Ui.Field<SimpleButton>(f, "simpleButton_Add").PerformClick();
                var view = Ui.Field<GridView>(f, "gridView_Promotii");
                // The promotion is shown as running because today falls within its period.
                Assert.Equal(true, view.GetRowCellValue(Handle(view, "RGUID", promo), "INDERULARE"));   // today is in its period

                var tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1");
                tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage_HappyHour");
                Ui.Field<SimpleButton>(f, "simpleButton_AddHH").PerformClick();
                // The happy hour is named in the grid's focused row, the one just added.
                Ui.Field<GridView>(f, "gridView_HappyHour").SetFocusedRowCellValue("NUMEHH", "Seara " + Tag);
                tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage_MesajePublicitare");
                Ui.Field<SimpleButton>(f, "simpleButton_AddMesaj").PerformClick();
                Ui.Field<MemoEdit>(f, "memoEdit_Mesaje").EditValue = mesaj;
                Ui.Field<SimpleButton>(f, "simpleButton_SaveModificariMesaje").PerformClick();
                f.Close();
            });
            Assert.Equal("TipClient", Column("SELECT TIPPROMO FROM F_PROMO WHERE RGUID = '" + promo + "'"));
            Assert.Equal(DBNull.Value, Column("SELECT IDENTIF_GRUPA FROM F_PROMO WHERE RGUID = '" + promo + "'"));
            Assert.Equal(1, Convert.ToInt32(Column("SELECT COUNT(*) FROM F_PROMOHAPPYH WHERE NUMEHH = 'Seara " + Tag + "'")));
            // The advertising message is saved in CO_SETARI under the group MesajPublicitar.
            Assert.Equal("MesajPublicitar", Column("SELECT GRUPA FROM CO_SETARI WHERE SETSTR5096 = '" + mesaj + "'"));
        }
    }
}
