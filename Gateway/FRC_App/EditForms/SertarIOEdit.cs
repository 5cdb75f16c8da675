/*
 * Modal dialog that records a cash movement into or out of the drawer. The caller sets varTip and
 * varOspatar before showing it, Load picks the caption from varTip, and Salvează writes one
 * F_SERTARIO row through XPO. The document number is read by plain SQL before the save, so it
 * counts the rows already stored for that type. On an error the message is shown and the form
 * stays open; on success it closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using App_BO;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using Gateway;
using AppSettings = Gateway.AppSettings;

namespace FRC_App.EditForms
{
    /// <summary>
    /// Cash put into (varTip "introducere") or taken out of ("scoatere") the drawer by a waiter (varOspatar, the RS_OSPATARI
    /// RGUID): the amount and an explanation; Salvează writes the F_SERTARIO row (numbered on after the type's rows) and closes.
    /// </summary>
    public class SertarIOEdit : Form
    {
        /// <summary>
        /// Only "scoatere" changes the caption; any other value gets the input caption but is still
        /// stored in TIP as given.
        /// </summary>
        public string varTip = "introducere";
        public string varOspatar = "";

        readonly SpinEdit spinEdit_Suma = new SpinEdit { Location = new Point(110, 14), Width = 160 };
        readonly MemoEdit memoEdit_Explicatie = new MemoEdit { Location = new Point(110, 48), Size = new Size(290, 80) };
        readonly SimpleButton simpleButton_Save = new SimpleButton { Text = "Salvează", Location = new Point(150, 144), Size = new Size(120, 44) };

        public SertarIOEdit()
        {
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(420, 200);
            var renunta = new SimpleButton { Text = "Renunţă", Location = new Point(280, 144), Size = new Size(120, 44) };
            simpleButton_Save.Click += (s, e) => Salveaza();
            renunta.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { new LabelControl { Text = "Suma", Location = new Point(16, 17) }, spinEdit_Suma,
                new LabelControl { Text = "Explicaţie", Location = new Point(16, 51) }, memoEdit_Explicatie, simpleButton_Save, renunta });
            Load += (s, e) => Text = varTip == "scoatere" ? "Scoatere bani din sertar" : "Introducere bani în sertar";
        }

        void Salveaza()
        {
            try
            {
                // The number is the count of this type's stored rows plus one, so with 12
                // "scoatere" rows already stored the new row gets NRD "13".
                int nr = Convert.ToInt32(App_DAL.DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT COUNT(*) FROM F_SERTARIO WHERE TIP = " + App_DAL.General.SqlText(varTip))) + 1;
                using (var uow = new UnitOfWork())
                {
                    // DATAIO takes the local clock at the moment of saving; VANZATOR takes
                    // varOspatar, which is empty when the caller gave none.
                    uow.Save(new F_SERTARIO(uow)
                    {
                        RGUID = Guid.NewGuid().ToString(), TIP = varTip, DATAIO = DateTime.Now, NRD = nr.ToString(), SUMA = spinEdit_Suma.Value,
                        EXPLICATIE = memoEdit_Explicatie.Text, VANZATOR = varOspatar
                    });
                    uow.CommitChanges();
                }
                Close();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
