/*
 * Lets the user close several open working days of the point of sale at once. Incarca runs on Load
 * and fills the checked list and the zile list in the same order, so item i of the list is the day
 * zile[i]. Inchide maps the checked indices back to quoted RGUIDs and stamps all of them with one
 * UPDATE.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Gateway;

namespace TelviFen.Tools
{
    /// <summary>
    /// Lists the open working days of the point of sale (RS_ZILES with no DATAOUT and PDV_ID = AppSettings.UsrPdV);
    /// Închide zilele bifate sets DATAOUT = now on the checked ones and closes with OK.
    /// </summary>
    public class InchidereZile : Form
    {
        readonly CheckedListBox checkedListBox_Zile = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, Font = new Font("Tahoma", 12) };
        /// <summary>
        /// This list runs parallel to the list box items and is only appended during load, so it
        /// stays in step with their order.
        /// </summary>
        readonly List<string> zile = new List<string>();
        readonly SimpleButton simpleButton_Inchide = new SimpleButton { Text = "Închide zilele bifate", Location = new Point(120, 8), Size = new Size(160, 40) };

        public InchidereZile()
        {
            Text = "Zile de lucru deschise";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 380);
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 56 };
            var renunta = new SimpleButton { Text = "Renunţă", Location = new Point(290, 8), Size = new Size(120, 40), DialogResult = DialogResult.Cancel };
            simpleButton_Inchide.Click += (s, e) => Inchide();
            panelControl_Bottom.Controls.AddRange(new Control[] { simpleButton_Inchide, renunta });
            Controls.Add(checkedListBox_Zile);
            Controls.Add(panelControl_Bottom);
            CancelButton = renunta;
            Load += (s, e) => Incarca();
        }

        void Incarca()
        {
            try
            {
                foreach (DataRow r in App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT RGUID, DATAIN FROM RS_ZILES WHERE DATAOUT IS NULL AND PDV_ID = "
                    + App_DAL.General.SqlText(AppSettings.UsrPdV) + " ORDER BY DATAIN").Rows)
                {
                    zile.Add(r["RGUID"].ToString());
                    checkedListBox_Zile.Items.Add("Ziua deschisă la " + Convert.ToDateTime(r["DATAIN"]).ToString("dd.MM.yyyy HH:mm"));
                }
            }
            catch (Exception ex)
            {
                // A failed load shows the error and leaves the list partly filled, while zile
                // still matches it item for item.
                AppMethods.ShowErrorMsg(ex);
            }
        }

        void Inchide()
        {
            try
            {
                // For example, checking items 0 and 2 gives RGUID IN with the quoted RGUIDs of the
                // first and third days listed.
                var bifate = checkedListBox_Zile.CheckedIndices.Cast<int>().Select(i => App_DAL.General.SqlText(zile[i])).ToList();
                // With nothing checked, no query runs at all.
                if (bifate.Count > 0)
                    App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE RS_ZILES SET DATAOUT = CURRENT_TIMESTAMP WHERE RGUID IN (" + string.Join(", ", bifate) + ")");
                // OK is returned even when no day was checked; a failed UPDATE shows the error and
                // leaves the form open.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
