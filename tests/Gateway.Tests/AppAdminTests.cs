/*
 * Drives the admin module's forms on the UI thread as a user would. Each test opens a form from
 * the nav bar and fills, through a handler given to Ui.Answer, the dialog type that the button
 * click inside that using block is expected to open. It then closes every form and checks the
 * outcome in the database, in files, or by logging in again. Names of the rows, users, files and
 * tables the tests create carry the random Id.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using AppAdmin;
using AppAdmin.ConfigMeniu;
using AppAdmin.ConfigRapoarte;
using AppAdmin.ConfigUsers;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using FirebirdSql.Data.FirebirdClient;
using GateERP.Aplicatie.GetForms;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The admin module (FormAppAdmin), opened from the menu, and the forms of its nav bar.</summary>
    public class AppAdminTests
    {
        /// <summary>
        /// One number from 100000 up to 999998, shared by all tests of the run and appended to
        /// every name they create, so that this run's rows and files are told apart from those
        /// already present.
        /// </summary>
        static readonly string Id = new Random().Next(100000, 999999).ToString();

        /// <summary>Opens the admin module from the main menu and clicks one of its nav bar links: the form it hosts.</summary>
        static Form Open(string link)
        {
            Ui.LogInAsAdmin();
            AppMethods.LoadMenuForm("Administrare aplicatie", "AppAdmin", "AppAdmin.FormAppAdmin");
            // The latest admin form in OpenForms is taken as the one the menu just loaded.
            var admin = Application.OpenForms.OfType<FormAppAdmin>().Last();
            // Single throws when no nav bar item has the caption, or when more than one has it.
            var item = Ui.Field<NavBarControl>(admin, "meniuOtlook").Items.Single(i => i.Caption == link);
            // The private click handler is invoked by name, as a click on the link would invoke
            // it, with a link built for the item.
            Ui.Call(admin, "navBarItem_LinkClicked", item, new NavBarLinkEventArgs(new NavBarItemLink(item)));
            // The form the link opened is taken to be the first control of the client panel.
            return (Form)Ui.Field<PanelControl>(admin, "clientPanel").Controls[0];
        }

        /// <summary>
        /// The forms are copied to a list first, since disposing a form removes it from
        /// Application.OpenForms while that collection is being enumerated.
        /// </summary>
        static void CloseAll() { foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose(); }

        [Fact]
        public void ConnectionIsAddedThroughItsDialogSavedAndOfferedAtLogin()
        {
            var file = Path.Combine(Application.StartupPath, "Conexiuni.xml");
            // The connection file beside the program is kept here and put back in the finally
            // block, or deleted if it did not exist, so the test leaves it as it was.
            var kept = File.Exists(file) ? File.ReadAllText(file) : null;
            try
            {
                Ui.OnUiThread(() =>
                {
                    var form = (ConexiuniApp)Open("Conexiuni");
                    var view = Ui.Field<GridView>(form, "gridView_Conexiuni");
                    int conexiuni = view.DataRowCount;
                    Ui.Field<DropDownButton>(form, "dropDownButton_ConexiuneNoua").PerformClick();   // a new row
                    Assert.Equal(conexiuni + 1, view.DataRowCount);
                    // Row handles count from 0, so the new row after, say, 3 existing rows has
                    // handle 3, the old count.
                    view.FocusedRowHandle = conexiuni;
                    view.SetRowCellValue(view.FocusedRowHandle, "DBMS_Type", "FireBird");
                    using (Ui.Answer<AppAdmin.Conexiuni.FbConexiune>(d =>
                    {
                        // Of the six edits, index 2, the port, is left unchanged; accepting the
                        // dialog should write the connection string into the focused row.
                        var edits = d.Controls.OfType<TextEdit>().ToList();       // name, server, port, database, charset, role
                        edits[0].Text = "Depozit " + Id;
                        edits[1].Text = "localhost";
                        edits[3].Text = "/var/lib/gateway/depozit.fdb";
                        ((SimpleButton)d.AcceptButton).PerformClick();
                    }))
                    {
                        // Pressing the cell's button is what opens the FbConexiune dialog answered
                        // above.
                        var column = view.Columns["ConnectionString"];                      // the button in the cell
                        view.PressCellButton(view.FocusedRowHandle, column, ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)column.ColumnEdit).Buttons[0]);
                    }
                    // Saving writes the grid to the connection file, which the login form's reader
                    // loads back below.
                    Ui.Field<SimpleButton>(form, "simpleButton_Save").PerformClick();
                    CloseAll();
                });
                // Single fails if the connection name is missing or appears twice; the stored
                // connection string is then parsed to check that the server and database from the
                // dialog reached it.
                var offered = FormLogin.ReadConexiuni(file).Rows.Cast<System.Data.DataRow>().Single(r => (string)r["Conexiune"] == "Depozit " + Id);
                Assert.Equal("FireBird", offered["DBMS_Type"]);
                var cs = new FbConnectionStringBuilder((string)offered["ConnectionString"]);
                Assert.Equal("/var/lib/gateway/depozit.fdb", cs.Database);
                Assert.Equal("localhost", cs.DataSource);
            }
            finally
            {
                if (kept != null) File.WriteAllText(file, kept); else File.Delete(file);
            }
        }

        [Fact]
        public void UserIsCreatedOnTheServerLogsInChangesPasswordAndIsDeleted()
        {
            string user = "U" + Id;
            Ui.OnUiThread(() =>
            {
                var form = (UtilizatoriApp)Open("Utilizatori");
                using (Ui.Answer<UtilizatoriAppEdit>(d =>
                {
                    Ui.Field<TextEdit>(d, "USERNAMETextEdit").Text = user;
                    Ui.Field<TextEdit>(d, "PASSWTextEdit").Text = "p1";
                    Ui.Field<TextEdit>(d, "NUMETextEdit").Text = "Ion Test";
                    Ui.Field<LookUpEdit>(d, "USERGRIDLookUpEdit").EditValue = "Admins";
                    var retastare = Ui.Field<TextEdit>(d, "RETASTAREtextEdit");
                    retastare.Text = "p0";                                              // mistyped: refused, not saved
                    Ui.Call(d, "simpleButton_Save_Click", null, EventArgs.Empty);
                    // The error text is read from the dialog's DXErrorProvider for the retype box,
                    // and the COUNT query shows that no row was written yet.
                    Assert.Equal("Parolele tastata si cea retastata nu corespund!", Ui.Field<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(d, "dxErr").GetError(retastare));
                    Assert.Equal(0, Convert.ToInt32(Database.Scalar("SELECT COUNT(*) FROM APP_USERS WHERE USERNAME = '" + user + "'")));
                    retastare.Text = "p1";
                    Ui.Call(d, "simpleButton_Save_Click", null, EventArgs.Empty);
                }))
                    Ui.Field<SimpleButton>(form, "simpleButton_AddUser").PerformClick();
                CloseAll();
            });
            Ui.LogIn(user, "p1");                                                    // the new user logs in, sees APP_USERS
            // The group picked in the dialog must show up in AppSettings.UserGr once the new user
            // is logged in.
            Assert.Equal("Admins", AppSettings.UserGr);

            Ui.OnUiThread(() =>
            {
                var form = (UtilizatoriApp)Open("Utilizatori");
                var view = Ui.Field<GridView>(form, "gridView_Users");
                view.ExpandAllGroups();
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => (string)view.GetRowCellValue(h, "USERNAME") == user);
                using (Ui.Answer<UtilizatoriAppEdit>(d =>                             // an edit keeps the stored password
                {
                    Ui.Field<TextEdit>(d, "FUNCTIATextEdit").Text = "Casier";
                    Ui.Call(d, "simpleButton_Save_Click", null, EventArgs.Empty);
                }))
                    Ui.Field<SimpleButton>(form, "simpleButton_Edit").PerformClick();
                // PASSW is stored encrypted; Criptography.Decrypt turns it back into plain text to
                // compare with p1.
                Assert.Equal("p1", new Security.Criptography().Decrypt((string)Database.Scalar("SELECT PASSW FROM APP_USERS WHERE USERNAME = '" + user + "'")));
                using (Ui.Answer<ModifPass>(d =>
                {
                    var edits = d.Controls.OfType<TextEdit>().ToList();
                    // Both boxes of the change-password dialog get the same new password, p2.
                    edits[0].Text = edits[1].Text = "p2";
                    ((SimpleButton)d.AcceptButton).PerformClick();
                }))
                    Ui.Field<SimpleButton>(form, "simpleButton_ModifParola").PerformClick();
                CloseAll();
            });
            Assert.Equal("Casier", Database.Scalar("SELECT FUNCTIA FROM APP_USERS WHERE USERNAME = '" + user + "'"));
            Assert.Equal("p2", new Security.Criptography().Decrypt((string)Database.Scalar("SELECT PASSW FROM APP_USERS WHERE USERNAME = '" + user + "'")));
            // A login with the old password must fail with a Firebird error, which shows the
            // change reached the server's account and not only APP_USERS.
            Assert.Throws<FbException>(() => Ui.LogIn(user, "p1"));
            Ui.LogIn(user, "p2");

            Ui.OnUiThread(() =>
            {
                var form = (UtilizatoriApp)Open("Utilizatori");
                var view = Ui.Field<GridView>(form, "gridView_Users");
                view.ExpandAllGroups();
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => (string)view.GetRowCellValue(h, "USERNAME") == user);
                // The delete confirmation is answered with OK, so the user is removed.
                using (Ui.Answer<GetSterge>(d => d.DialogResult = DialogResult.OK))
                    Ui.Field<SimpleButton>(form, "simpleButton_DelUser").PerformClick();
                CloseAll();
            });
            Assert.Equal(0, Convert.ToInt32(Database.Scalar("SELECT COUNT(*) FROM APP_USERS WHERE USERNAME = '" + user + "'")));
            Assert.Throws<FbException>(() => Ui.LogIn(user, "p2"));                 // gone from the server too
        }

        [Fact]
        public void MenuEntryPickedFromTheProgramsFormsShowsInTheMainMenu()
        {
            string name = "Modul " + Id;
            Ui.OnUiThread(() =>
            {
                var form = (ConfigModule)Open("Module aplicatie");
                // The picker lists the program's form classes; the row for F_Firma.ConfigFirma is
                // chosen, and the first button of the panel takes it.
                using (Ui.Answer<SelDllInfo>(d =>
                {
                    var view = d.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().MainView as GridView;
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => (string)view.GetRowCellValue(h, "CLASA") == "F_Firma.ConfigFirma");
                    d.Controls.OfType<PanelControl>().Single().Controls.OfType<SimpleButton>().First().PerformClick();
                }))
                using (Ui.Answer<ConfigModuleEdit>(d =>
                {
                    Ui.Field<TextEdit>(d, "DENUMIRETextEdit").Text = name;
                    // Parent menu 1 is the one that FormMain shows as Configurări, where the new
                    // entry is looked for at the end of the test.
                    Ui.Field<LookUpEdit>(d, "PARENTMENIDLookUpEdit").EditValue = 1;
                    Ui.Field<CheckEdit>(d, "ACTIVCheckEdit").Checked = true;
                    Ui.Field<SimpleButton>(d, "simpleButton_GetInfo").PerformClick();
                    // GetInfo must copy the picked class into the module box before saving.
                    Assert.Equal("F_Firma.ConfigFirma", Ui.Field<TextEdit>(d, "MODULTextEdit").Text);
                    Ui.Field<SimpleButton>(d, "simpleButton_Save").PerformClick();
                }))
                    form.Controls.OfType<PanelControl>().Single().Controls.OfType<SimpleButton>().Single(b => b.Text == "Nou").PerformClick();
                CloseAll();
            });
            // The new entry must carry the highest IDMEN, that is, it is the latest menu row, and
            // its MODULASM must be Gateway.
            Assert.Equal(Convert.ToInt32(Database.Scalar("SELECT MAX(IDMEN) FROM APP_MENIU")),
                Convert.ToInt32(Database.Scalar("SELECT IDMEN FROM APP_MENIU WHERE DENUMIRE = '" + name + "'")));
            Assert.Equal("Gateway", Database.Scalar("SELECT MODULASM FROM APP_MENIU WHERE DENUMIRE = '" + name + "'"));
            Ui.LogInAsAdmin();
            Ui.OnUiThread(() =>
            {
                // A fresh FormMain builds its menu for the admin, and the new entry must appear
                // under Configurări.
                using (var main = new FormMain())
                    Assert.Contains(name, ((ToolStripMenuItem)main.menuStrip_Meniu.Items.Cast<ToolStripItem>().First(i => i.Text == "Configurări"))
                        .DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
            });
        }

        [Fact]
        public void ReportIsAddedDuplicatedDesignedAndDeletedOnlyWhenConfirmed()
        {
            string name = "Raport " + Id;
            Ui.OnUiThread(() =>
            {
                var form = (ConfigRap)Open("Rapoarte aplicatie");
                var view = Ui.Field<GridView>(form, "gridView_Rapoarte");
                using (Ui.Answer<ConfigRapEdit>(d =>
                {
                    Ui.Field<TextEdit>(d, "NUMERAPORTTextEdit").Text = name;
                    Ui.Field<TextEdit>(d, "GRRAPTextEdit").Text = "Vanzari";
                    Ui.Field<SimpleButton>(d, "simpleButton_Save").PerformClick();
                }))
                    Ui.Field<BarButtonItem>(form, "barButtonItem_Nou").PerformClick();
                // Handle finds a report's row by its exact NUMERAPORT; Single fails when no row or
                // more than one row matches.
                int Handle(string n) => Enumerable.Range(0, view.RowCount).Single(h => (string)view.GetRowCellValue(h, "NUMERAPORT") == n);

                view.FocusedRowHandle = Handle(name);
                // Duplicating the focused report adds a copy that is later found as name + " nou",
                // so Handle(name) still matches one row.
                Ui.Field<BarButtonItem>(form, "barButtonItem_Duplicare").PerformClick();
                view.SetRowCellValue(Handle(name), "INTRAREDLL", "DevExpress.XtraReports.UI.XtraReport");
                Ui.Field<BarButtonItem>(form, "barButtonItem_Save").PerformClick();
                view.FocusedRowHandle = Handle(name);
                Ui.Field<BarButtonItem>(form, "barButtonItem_DesignRaport").PerformClick();       // the layout file is written
                // After the design step the row is expected under name + ".xml", and from here on
                // it is found by that name.
                view.FocusedRowHandle = Handle(name + ".xml");
                using (Ui.Answer<RaportDesigner>(d =>
                {
                    var memo = d.Controls.OfType<MemoEdit>().Single();
                    Assert.Contains("XtraReportsLayout", memo.Text);
                    // The empty DataMember in the layout is replaced by Iesiri, and the first
                    // panel button saves the layout to the file checked after the forms close.
                    memo.Text = memo.Text.Replace("DataMember=\"\"", "DataMember=\"Iesiri\"");
                    d.Controls.OfType<PanelControl>().Single().Controls.OfType<SimpleButton>().First().PerformClick();
                }))
                    Ui.Field<BarButtonItem>(form, "barButtonItem_DesignRaport").PerformClick();

                view.FocusedRowHandle = Handle(name + " nou");
                view.SetRowCellValue(view.FocusedRowHandle, "DESCRIERE", "editat");
                // Cancelling the delete must not save the pending DESCRIERE edit; the Save click
                // that follows does save it.
                using (Ui.Answer<GetSterge>(d => d.DialogResult = DialogResult.Cancel))
                    Ui.Field<BarButtonItem>(form, "barButtonItem_Sterge").PerformClick();
                Assert.Equal(DBNull.Value, Database.Scalar("SELECT DESCRIERE FROM APP_RAPOARTE WHERE NUMERAPORT = '" + name + " nou'"));   // a cancelled delete saves nothing
                Ui.Field<BarButtonItem>(form, "barButtonItem_Save").PerformClick();
                CloseAll();
            });
            // The layout file takes the report name without spaces; for example, "Raport 123456"
            // gives Rapoarte/Raport123456.xml under the startup folder.
            var layout = Path.Combine(Application.StartupPath, "Rapoarte", name.Replace(" ", "") + ".xml");
            Assert.Contains("DataMember=\"Iesiri\"", File.ReadAllText(layout));
            Assert.Equal("editat", Database.Scalar("SELECT DESCRIERE FROM APP_RAPOARTE WHERE NUMERAPORT = '" + name + " nou'"));   // kept, saved

            Ui.OnUiThread(() =>
            {
                var form = (ConfigRap)Open("Rapoarte aplicatie");
                var view = Ui.Field<GridView>(form, "gridView_Rapoarte");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => (string)view.GetRowCellValue(h, "NUMERAPORT") == name + " nou");
                using (Ui.Answer<GetSterge>(d => d.DialogResult = DialogResult.OK))
                    Ui.Field<BarButtonItem>(form, "barButtonItem_Sterge").PerformClick();
                CloseAll();
            });
            Assert.Equal(0, Convert.ToInt32(Database.Scalar("SELECT COUNT(*) FROM APP_RAPOARTE WHERE NUMERAPORT = '" + name + " nou'")));
            // Deleting the copy leaves the original row, still in group Vanzari.
            Assert.Equal("Vanzari", Database.Scalar("SELECT GRRAP FROM APP_RAPOARTE WHERE NUMERAPORT = '" + name + ".xml'"));
        }

        [Fact]
        public void ExportedReportsAreImportedBackAskingForEachExistingOne()
        {
            Database.Open();
            foreach (var n in new[] { "A", "B" })
                Database.Scalar("INSERT INTO APP_RAPOARTE (IDRAPORT, NUMERAPORT, GRRAP, ACTIV) VALUES ('imp-" + n + Id + "', 'Imp " + n + Id + "', 'Export', 1)");
            var file = Path.Combine(Path.GetTempPath(), "rapoarte_" + Id + ".xml");
            Ui.OnUiThread(() =>
            {
                var form = (ConfigRap)Open("Rapoarte aplicatie");
                // Export and import are both pointed at the same temporary file through
                // Ui.AnswerFile.
                using (Ui.AnswerFile(file))
                using (Ui.Answer<RaportExport>(d =>
                {
                    var view = Ui.Field<GridView>(d, "gridView1");
                    // Every row whose name ends with Id is marked for export; the file must then
                    // hold exactly two elements, the two reports inserted above.
                    foreach (var h in Enumerable.Range(0, view.RowCount).Where(h => ((string)view.GetRowCellValue(h, "NUMERAPORT")).EndsWith(Id)))
                        view.SetRowCellValue(h, "IMPEXP", true);
                    Ui.Field<SimpleButton>(d, "simpleButton_Save").PerformClick();
                }))
                    Ui.Field<BarButtonItem>(form, "barButtonItem_ExportXML").PerformClick();
                CloseAll();
            });
            Assert.Equal(2, System.Xml.Linq.XDocument.Load(file).Root.Elements().Count());

            // Both groups are changed after the export, so a report that the import replaces gets
            // Export back, while one that is kept stays Schimbat.
            Database.Scalar("UPDATE APP_RAPOARTE SET GRRAP = 'Schimbat' WHERE IDRAPORT IN ('imp-A" + Id + "', 'imp-B" + Id + "')");
            var asked = new List<string>();
            Ui.OnUiThread(() =>
            {
                var form = (ConfigRap)Open("Rapoarte aplicatie");
                using (Ui.AnswerFile(file))
                using (Ui.Answer<GetDaNuToate>(d =>                                    // A: keep it (Nu), B: replace it (Da)
                {
                    var message = d.Controls.OfType<Label>().First().Text;
                    asked.Add(message);
                    d.Controls.OfType<Button>().Single(b => b.Text == (message.Contains("Imp A") ? "Nu" : "Da")).PerformClick();
                }))
                using (Ui.Answer<RaportImport>(d =>
                {
                    Ui.Field<SimpleButton>(d, "simpleButton_OpenXmlPLanse").PerformClick();
                    Ui.Field<SimpleButton>(d, "simpleButton_SelectAll").PerformClick();
                    Ui.Field<SimpleButton>(d, "simpleButton_Save").PerformClick();
                }))
                    Ui.Field<BarButtonItem>(form, "barButtonItem_ImpXML").PerformClick();
                CloseAll();
            });
            // Both exported reports still exist in the table, so the import must ask once for each
            // of them.
            Assert.Equal(2, asked.Count);
            Assert.Equal("Schimbat", Database.Scalar("SELECT GRRAP FROM APP_RAPOARTE WHERE IDRAPORT = 'imp-A" + Id + "'"));
            Assert.Equal("Export", Database.Scalar("SELECT GRRAP FROM APP_RAPOARTE WHERE IDRAPORT = 'imp-B" + Id + "'"));
        }

        [Fact]
        public void GroupIsGivenAMenuEntryWithItsParentsAndLosesIt()
        {
            string group = "Casieri" + Id;
            Database.Open();
            Database.Scalar("INSERT INTO APP_USERS (RGUID, USERNAME, USERGRID) VALUES ('acces-" + Id + "', 'C" + Id + "', '" + group + "')");
            // Granted reads the menu ids granted to the group from APP_USERGRMENIU through XPO, in
            // ascending order.
            IEnumerable<int> Granted() => new XPCollection<APP_USERGRMENIU>(new UnitOfWork(), DevExpress.Data.Filtering.CriteriaOperator.Parse("USERGRID = ?", group))
                .Select(r => r.MENID.IDMEN).OrderBy(i => i);
            void WithForm(bool userRow, Action<AccesOperatii, TreeList> act) => Ui.OnUiThread(() =>
            {
                var form = (AccesOperatii)Open("Acces operatii");
                var users = Ui.Field<GridView>(form, "useriGr_GridView");
                // Data rows have handles from 0 upward while group rows have negative handles, so
                // the group's row is looked for among handles -1 to -50.
                users.FocusedRowHandle = userRow ? Enumerable.Range(0, users.RowCount).First(h => (string)users.GetRowCellValue(h, "USERNAME") == "C" + Id)   // a user of the group
                    : Enumerable.Range(1, 50).Select(i => -i).First(h => (string)users.GetGroupRowValue(h) == group);
                act(form, Ui.Field<TreeList>(form, "accesMeniu_treeList"));
                CloseAll();
            });

            WithForm(true, (form, granted) =>
            {
                var menu = Ui.Field<TreeList>(form, "meniu_TreeList");
                // Entry 2 is a child of a top-level node; granting it must also grant its parent,
                // so the granted tree shows one top-level node.
                menu.FocusedNode = menu.Nodes.SelectMany(n => n.Nodes).Single(n => (int)n.GetValue("IDMEN") == 2);   // Configurare date firma
                Ui.Call(form, "leftR_SimpleButton_Click", null, EventArgs.Empty);
                Assert.Equal(1, granted.Nodes.Count);
            });
            Assert.Equal(new[] { 1, 2 }, Granted());                                 // the entry and its parent
            // With the user group set to the new group, the main menu must show only the
            // Configurări entry that was granted.
            AppSettings.UserGr = group;
            Ui.OnUiThread(() =>
            {
                using (var main = new FormMain())
                    Assert.Equal(new[] { "Configurări" }, main.menuStrip_Meniu.Items.Cast<ToolStripItem>().Select(i => i.Text));
            });

            WithForm(false, (form, granted) =>
            {
                // Removing the top node through the group's row is expected to take its child
                // along, leaving the group with no grants.
                granted.FocusedNode = granted.Nodes[0];
                Ui.Call(form, "rigthL_SimpleButton_Click", null, EventArgs.Empty);
                Assert.Equal(0, granted.Nodes.Count);
            });
            Assert.Empty(Granted());
        }

        [Fact]
        public void SqlConsoleOpensOnlyWithThePasswordAndRunsAScript()
        {
            Ui.OnUiThread(() =>
            {
                // The password prompt must be answered while the Sql form is being opened, so the
                // Open call sits inside this using block.
                using (Ui.Answer<GetPass>(d =>
                {
                    var text = d.Controls.OfType<TextBox>().Single();
                    text.Text = "gresita";
                    ((Button)d.AcceptButton).PerformClick();                       // refused: the dialog stays
                    Assert.True(d.Visible);
                    text.Text = "admin";
                    ((Button)d.AcceptButton).PerformClick();
                }))
                {
                    var form = (AppAdmin.Sql.SqlScript)Open("Sql");
                    // The script holds two statements, each ended by a semicolon and a newline;
                    // the INSERT puts 7 into the new table.
                    Ui.Field<MemoEdit>(form, "memoEdit_Sql").Text = "CREATE TABLE T" + Id + " (A INTEGER);\nINSERT INTO T" + Id + " VALUES (7);\n";
                    Ui.Field<SimpleButton>(form, "simpleButton_ExecuteSql").PerformClick();
                    Assert.Equal("Script executat cu succes!", Ui.Field<LabelControl>(form, "labelControl_Status").Text);
                }
                CloseAll();
            });
            // No message may be recorded in Ui.Messages during the run.
            Assert.Empty(Ui.Messages);
            Assert.Equal(7, Convert.ToInt32(Database.Scalar("SELECT A FROM T" + Id)));
        }

        [Fact]
        public void DatabaseIsBackedUpToTheChosenFile()
        {
            var file = Path.Combine(Path.GetTempPath(), "gateway_" + Id + ".fbk");
            Ui.OnUiThread(() =>
            {
                var form = (AppAdmin.BackUp.BackUpApp)Open("Salvari date");
                // The target path is typed into the panel's only ButtonEdit, and the panel's only
                // button starts the backup.
                form.Controls.OfType<PanelControl>().Single().Controls.OfType<ButtonEdit>().Single().Text = file;
                form.Controls.OfType<PanelControl>().Single().Controls.OfType<SimpleButton>().Single().PerformClick();
                CloseAll();
            });
            // A file of more than 100000 bytes is taken as a real backup, and APP_BACKUP must
            // record its path.
            Assert.True(new FileInfo(file).Length > 100000);
            Assert.Equal(file, Database.Scalar("SELECT CALE_BACKUP FROM APP_BACKUP WHERE CALE_BACKUP = '" + file + "'"));
        }
    }
}
