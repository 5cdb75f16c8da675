/*
 * Tests the company settings form end to end, driving its private controls through reflection on a
 * separate STA thread. The first test clears the company tables, fills the form with data,
 * accounts, a VAT choice and three images, and saves. It then checks the stored rows and reopens
 * the form to confirm the values load back and that an empty name stops closing. The second test
 * starts a local fiscal-code service on a free loopback port and points VerifCui at it through an
 * environment variable. It then checks the lookup directly and through the form's button.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using F_Firma;
using F_Parteneri.GetDateMf;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The company configuration (F_Firma.ConfigFirma) and its fiscal-code lookup.</summary>
    public class ConfigFirmaTests
    {
        [Fact]
        public void CompanyDataAccountsVatAndLogoAreSavedAndShownAgain()
        {
            Database.Open();
            // Emptying the three tables leaves the saved company as their only row, so the
            // unfiltered scalar queries below read the test's data.
            foreach (var table in new[] { "CO_FIRMA", "CO_FIRMACONTURI", "CO_SETARIGLOBALE" }) Database.Scalar("DELETE FROM " + table);
            var logo = Path.Combine(Path.GetTempPath(), "j30-logo.png");
            // A 12×8 PNG with one coloured pixel; the same file feeds all three picture boxes, so
            // each stored image column should be non-empty.
            using (var bitmap = new Bitmap(12, 8)) { bitmap.SetPixel(3, 3, Color.Red); bitmap.Save(logo, ImageFormat.Png); }

            OnUiThread(() =>
            {
                var form = new ConfigFirma();
                form.Show();
                Assert.Contains("ING Bank", Field<RepositoryItemComboBox>(form, "repositoryItemComboBox_Banca").Items);
                Field<TextEdit>(form, "textEdit_NumeSocietate").EditValue = "Firma Test SRL";
                Field<TextEdit>(form, "textEdit_NrRegCom").EditValue = "J12/1/2024";
                Field<ButtonEdit>(form, "buttonEdit_CuiCif").EditValue = "RO 40000010";
                Field<TextEdit>(form, "textEdit_CapitalSocial").EditValue = "200";
                Field<TextEdit>(form, "textEdit_Judet").EditValue = "CLUJ";
                Field<TextEdit>(form, "textEdit_Localitate").EditValue = "Cluj-Napoca";
                Field<MemoEdit>(form, "memoEdit_Adresa").EditValue = "Str. Test nr. 1";
                Field<TextEdit>(form, "textEdit_Telefon").Text = "0264111222";   // typed

                var accounts = Field<GridView>(form, "gridView_DateFirma");
                var navigator = Field<GridControl>(form, "gridControl_DateFirma").EmbeddedNavigator.Buttons;
                // Appending through the embedded navigator adds a row and focuses it, so the
                // following SetRowCellValue calls on FocusedRowHandle fill that new row.
                navigator.DoClick(navigator.Append);
                accounts.SetRowCellValue(accounts.FocusedRowHandle, "BANCA", "ING Bank");
                accounts.SetRowCellValue(accounts.FocusedRowHandle, "CONT", "RO49INGB0000999901234567");
                // A second row is started only to be removed again; the count check proves that
                // Remove takes the focused new row and leaves the first.
                accounts.AddNewRow();
                accounts.SetRowCellValue(accounts.FocusedRowHandle, "BANCA", "BRD - Groupe Societe Generale");
                navigator.DoClick(navigator.Remove);                              // the second account goes again
                Assert.Equal(1, accounts.RowCount);

                Field<LookUpEdit>(form, "COTATVAlookUpEdit").EditValue = "9";
                Field<PictureBox>(form, "pictureEdit_Sigla").Image = Image.FromFile(logo);
                Field<PictureBox>(form, "pictureEdit_Stampila").Image = Image.FromFile(logo);
                Field<PictureBox>(form, "pictureEdit_Fundal").Image = Image.FromFile(logo);
                // Saving is expected to end the dialog with OK; the database asserts only run
                // after OnUiThread has joined the UI thread.
                Field<SimpleButton>(form, "simpleButton_Save").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                form.Dispose();
            });

            Assert.Equal("Firma Test SRL", Database.Scalar("SELECT NUMESOCIETATE FROM CO_FIRMA"));
            Assert.Equal("0264111222", Database.Scalar("SELECT TEL FROM CO_FIRMA"));
            Assert.True(((byte[])Database.Scalar("SELECT SIGLAANTET FROM CO_FIRMA")).Length > 0);
            Assert.True(((byte[])Database.Scalar("SELECT SIGLASTAMP FROM CO_FIRMA")).Length > 0);
            Assert.True(((byte[])Database.Scalar("SELECT SIGLADETAILS FROM CO_FIRMA")).Length > 0);
            Assert.Equal(1, Convert.ToInt32(Database.Scalar("SELECT COUNT(*) FROM CO_FIRMACONTURI")));
            // The account must come back marked ACTIV = 1, not only be present.
            Assert.Equal("ING Bank", Database.Scalar("SELECT BANCA FROM CO_FIRMACONTURI WHERE CONT = 'RO49INGB0000999901234567' AND ACTIV = 1"));
            // The value chosen in the VAT lookup is stored in the global settings table, not in
            // the company row.
            Assert.Equal("9", Database.Scalar("SELECT DEFTIPOPEROUT FROM CO_SETARIGLOBALE"));

            OnUiThread(() =>
            {
                var form = new ConfigFirma();
                form.Show();
                Assert.Equal("Firma Test SRL", Field<TextEdit>(form, "textEdit_NumeSocietate").EditValue);
                // The fiscal code keeps its "RO " prefix and space as typed.
                Assert.Equal("RO 40000010", Field<ButtonEdit>(form, "buttonEdit_CuiCif").Text);
                Assert.Equal("Str. Test nr. 1", Field<MemoEdit>(form, "memoEdit_Adresa").Text);
                var accounts = Field<GridView>(form, "gridView_DateFirma");
                Assert.Equal(1, accounts.RowCount);
                Assert.Equal("ING Bank", accounts.GetRowCellValue(0, "BANCA"));
                Assert.Equal("9", Field<LookUpEdit>(form, "COTATVAlookUpEdit").Text);
                // Loading the saved data must not mark the form as changed.
                Assert.False(Field<bool>(form, "_needSave"));                    // so closing asks nothing
                Field<TextEdit>(form, "textEdit_NumeSocietate").EditValue = "";
                // Answering Yes to the save prompt makes the form try to save with an empty name;
                // the next assertion shows that closing was then abandoned.
                using (Ui.Answer<GateERP.Aplicatie.GetForms.GetSave>(d => d.DialogResult = DialogResult.Yes)) form.Close();
                Assert.True(form.Visible);                                       // no name: not saved, and the form stays with the edit
                // Clearing the private change flag lets the next Close go through without
                // prompting, so the form can be disposed.
                typeof(ConfigFirma).GetField("_needSave", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, false);
                form.Close();
                form.Dispose();
            });
        }

        [Fact]
        public void FiscalCodeLookupFillsTheCompanyFromTheRegister()
        {
            Database.Open();
            // The using block kills the service process and clears the URL variable even when an
            // assertion inside fails.
            using (var register = AnafCui.Start())
            {
                // A code given with the "RO " prefix comes back as bare digits in CodFiscal, with
                // PlatitorTva set.
                var known = new VerifCui().VerifAndGetDateFirma("RO 40000010");
                Assert.True(known.Valid);
                Assert.Equal("EXEMPLU SOFTWARE SRL", known.Denumire);
                Assert.Equal("40000010", known.CodFiscal);
                Assert.True(known.PlatitorTva);
                Assert.Equal("Str. Exemplului nr. 10", known.Adresa);
                // A code the service does not know yields a result with Valid false rather than an
                // exception.
                Assert.False(new VerifCui().VerifAndGetDateFirma("12345678").Valid);

                OnUiThread(() =>
                {
                    var form = new ConfigFirma();
                    form.Show();
                    var cui = Field<ButtonEdit>(form, "buttonEdit_CuiCif");
                    cui.EditValue = "40000029";
                    // The lookup is triggered through the editor's first button, as a click would
                    // do it.
                    cui.PerformClick(cui.Properties.Buttons[0]);                 // the "Verificare CUI" button
                    Assert.Equal("MAGAZIN DEMO SRL", Field<TextEdit>(form, "textEdit_NumeSocietate").EditValue);
                    Assert.Equal("40000029", cui.EditValue);                     // no VAT payer: no "RO"
                    Assert.Equal("J22/567/2019", Field<TextEdit>(form, "textEdit_NrRegCom").EditValue);
                    Assert.Equal("IAŞI", Field<TextEdit>(form, "textEdit_Judet").EditValue);
                    Assert.Equal("Bd. Demonstraţiei nr. 3 bl. A1, ap. 2", Field<MemoEdit>(form, "memoEdit_Adresa").EditValue);
                    // The lookup filled the fields, which marks the form as changed; resetting the
                    // flag lets Close proceed without a save prompt.
                    typeof(ConfigFirma).GetField("_needSave", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, false);
                    form.Close();                                                // unsaved: nothing is asked
                    form.Dispose();
                });
            }
        }

        /// <summary>
        /// Reads a non-public instance field by name; a wrong name makes GetField return null and
        /// the call throw, and a wrong T fails the cast or unboxing (as with Field&lt;bool&gt;).
        /// </summary>
        static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>Runs form code on a thread of its own (an STA thread, as WinForms wants).</summary>
        static void OnUiThread(Action action)
        {
            // Any exception from the action is captured here and rethrown on the test thread after
            // Join, so xUnit reports it as the test's failure.
            Exception error = null;
            var thread = new Thread(() => { try { action(); } catch (Exception ex) { error = ex; } });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // ExceptionDispatchInfo keeps the original stack trace instead of resetting it as a
            // plain throw would.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>The stand-in for the fiscal register's service (stubs/AnafCui), started on a free port for VerifCui.</summary>
        sealed class AnafCui : IDisposable
        {
            /// <summary>
            /// The service process, owned by this object and ended in Dispose.
            /// </summary>
            readonly Process process;

            AnafCui(Process process) { this.process = process; }

            public static AnafCui Start()
            {
                // ANAFCUI_EXE overrides the location; otherwise the executable is looked up five
                // directories above the test output folder.
                var exe = Environment.GetEnvironmentVariable("ANAFCUI_EXE") ?? Path.GetFullPath(Path.Combine(
                    AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "AnafCui", "bin", "Debug", "net48", "AnafCui.exe"));
                // Binding to port 0 lets the system pick a free port; the listener is stopped at
                // once so the service process can bind that port.
                var free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                int port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
                // The executable runs under mono with the port as its only argument; stdout is
                // redirected so its readiness line can be read.
                var process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
                // ReadLine blocks until the service prints its first line; if the process exits
                // without output it returns null, and the assertion message then names the
                // executable.
                var ready = process.StandardOutput.ReadLine();                    // "listening http://127.0.0.1:<port>/"
                Assert.StartsWith("listening", ready ?? "(the stand-in " + exe + " did not start)");
                // VerifCui reads the service URL from this environment variable, so the lookups in
                // the test go to the local port.
                Environment.SetEnvironmentVariable(VerifCui.UrlVariable, "http://127.0.0.1:" + port + "/api/PlatitorTvaRest/v9/tva");
                return new AnafCui(process);
            }

            public void Dispose()
            {
                // Clearing the variable first keeps later lookups from pointing at a closed port.
                Environment.SetEnvironmentVariable(VerifCui.UrlVariable, null);
                // Kill is skipped on a process that has already exited, since calling it then
                // throws.
                if (!process.HasExited) process.Kill();
                process.Dispose();
            }
        }
    }
}
