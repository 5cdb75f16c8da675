/*
 * Builds the main MDI window's menu from the active APP_MENIU rows, ordered by IDMEN. For any
 * group other than Admins, it first collects the permitted IDMEN values from APP_USERGRMENIU. An
 * entry is kept when it is permitted or when at least one of its children is kept, so the parents
 * of permitted entries appear even if they are not listed. The constructor sets
 * AppSettings.MainForm before the menu is loaded.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace Gateway
{
    /// <summary>The main MDI window: its menu comes from APP_MENIU, limited to the user group's APP_USERGRMENIU rows.</summary>
    public class FormMain : Form
    {
        public readonly MenuStrip menuStrip_Meniu = new MenuStrip();

        public FormMain()
        {
            Text = "Gateway ERP - " + AppSettings.UserName + " (" + AppSettings.UserGr + ")";
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1024, 740);
            WindowState = FormWindowState.Maximized;
            MainMenuStrip = menuStrip_Meniu;
            Controls.Add(menuStrip_Meniu);
            AppSettings.MainForm = this;
            LoadMeniu();
        }

        public void LoadMeniu()
        {
            var uow = new UnitOfWork();
            var meniu = new XPCollection<APP_MENIU>(uow, CriteriaOperator.Parse("ACTIV = ?", true),
                new SortProperty("IDMEN", DevExpress.Xpo.DB.SortingDirection.Ascending)).ToList();
            HashSet<int> permise = null;   // the Admins group sees every entry
            // The group name is compared exactly, so only the spelling "Admins" skips the
            // permission set.
            if (AppSettings.UserGr != "Admins")
                permise = new HashSet<int>(new XPCollection<APP_USERGRMENIU>(uow, CriteriaOperator.Parse("USERGRID = ?", AppSettings.UserGr))
                    .Where(r => r.MENID != null).Select(r => r.MENID.IDMEN));

            ToolStripMenuItem Item(APP_MENIU m)
            {
                // Children are built first, recursively through PARENTMENID; a row naming itself
                // as its parent is excluded so it does not recurse into itself.
                var children = meniu.Where(c => c.PARENTMENID == m.IDMEN && c.IDMEN != m.IDMEN).Select(Item).Where(i => i != null).ToArray();
                if (children.Length == 0 && permise != null && !permise.Contains(m.IDMEN)) return null;
                var item = new ToolStripMenuItem(m.DENUMIRE);
                item.DropDownItems.AddRange(children);
                // Entries without a MODUL only open their submenu when clicked.
                if (!string.IsNullOrEmpty(m.MODUL))
                    item.Click += (s, e) => AppMethods.LoadMenuForm(m.DENUMIRE, m.MODULASM, m.MODUL);
                return item;
            }

            // The menu is cleared first, so calling LoadMeniu again rebuilds it instead of
            // appending to it.
            menuStrip_Meniu.Items.Clear();
            // A row is top-level when PARENTMENID is 0 or when its parent is not among the active
            // rows, so the children of an inactive parent move to the top.
            menuStrip_Meniu.Items.AddRange(meniu.Where(m => m.PARENTMENID == 0 || meniu.All(p => p.IDMEN != m.PARENTMENID))
                .Select(Item).Where(i => i != null).ToArray());
        }
    }
}
