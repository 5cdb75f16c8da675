/*
 * A small fixed dialog with two date-time pickers preset from the public fields; the caller reads
 * varDeLaData and varPanaLaData after it closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PRO_Productie.EditForms
{
    /// <summary>
    /// Picks the period (date and time) of the POS orders whose consumption is generated: varDeLaData – varPanaLaData,
    /// today by default; OK closes with DialogResult.OK.
    /// </summary>
    public class SelComenziCons : XtraForm
    {
        public DateTime varDeLaData = DateTime.Today;
        /// <summary>
        /// The default end is tomorrow's midnight minus one second, so the default range runs from
        /// today 00:00:00 to 23:59:59.
        /// </summary>
        public DateTime varPanaLaData = DateTime.Today.AddDays(1).AddSeconds(-1);

        readonly DateTimePicker dateTimePicker_DeLa = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "dd.MM.yyyy HH:mm", Location = new Point(110, 15), Width = 160 };
        readonly DateTimePicker dateTimePicker_PanaLa = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "dd.MM.yyyy HH:mm", Location = new Point(110, 45), Width = 160 };

        public SelComenziCons()
        {
            Text = "Preluare comenzi";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(290, 120);
            MaximizeBox = MinimizeBox = false;
            // The pickers are filled in the constructor, so values the caller assigns to the
            // fields afterwards do not appear in them.
            dateTimePicker_DeLa.Value = varDeLaData;
            dateTimePicker_PanaLa.Value = varPanaLaData;
            var ok = new SimpleButton { Text = "OK", Location = new Point(110, 82), Width = 75 };
            var renunta = new SimpleButton { Text = "Renunţă", Location = new Point(195, 82), Width = 75, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) =>
            {
                // The fields are copied back only on OK; Renunţă or Escape leaves them as they
                // were.
                varDeLaData = dateTimePicker_DeLa.Value;
                varPanaLaData = dateTimePicker_PanaLa.Value;
                DialogResult = DialogResult.OK;
            };
            Controls.AddRange(new Control[] { new LabelControl { Text = "De la data", Location = new Point(15, 19) }, dateTimePicker_DeLa,
                new LabelControl { Text = "Până la data", Location = new Point(15, 49) }, dateTimePicker_PanaLa, ok, renunta });
            // Enter triggers OK and Escape triggers Renunţă.
            AcceptButton = ok;
            CancelButton = renunta;
        }
    }
}
