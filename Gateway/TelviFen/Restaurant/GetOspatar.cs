using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Gateway;

namespace TelviFen.Restaurant
{
    /// <summary>
    /// Picks a waiter of the point of sale (RS_OSPATARI of AppSettings.UsrPdV, all when it is empty) on big touch buttons:
    /// _selCriteriu "in tura" lists those in a shift (INTURA), "afara din tura" the active ones not in a shift.
    /// A click gives the waiter's RGUID (retOspatar) and OK.
    /// </summary>
    public class GetOspatar : Form
    {
        public string _selCriteriu = "in tura";
        public string varInterfata = "";
        public string retOspatar = "";

        readonly FlowLayoutPanel panel_Ospatari = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, Padding = new Padding(8) };

        public GetOspatar()
        {
            Text = "Alegeţi ospătarul";
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(720, 460);
            var renunta = new SimpleButton { Text = "Renunţă", Dock = DockStyle.Bottom, Height = 60, DialogResult = DialogResult.Cancel };
            Controls.Add(panel_Ospatari);
            Controls.Add(renunta);
            CancelButton = renunta;
            Load += (s, e) => Incarca();
        }

        void Incarca()
        {
            try
            {
                string sql = "SELECT RGUID, OSPATAR FROM RS_OSPATARI WHERE " + (_selCriteriu == "in tura"
                    ? "INTURA = 1" : "ACTIV = 1 AND COALESCE(INTURA, 0) = 0")
                    + (AppSettings.UsrPdV == "" ? "" : " AND PDV_ID = " + App_DAL.General.SqlText(AppSettings.UsrPdV)) + " ORDER BY OSPATAR";
                foreach (DataRow row in App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, sql).Rows)
                {
                    var buton = new SimpleButton { Text = row["OSPATAR"].ToString(), Tag = row["RGUID"].ToString(), Size = new Size(160, 90), Font = new Font(Font.FontFamily, 12, FontStyle.Bold) };
                    buton.Click += (s, e) =>
                    {
                        retOspatar = (string)((Control)s).Tag;
                        DialogResult = DialogResult.OK;
                    };
                    panel_Ospatari.Controls.Add(buton);
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
