/*
 * Logs in through FormLogin against the database named by GATEWAY_TEST_DB, then builds FormMain
 * and checks the menu it makes from APP_MENIU for the logged-in group. Login leaves static
 * AppSettings state behind: UserGr, which the menu reads, and MainForm, which the test expects
 * FormMain to set. For that reason each test that builds FormMain logs in first. Modal dialogs are
 * answered by WinForms timers ticking on the thread that shows them, either inline or through
 * Ui.Answer. One test runs the program's own Main through Ui.OnUiThread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App_BO;
using DevExpress.Xpo;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The login, the main window's menu from APP_MENIU and a menu entry opening its form.</summary>
    public class StartTests
    {
        /// <summary>The test database as a Conexiuni.xml connection (no user or password in it, as ConexiuniApp writes it).</summary>
        static DataRow Conexiune()
        {
            var cs = new FbConnectionStringBuilder(Environment.GetEnvironmentVariable("GATEWAY_TEST_DB")) { UserID = "", Password = "" };
            var file = Path.GetTempFileName();
            // The connection string goes into an XML text node, so it is escaped to keep the file
            // well-formed if it holds characters such as & or <. Reading the file back through
            // FormLogin.ReadConexiuni gives the row the same parsing the program uses.
            File.WriteAllText(file, "<DS_Conexiuni><Conexiuni><Conexiune>Test</Conexiune><DBMS_Type>FireBird</DBMS_Type><ConnectionString>"
                + System.Security.SecurityElement.Escape(cs.ToString()) + "</ConnectionString></Conexiuni></DS_Conexiuni>");
            // The file holds a single Conexiuni element, so Rows[0] is the Test connection.
            return FormLogin.ReadConexiuni(file).Rows[0];
        }

        /// <summary>
        /// Depth-first search: each item in order yields itself if its Text matches, otherwise the
        /// first match inside its dropdown. The result is null when nothing matches at any depth,
        /// so nested entries such as Configurare date firma are found.
        /// </summary>
        static ToolStripMenuItem Find(ToolStripItemCollection items, string text) =>
            items.OfType<ToolStripMenuItem>().Select(i => i.Text == text ? i : Find(i.DropDownItems, text)).FirstOrDefault(i => i != null);

        [Fact]
        public void AdminLogsInAndTheMenuOpensConfigFirma()
        {
            // UserGr is set by the login, so it must come before FormMain is constructed, which
            // builds the menu for that group.
            FormLogin.LogIn(Conexiune(), "admin", "admin");
            Assert.Equal("Admins", AppSettings.UserGr);

            using (var main = new FormMain())
            {
                Assert.Same(main, AppSettings.MainForm);
                var entry = Find(main.menuStrip_Meniu.Items, "Configurare date firma");
                Assert.NotNull(entry);
                Form opened = null;
                // A WinForms timer ticks on this thread's message loop, and that loop keeps
                // running inside the modal dialog that PerformClick opens. That lets the handler
                // see and close the forms the click shows.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    // The GetSave question shows up only after ConfigFirma is asked to close. It
                    // is answered on a later tick, and the timer stops there.
                    var ask = Application.OpenForms.OfType<GateERP.Aplicatie.GetForms.GetSave>().FirstOrDefault();
                    if (ask != null) { timer.Stop(); ask.DialogResult = DialogResult.No; return; }   // "Salvați modificările?" – Nu
                    // Once ConfigFirma has been found, later ticks do nothing but wait for the
                    // question, so Close is requested only once.
                    if (opened != null) return;
                    opened = Application.OpenForms.OfType<F_Firma.ConfigFirma>().FirstOrDefault();
                    opened?.BeginInvoke(new Action(opened.Close));   // after this tick, so the timer goes on during the question
                };
                timer.Start();
                // PerformClick returns only after the dialog has closed, so stopping the timer and
                // the assertion both come after the whole exchange.
                entry.PerformClick();   // ConfigFirma.LoadAppForm shows it as a dialog
                timer.Stop();
                // If no tick ever saw ConfigFirma, opened is still null here and the assertion
                // fails.
                Assert.IsType<F_Firma.ConfigFirma>(opened);
            }
        }

        /// <summary>A mouse click on a tool strip item as the window system delivers it, so that the form's own message loop
        /// runs the handler (an item that does not fit is clicked in the strip's overflow menu).</summary>
        static void MouseClick(ToolStripItem item)
        {
            // An item moved to the overflow is clicked only after the overflow button has been
            // clicked, which shows the dropdown that now hosts it.
            if (item.IsOnOverflow) MouseClick(((ToolStrip)item.Owner).OverflowButton);
            // PostMessage is found by reflection on the WinForms assembly's internal XplatUI
            // class. The overload with four parameters and a handle first is picked, and Single
            // throws if there is none or more than one.
            var post = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Single(m => m.Name == "PostMessage" && m.GetParameters().Length == 4 && m.GetParameters()[0].ParameterType == typeof(IntPtr));
            // The message parameter is an enum type, so each code is converted with Enum.ToObject
            // before the call.
            var msg = post.GetParameters()[1].ParameterType;
            // The point is packed with y in the high word and x in the low word, 5 pixels inside
            // the item. For bounds at X=10, Y=3 this gives (8 << 16) | 15 = 0x0008000F.
            var at = (IntPtr)(((item.Bounds.Y + 5) << 16) | (item.Bounds.X + 5));
            // The messages go to the item's current parent, which is the overflow dropdown when
            // the item is there. The button-down message carries 1 as its wParam, and the others
            // carry 0.
            foreach (int m in new[] { 0x200, 0x201, 0x202 })   // mouse move, left button down, up
                post.Invoke(null, new object[] { item.GetCurrentParent().Handle, Enum.ToObject(msg, m), (IntPtr)(m == 0x201 ? 1 : 0), at });
            // DoEvents pumps the posted messages, so the item's handler has run before MouseClick
            // returns.
            Application.DoEvents();
        }

        [Fact]
        public void TheProgramStartsWithTheLoginAndAnErrorInAClickIsShownWithoutEndingIt()
        {
            Ui.LogInAsAdmin();   // Conexiuni.xml beside the program
            // A random name keeps this row apart from rows left by earlier runs, and the grid row
            // is later found by it.
            string raport = "Raport gol " + new Random().Next(100000, 999999);
            Database.Scalar("INSERT INTO APP_RAPOARTE (IDRAPORT, NUMERAPORT, ACTIV) VALUES ('" + raport + "', '" + raport + "', 1)");
            // This is set on the UI thread while the main window is still open and is asserted
            // only after Main has returned.
            bool continua = false;
            Ui.OnUiThread(() =>
            {
                // The answer is registered before Main runs, so the login form the program shows
                // is filled, with admin in its first and last text boxes, and then accepted.
                using (Ui.Answer<FormLogin>(f =>
                {
                    f.Controls.OfType<TextBox>().First().Text = "admin";
                    f.Controls.OfType<TextBox>().Last().Text = "admin";
                    ((Button)f.AcceptButton).PerformClick();
                }))
                using (Ui.Answer<FormMain>(main =>
                {
                    Find(main.menuStrip_Meniu.Items, "Administrare aplicatie").PerformClick();
                    // Single requires exactly one admin window to be open after the menu click.
                    var admin = Application.OpenForms.OfType<AppAdmin.FormAppAdmin>().Single();
                    var link = Ui.Field<DevExpress.XtraNavBar.NavBarControl>(admin, "meniuOtlook").Items.Single(i => i.Caption == "Rapoarte aplicatie");
                    // The private handler is called directly with a link wrapping the found item,
                    // as clicking it in the nav bar would do.
                    Ui.Call(admin, "navBarItem_LinkClicked", link, new DevExpress.XtraNavBar.NavBarLinkEventArgs(new DevExpress.XtraNavBar.NavBarItemLink(link)));
                    // The reports form is expected as the first control hosted in the admin
                    // window's clientPanel.
                    var rapoarte = (Form)Ui.Field<DevExpress.XtraEditors.PanelControl>(admin, "clientPanel").Controls[0];
                    var view = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(rapoarte, "gridView_Rapoarte");
                    // Handle throws if no grid row holds the inserted name.
                    view.FocusedRowHandle = Ui.Handle(view, "NUMERAPORT", raport);
                    // The bar button's private list of the tool strip items it is drawn as is
                    // read, and its first item is clicked with real mouse messages. The error is
                    // therefore raised inside the form's message loop rather than in the test's
                    // call.
                    MouseClick(Ui.Field<List<ToolStripItem>>(Ui.Field<DevExpress.XtraBars.BarItem>(rapoarte, "barButtonItem_DesignRaport"), "shown")[0]);
                    // The error must leave the main window visible and undisposed.
                    continua = main.Visible && !main.IsDisposed;
                    // Closing the main window ends Main's message loop, so the reflected Main call
                    // returns.
                    main.Close();
                }))
                    typeof(FormMain).Assembly.GetType("Gateway.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            });
            Assert.Contains(Ui.Messages, m => m.StartsWith("Value cannot be null"));   // no INTRAREDLL (as "Raport nou" leaves it): shown by the start's handler
            Assert.True(continua);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            // Throws passes only for exactly FbException, not for a subclass or another exception
            // type.
            var ex = Assert.Throws<FbException>(() => FormLogin.LogIn(Conexiune(), "admin", "not-the-password"));
            // Only this ErrorCode passes, so any other Firebird failure fails the test.
            Assert.Equal(335544472, ex.ErrorCode);
        }

        [Fact]
        public void GroupSeesOnlyItsGrantedEntries()
        {
            FormLogin.LogIn(Conexiune(), "admin", "admin");
            // The ids step by 10 from 100000 to 1099990, so the four rows id to id+3 of one run
            // never overlap another run's block. For example, 42 gives 100420 to 100423.
            int id = 100000 + new Random().Next(100000) * 10;
            string group = "Grup" + id;
            using (var uow = new UnitOfWork())
            {
                // Every row points at the same ConfigFirma form, so the rows differ only in their
                // place in the tree.
                APP_MENIU Entry(int idmen, int parent, string name) => new APP_MENIU(uow)
                    { IDMEN = idmen, PARENTMENID = parent, DENUMIRE = name, MODULASM = "F_Firma", MODUL = "F_Firma.ConfigFirma", ACTIV = true };
                Entry(id, 0, "Vanzari " + id);
                var granted = Entry(id + 1, id, "Permis " + id);
                Entry(id + 2, id, "Interzis " + id);
                Entry(id + 3, 0, "Alt meniu " + id);
                // Only the middle child is granted to the new group, and MENID takes the menu
                // object itself.
                new APP_USERGRMENIU(uow) { RGUID = Guid.NewGuid().ToString(), USERGRID = group, MENID = granted };
                uow.CommitChanges();
            }

            // The group is set directly rather than by logging in as a user of it; FormMain reads
            // it when it builds the menu.
            AppSettings.UserGr = group;
            using (var main = new FormMain())
            {
                var top = main.menuStrip_Meniu.Items.OfType<ToolStripMenuItem>().Select(i => i.Text).ToList();
                // Only the parent of the granted entry appears at the top. That includes no
                // existing menu rows and not Alt meniu, which has no grant.
                Assert.Equal(new[] { "Vanzari " + id }, top);
                Assert.Equal(new[] { "Permis " + id },
                    ((ToolStripMenuItem)main.menuStrip_Meniu.Items[0]).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
            }
            // For Admins the menu also holds the entries not granted to the group.
            AppSettings.UserGr = "Admins";
            using (var main = new FormMain())
            {
                Assert.NotNull(Find(main.menuStrip_Meniu.Items, "Interzis " + id));
                Assert.NotNull(Find(main.menuStrip_Meniu.Items, "Alt meniu " + id));
            }
        }
    }
}
