/*
 * Modal dialog that lists the W_INFO values of type "deviz status" in a combo box and returns the
 * chosen one in varRetStatus. OK copies the combo's value and closes with DialogResult.OK. Cancel
 * leaves varRetStatus as it was, which is empty unless the caller set it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;

namespace FD_Devize.EditForms
{
    /// <summary>Picks a deviz's new status among the W_INFO values "deviz status": varRetStatus (empty when cancelled).</summary>
    public class StatusDevizSch : Form
    {
        public string varRetStatus = "";

        readonly ComboBoxEdit comboBoxEdit_Status = new ComboBoxEdit { Location = new System.Drawing.Point(12, 30), Width = 300 };

        public StatusDevizSch()
        {
            Text = "Status deviz";
            ClientSize = new System.Drawing.Size(326, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            var ok = new SimpleButton { Text = "OK", Location = new System.Drawing.Point(136, 70), Width = 85 };
            var cancel = new SimpleButton { Text = "Renunţă", Location = new System.Drawing.Point(227, 70), Width = 85, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) =>
            {
                // Convert.ToString gives an empty string for a null EditValue, so pressing OK with
                // nothing picked still closes with OK and an empty status.
                varRetStatus = Convert.ToString(comboBoxEdit_Status.EditValue) ?? "";
                DialogResult = DialogResult.OK;
            };
            Controls.AddRange(new Control[] { new LabelControl { Text = "Statusul devizului", Location = new System.Drawing.Point(12, 10) }, comboBoxEdit_Status, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            Load += (s, e) =>
            {
                // Only the VARIABILA strings are copied into the combo, so the unit of work can be
                // disposed once the list is filled; the items are added on each Load.
                using (var uow = new UnitOfWork())
                    comboBoxEdit_Status.Properties.Items.AddRange(new XPCollection<W_INFO>(uow, CriteriaOperator.Parse("TIPVAR = ?", "deviz status"))
                        .Select(w => (object)w.VARIABILA).ToArray());
            };
        }
    }
}
