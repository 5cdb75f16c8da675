/*
 * The dialog keeps one found client in the field client: each search replaces it and the top-up
 * reads it, so the order of use is search, type the amount, then press Încarcă. Card search
 * (button or Enter) and the pick from the list all end in Alege. The list gives back a row key,
 * which is looked up again in this dialog's own unit of work, the same one the top-up is committed
 * through.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using GatewayERP.Aplicatie.Componente.KeyBoard;
using GatewayERP.Comun.SelForms;

namespace GateERP.Comun.SelForms
{
    /// <summary>
    /// Tops up a client's account: the client is found by the card typed or scanned (Enter or Caută) or picked from the
    /// list; Încarcă writes the amount typed as a balance movement (F_CLSOLDBAL, raising the SOLD that the database keeps
    /// from them, with the seller AppSettings.SelNumeVanzator in its explanation) and gives the client (RetRguidClient).
    /// </summary>
    public class SelIncarcareCont : Form
    {
        /// <summary>
        /// Stays empty unless a top-up was committed; it is set just before the dialog closes with
        /// OK, so the caller reads it only after DialogResult.OK.
        /// </summary>
        public string RetRguidClient = "";

        /// <summary>
        /// One unit of work for the dialog's whole life: the client read by Alege and the movement
        /// built by Incarca both belong to it, and Incarca commits it.
        /// </summary>
        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        /// <summary>
        /// Null until a search finds someone, and set back to null by a search that finds no one,
        /// so a failed search after a good one also blocks Incarca.
        /// </summary>
        F_CLIENTI client;
        readonly TextEdit textEdit_Card = new TextEdit { Location = new Point(100, 12), Width = 160 };
        readonly TextEdit textEdit_Suma = new TextEdit { Location = new Point(100, 112), Width = 160 };
        readonly SimpleButton simpleButton_Cauta = new SimpleButton { Text = "Caută", Location = new Point(268, 8), Size = new Size(90, 30) };
        readonly SimpleButton simpleButton_Incarca = new SimpleButton { Text = "Încarcă", Location = new Point(366, 150), Size = new Size(90, 60) };
        readonly LabelControl labelControl_Client = new LabelControl { Text = "Client: -", Location = new Point(12, 82), AutoSize = true };

        public SelIncarcareCont()
        {
            Text = "Încărcare cont client";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(470, 330);
            var lista = new SimpleButton { Text = "Listă clienţi", Location = new Point(366, 8), Size = new Size(90, 30) };
            var cancel = new SimpleButton { Text = "Renunţă", DialogResult = DialogResult.Cancel, Location = new Point(366, 220), Size = new Size(90, 60) };
            simpleButton_Cauta.Click += (s, e) => Alege("CARD = ?", textEdit_Card.Text.Trim());
            textEdit_Card.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.Enter) return;
                // Suppressing the key keeps Enter from going on to the editor once the search has
                // run.
                e.SuppressKeyPress = true;
                Alege("CARD = ?", textEdit_Card.Text.Trim());
            };
            lista.Click += (s, e) =>
            {
                var sel = new SelClientCatering();
                // The list dialog returns only a key; looking it up again by RGUID gives a client
                // object of this dialog's own unit of work.
                if (sel.ShowDialog() == DialogResult.OK) Alege("RGUID = ?", sel.RetRguidClient);
            };
            simpleButton_Incarca.Click += (s, e) => Incarca();
            Controls.AddRange(new Control[] { new LabelControl { Text = "Card client", Location = new Point(12, 15) }, textEdit_Card, simpleButton_Cauta, lista, labelControl_Client,
                new LabelControl { Text = "Suma", Location = new Point(12, 115) }, textEdit_Suma, new TastaNumericaSmallVanz { Location = new Point(100, 144) }, simpleButton_Incarca, cancel });
            CancelButton = cancel;
        }

        void Alege(string criteriu, string valoare)
        {
            // The value goes in as a criteria parameter, not into the criteria text; when several
            // rows match, the first one returned is taken.
            client = new XPCollection<F_CLIENTI>(unitOfWork1, CriteriaOperator.Parse(criteriu, valoare)).FirstOrDefault();
            if (client == null) MessageBox.Show("Clientul nu a fost găsit!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The balance shown is the one read at this search; it is not read again after a
            // top-up.
            labelControl_Client.Text = client == null ? "Client: -" : "Client: " + client.CLIENT + "   sold: " + client.SOLD.ToString("n2");
            // Focus moves to the amount even when nothing was found.
            textEdit_Suma.Focus();
        }

        void Incarca()
        {
            // Example: with a client chosen, "50" passes as 50; "0", "-5" or text the current
            // culture cannot read as a number shows the message and writes nothing.
            if (client == null || !decimal.TryParse(textEdit_Suma.Text, out decimal suma) || suma <= 0)
            {
                MessageBox.Show("Alegeţi clientul şi introduceţi suma!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            new F_CLSOLDBAL(unitOfWork1)
            {
                RGUID = Guid.NewGuid().ToString(),
                CLIENT_RGUID = client.RGUID,
                DATASUM = DateTime.Now,
                SUMDEBIT = suma,
                SUMCREDIT = 0,
                EXPLICATIE = "Încărcare cont - " + Gateway.AppSettings.SelNumeVanzator
            };
            // Setting DialogResult on a modal dialog closes it, which is why RetRguidClient is set
            // right after the commit and before this line.
            unitOfWork1.CommitChanges();
            RetRguidClient = client.RGUID;
            DialogResult = DialogResult.OK;
        }
    }
}
