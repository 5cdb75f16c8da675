using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace GatewayERP.Aplicatie.Componente.KeyBoard
{
    /// <summary>
    /// A touch dialog: a prompt, an editor typed on a numeric keypad, OK and Renunţă. OK closes it (DialogResult.OK)
    /// only when Accepta takes what was typed; it is cleared each time the dialog is shown.
    /// </summary>
    public abstract class FormTastatura : Form
    {
        protected readonly LabelControl labelControl_Prompt = new LabelControl { Location = new Point(12, 12), AutoSize = true };
        protected readonly TextEdit textEdit_Valoare = new TextEdit { Location = new Point(12, 34), Width = 175 };
        /// <summary>One font for every keypad dialog's editor: a font of its own, finalized before its dialog, broke the
        /// finalizer's layout of an undisposed dialog under Mono (GDI+ InvalidParameter, which ends the process).</summary>
        static readonly Font FontValoare = new Font(Control.DefaultFont.FontFamily, 14);
        readonly SimpleButton simpleButton_OK = new SimpleButton { Text = "OK", Location = new Point(196, 34), Size = new Size(90, 60) };

        protected FormTastatura(string title, string prompt)
        {
            Text = title;
            labelControl_Prompt.Text = prompt;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(298, 250);
            textEdit_Valoare.Font = FontValoare;
            var cancel = new SimpleButton { Text = "Renunţă", DialogResult = DialogResult.Cancel, Location = new Point(196, 100), Size = new Size(90, 60) };
            simpleButton_OK.Click += (s, e) =>
            {
                if (Accepta(textEdit_Valoare.Text)) DialogResult = DialogResult.OK;
                else textEdit_Valoare.Focus();
            };
            Controls.AddRange(new Control[] { labelControl_Prompt, textEdit_Valoare, new TastaNumericaSmallVanz { Location = new Point(12, 66), Tinta = textEdit_Valoare },
                simpleButton_OK, cancel });
            AcceptButton = simpleButton_OK;
            CancelButton = cancel;
            Shown += (s, e) =>
            {
                textEdit_Valoare.Text = "";
                textEdit_Valoare.Focus();
            };
        }

        protected abstract bool Accepta(string text);
    }
}
