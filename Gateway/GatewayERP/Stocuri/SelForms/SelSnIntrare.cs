/*
 * A dialog that lists every received serial number of one article as checkboxes and stores the
 * checked ones on an exit line. The caller must set the var fields before showing it, because Load
 * reads varArtId and varArtDenumire. Alege checks the count against varCantitate, writes COMID and
 * closes with OK only if the update succeeds.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using App_DAL;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using Gateway;
using AppSettings = Gateway.AppSettings;

namespace GatewayERP.Stocuri.SelForms
{
    /// <summary>
    /// Picks the serial numbers received for an article (F_INTRARISN of varArtId), at most varCantitate of them,
    /// for the exit line varRguid: they are written into its COMID (comma-separated).
    /// </summary>
    public class SelSnIntrare : Form
    {
        public string varRguid = "";
        public int varArtId = -1;
        public string varArtDenumire = "";
        public decimal varCantitate = 0;

        readonly CheckedListBox listBox_Serii = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public SelSnIntrare()
        {
            Size = new System.Drawing.Size(420, 420);
            StartPosition = FormStartPosition.CenterParent;
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var ok = new SimpleButton { Text = "Alege", Location = new System.Drawing.Point(220, 8), Width = 85 };
            var cancel = new SimpleButton { Text = "Renunţă", Location = new System.Drawing.Point(312, 8), Width = 85, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Alege();
            panelControl_Bottom.Controls.AddRange(new Control[] { ok, cancel });
            Controls.Add(listBox_Serii);
            Controls.Add(panelControl_Bottom);
            CancelButton = cancel;
            Load += (s, e) =>
            {
                Text = "Serii - " + varArtDenumire;
                // The unit of work lives only while the items are read; only the INSN values, cast
                // to object for AddRange, stay in the list.
                using (var uow = new UnitOfWork())
                    listBox_Serii.Items.AddRange(new XPCollection<F_INTRARISN>(uow, CriteriaOperator.Parse("INARTID = ?", varArtId))
                        .Select(s => (object)s.INSN).ToArray());
            };
        }

        void Alege()
        {
            var serii = listBox_Serii.CheckedItems.Cast<object>().Select(Convert.ToString).ToList();
            // Fewer serials than varCantitate are allowed, and so is none, which sets COMID to an
            // empty string. With varCantitate 2 and three boxes checked, the message appears and
            // the dialog stays open.
            if (serii.Count > varCantitate)
            {
                MessageBox.Show("Alegeţi cel mult " + varCantitate.ToString("n0") + " serii.", Application.ProductName);
                return;
            }
            try
            {
                // Single quotes are doubled in both the joined serials and the RGUID, so each
                // value stays inside its SQL string literal.
                DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE F_IESIRI SET COMID = '" + string.Join(",", serii).Replace("'", "''")
                    + "' WHERE RGUID = '" + varRguid.Replace("'", "''") + "'");
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
