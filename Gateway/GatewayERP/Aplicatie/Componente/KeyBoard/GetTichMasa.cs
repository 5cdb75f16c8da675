/*
 * Each Adaugă turns the typed count and value into one amount kept in sume and one text line in
 * the list, at the same index, and every change ends in Totalizeaza, which sums sume into
 * varSumaTich and the label. The list is reset each time the dialog is shown, so one instance can
 * be shown again. OK closes the dialog with no further check, and varSumaTich already holds the
 * current total.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace GatewayERP.Aplicatie.Componente.KeyBoard
{
    /// <summary>
    /// Meal tickets paid with: no ticket values are kept in the database, so the cashier types on the keypad the number
    /// of tickets and their value, Adaugă lists each "number × value" line, and OK gives their total (varSumaTich).
    /// </summary>
    public class GetTichMasa : Form
    {
        public decimal varSumaTich;

        /// <summary>
        /// Parallel to listBox_Tichete.Items: the line at an index in one is the amount at the same
        /// index in the other.
        /// </summary>
        readonly List<decimal> sume = new List<decimal>();
        readonly TextEdit textEdit_NrTichete = new TextEdit { Location = new Point(110, 12), Width = 80 };
        readonly TextEdit textEdit_Valoare = new TextEdit { Location = new Point(110, 42), Width = 80 };
        readonly ListBox listBox_Tichete = new ListBox { Location = new Point(12, 110), Size = new Size(178, 150) };
        readonly LabelControl labelControl_Total = new LabelControl { Location = new Point(12, 268), AutoSize = true };

        public GetTichMasa()
        {
            Text = "Tichete de masă";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(470, 300);
            var adauga = new SimpleButton { Text = "Adaugă", Location = new Point(12, 72), Size = new Size(85, 32) };
            var sterge = new SimpleButton { Text = "Şterge linia", Location = new Point(105, 72), Size = new Size(85, 32) };
            var ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(378, 12), Size = new Size(80, 60) };
            var cancel = new SimpleButton { Text = "Renunţă", DialogResult = DialogResult.Cancel, Location = new Point(378, 80), Size = new Size(80, 60) };
            adauga.Click += (s, e) => Adauga();
            sterge.Click += (s, e) =>
            {
                // An index of -1 means no line is selected; without this return, RemoveAt would
                // throw.
                if (listBox_Tichete.SelectedIndex < 0) return;
                // Removing the list item changes the selection, so the amount is removed first,
                // while SelectedIndex still names the chosen line.
                sume.RemoveAt(listBox_Tichete.SelectedIndex);
                listBox_Tichete.Items.RemoveAt(listBox_Tichete.SelectedIndex);
                Totalizeaza();
            };
            Controls.AddRange(new Control[] { new LabelControl { Text = "Nr. tichete", Location = new Point(12, 15) }, textEdit_NrTichete,
                new LabelControl { Text = "Valoare tichet", Location = new Point(12, 45) }, textEdit_Valoare, adauga, sterge, listBox_Tichete,
                labelControl_Total, new TastaNumericaSmallVanz { Location = new Point(196, 12) }, ok, cancel });
            CancelButton = cancel;
            // Resets on every showing, so a total from an earlier use is not carried into a new
            // one.
            Shown += (s, e) => LoadTichete();
        }

        /// <summary>Starts an empty list of tickets.</summary>
        public void LoadTichete()
        {
            sume.Clear();
            listBox_Tichete.Items.Clear();
            textEdit_NrTichete.Text = textEdit_Valoare.Text = "";
            Totalizeaza();
            textEdit_NrTichete.Focus();
        }

        void Adauga()
        {
            // Example: count "3" and value "7.50" add 22.50 and the line "3 x 7.50 = 22.50"; a
            // zero, a negative or a count such as "2.5" adds nothing, with no message.
            if (!int.TryParse(textEdit_NrTichete.Text, out int nr) || !decimal.TryParse(textEdit_Valoare.Text, out decimal valoare) || nr <= 0 || valoare <= 0) return;
            sume.Add(nr * valoare);
            listBox_Tichete.Items.Add(nr + " x " + valoare.ToString("n2") + " = " + (nr * valoare).ToString("n2"));
            // Only the count is cleared, so the same ticket value stays ready for the next line.
            textEdit_NrTichete.Text = "";
            textEdit_NrTichete.Focus();
            Totalizeaza();
        }

        void Totalizeaza()
        {
            // Example: lines of 22.50 and 10.00 give a total of 32.50; with no lines the total is
            // 0.
            varSumaTich = sume.Sum();
            labelControl_Total.Text = "Total: " + varSumaTich.ToString("n2");
        }
    }
}
