/*
 * Asks for a single date in a short-format picker preset to the given value, returning it in
 * retValue.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GateERP.Aplicatie.GetForms
{
    /// <summary>Asks for a date (retValue), starting from the one given; OK or Renunţă.</summary>
    public class GetDate : Form
    {
        /// <summary>
        /// retValue keeps the starting date until OK, so after Renunţă the caller still reads the
        /// value it passed in.
        /// </summary>
        public DateTime retValue;
        readonly DateTimePicker dateTimePicker_Data = new DateTimePicker { Format = DateTimePickerFormat.Short, Location = new Point(16, 40), Width = 200 };

        public GetDate(string title, string caption, DateTime value)
        {
            Text = title;
            retValue = value;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(300, 120);
            // The value must lie within the picker's MinDate to MaxDate range, or this setter
            // throws, so default(DateTime) is not accepted.
            dateTimePicker_Data.Value = value;
            var ok = new Button { Text = "OK", Location = new Point(118, 84), Size = new Size(80, 26) };
            var cancel = new Button { Text = "Renunţă", DialogResult = DialogResult.Cancel, Location = new Point(204, 84), Size = new Size(80, 26) };
            // Only OK copies the picker's value back; Renunţă and Esc close with Cancel and leave
            // retValue unchanged.
            ok.Click += (s, e) => { retValue = dateTimePicker_Data.Value; DialogResult = DialogResult.OK; };
            Controls.AddRange(new Control[] { new Label { Text = caption, Location = new Point(16, 16), AutoSize = true }, dateTimePicker_Data, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
