/*
 * Asks for a discount value, whether it is a percent or an amount, and whether it applies to the
 * selected line or to all lines. Nothing is written to the ret fields until OK, so after Renunţă
 * they keep their defaults: 0, "procentual" and "linie". The caller reads the two strings to
 * choose how to apply the value.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GateERP.Aplicatie.GetForms
{
    /// <summary>
    /// Asks for a discount: its value (retValue), whether it is a percent or an amount (retTipDiscount "procentual" /
    /// "valoric") and whether it applies to the focused line or to all lines (retTipAplicare "linie" / "toate").
    /// </summary>
    public class GetDiscount : Form
    {
        /// <summary>
        /// Stays 0 unless OK is pressed.
        /// </summary>
        public decimal retValue;
        public string retTipDiscount = "procentual";
        public string retTipAplicare = "linie";

        /// <summary>
        /// The range is 0 to 1,000,000 with two decimals; NumericUpDown's default Minimum of 0
        /// rules out negative values.
        /// </summary>
        readonly NumericUpDown numericUpDown_Valoare = new NumericUpDown { Location = new Point(110, 14), Width = 120, DecimalPlaces = 2, Maximum = 1000000 };
        readonly RadioButton radioButton_Procentual = new RadioButton { Text = "Procentual (%)", Location = new Point(16, 50), AutoSize = true, Checked = true };
        readonly RadioButton radioButton_Valoric = new RadioButton { Text = "Valoric", Location = new Point(150, 50), AutoSize = true };
        readonly RadioButton radioButton_Linie = new RadioButton { Text = "Linia selectată", Location = new Point(16, 10), AutoSize = true, Checked = true };
        readonly RadioButton radioButton_Toate = new RadioButton { Text = "Toate liniile", Location = new Point(150, 10), AutoSize = true };

        public GetDiscount()
        {
            Text = "Discount";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(320, 170);
            // The second pair of radio buttons sits in its own Panel because radio buttons in one
            // container exclude each other; without it, checking Toate would uncheck Procentual.
            // Its buttons' locations are relative to the panel.
            var aplicare = new Panel { Location = new Point(0, 76), Size = new Size(320, 40) };
            aplicare.Controls.AddRange(new Control[] { radioButton_Linie, radioButton_Toate });
            var ok = new Button { Text = "OK", Location = new Point(140, 130), Size = new Size(80, 26) };
            var cancel = new Button { Text = "Renunţă", DialogResult = DialogResult.Cancel, Location = new Point(226, 130), Size = new Size(80, 26) };
            ok.Click += (s, e) =>
            {
                retValue = numericUpDown_Valoare.Value;
                // Valoric is chosen only when its button is checked, and everything else counts as
                // procentual; with the value 10, "procentual" means 10% and "valoric" means an
                // amount of 10.
                retTipDiscount = radioButton_Valoric.Checked ? "valoric" : "procentual";
                // The same rule applies here: only a checked Toate gives "toate", and anything
                // else gives "linie".
                retTipAplicare = radioButton_Toate.Checked ? "toate" : "linie";
                DialogResult = DialogResult.OK;
            };
            Controls.AddRange(new Control[] { new Label { Text = "Discount", Location = new Point(16, 16), AutoSize = true }, numericUpDown_Valoare,
                radioButton_Procentual, radioButton_Valoric, aplicare, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
