using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.Xpo;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>J0: the login, the main window's menu from APP_MENIU and a menu entry opening its form.</summary>
    public class StartTests
    {
        /// <summary>The test database as a Conexiuni.xml connection (no user or password in it, as ConexiuniApp writes it).</summary>
        static DataRow Conexiune()
        {
            var cs = new FbConnectionStringBuilder(Environment.GetEnvironmentVariable("GATEWAY_TEST_DB")) { UserID = "", Password = "" };
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "<DS_Conexiuni><Conexiuni><Conexiune>Test</Conexiune><DBMS_Type>FireBird</DBMS_Type><ConnectionString>"
                + System.Security.SecurityElement.Escape(cs.ToString()) + "</ConnectionString></Conexiuni></DS_Conexiuni>");
            return FormLogin.ReadConexiuni(file).Rows[0];
        }

        static ToolStripMenuItem Find(ToolStripItemCollection items, string text) =>
            items.OfType<ToolStripMenuItem>().Select(i => i.Text == text ? i : Find(i.DropDownItems, text)).FirstOrDefault(i => i != null);

        [Fact]
        public void AdminLogsInAndTheMenuOpensConfigFirma()
        {
            FormLogin.LogIn(Conexiune(), "admin", "admin");
            Assert.Equal("Admins", AppSettings.UserGr);

            using (var main = new FormMain())
            {
                Assert.Same(main, AppSettings.MainForm);
                var entry = Find(main.menuStrip_Meniu.Items, "Configurare date firma");
                Assert.NotNull(entry);
                Form opened = null;
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var ask = Application.OpenForms.OfType<GateERP.Aplicatie.GetForms.GetSave>().FirstOrDefault();
                    if (ask != null) { timer.Stop(); ask.DialogResult = DialogResult.No; return; }   // "Salvați modificările?" – Nu
                    if (opened != null) return;
                    opened = Application.OpenForms.OfType<F_Firma.ConfigFirma>().FirstOrDefault();
                    opened?.BeginInvoke(new Action(opened.Close));   // after this tick, so the timer goes on during the question
                };
                timer.Start();
                entry.PerformClick();   // ConfigFirma.LoadAppForm shows it as a dialog
                timer.Stop();
                Assert.IsType<F_Firma.ConfigFirma>(opened);
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            var ex = Assert.Throws<FbException>(() => FormLogin.LogIn(Conexiune(), "admin", "not-the-password"));
            Assert.Equal(335544472, ex.ErrorCode);
        }

        [Fact]
        public void GroupSeesOnlyItsGrantedEntries()
        {
            FormLogin.LogIn(Conexiune(), "admin", "admin");
            int id = 100000 + new Random().Next(100000) * 10;
            string group = "Grup" + id;
            using (var uow = new UnitOfWork())
            {
                APP_MENIU Entry(int idmen, int parent, string name) => new APP_MENIU(uow)
                    { IDMEN = idmen, PARENTMENID = parent, DENUMIRE = name, MODULASM = "F_Firma", MODUL = "F_Firma.ConfigFirma", ACTIV = true };
                Entry(id, 0, "Vanzari " + id);
                var granted = Entry(id + 1, id, "Permis " + id);
                Entry(id + 2, id, "Interzis " + id);
                Entry(id + 3, 0, "Alt meniu " + id);
                new APP_USERGRMENIU(uow) { RGUID = Guid.NewGuid().ToString(), USERGRID = group, MENID = granted };
                uow.CommitChanges();
            }

            AppSettings.UserGr = group;
            using (var main = new FormMain())
            {
                var top = main.menuStrip_Meniu.Items.OfType<ToolStripMenuItem>().Select(i => i.Text).ToList();
                Assert.Equal(new[] { "Vanzari " + id }, top);
                Assert.Equal(new[] { "Permis " + id },
                    ((ToolStripMenuItem)main.menuStrip_Meniu.Items[0]).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
            }
            AppSettings.UserGr = "Admins";
            using (var main = new FormMain())
            {
                Assert.NotNull(Find(main.menuStrip_Meniu.Items, "Interzis " + id));
                Assert.NotNull(Find(main.menuStrip_Meniu.Items, "Alt meniu " + id));
            }
        }
    }
}
