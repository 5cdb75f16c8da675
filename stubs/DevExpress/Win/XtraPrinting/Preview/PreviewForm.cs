// Stand-in for the namespace DevExpress.XtraPrinting.Preview: PreviewForm is the preview window of links and
// reports – the document's text, read-only, with "Tipărește" (writes it to the print folder, see PrintOutput),
// "Salvează..." (writes it to a file chosen in a save dialog) and "Închide".
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Printing;
using DevExpress.Printing.Core;

namespace DevExpress.XtraPrinting.Preview
{
    internal sealed class PreviewForm : Form
    {
        readonly TextDocument document;
        readonly TextBox documentText;
        readonly Label status;

        internal PreviewForm(TextDocument document)
        {
            this.document = document;
            Name = "PreviewForm";
            Text = "Previzualizare - " + document.Title;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(820, 620);
            MinimizeBox = false;

            // The document shows as one monospaced, read-only text, not as rendered pages as in
            // the DevExpress preview.
            documentText = new TextBox
            {
                Name = "textBox_Document",
                Dock = DockStyle.Fill,
                Multiline = true,
                ReadOnly = true,
                WordWrap = false,
                ScrollBars = ScrollBars.Both,
                BackColor = SystemColors.Window,
                Font = new Font(FontFamily.GenericMonospace, 9f),
                Text = document.Text,
            };

            var close = new Button { Name = "button_Inchide", Text = "Închide", AutoSize = true };
            var save = new Button { Name = "button_Salveaza", Text = "Salvează...", AutoSize = true };
            var print = new Button { Name = "button_Tipareste", Text = "Tipărește", AutoSize = true };
            status = new Label { Name = "label_Stare", AutoSize = true, Margin = new Padding(3, 9, 3, 3) };
            close.Click += (s, e) => Close();
            save.Click += (s, e) => Save();
            print.Click += (s, e) => Print();

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 38, Padding = new Padding(3) };
            buttons.Controls.AddRange(new Control[] { close, save, print, status });
            Controls.Add(documentText);
            Controls.Add(buttons);
            CancelButton = close;
        }

        /// <summary>Shows a document: as a dialog (modal) or beside the program's windows.</summary>
        internal static void Open(TextDocument document, bool modal)
        {
            var form = new PreviewForm(document);
            if (!modal) { form.Show(); return; }
            using (form) form.ShowDialog();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            documentText.Select(0, 0);
        }

        void Print()
        {
            // Unlike the DevExpress preview, which sends the document to a printer, printing here
            // only writes the text to a file and shows that file's path.
            try { status.Text = "Tipărit în " + PrintOutput.Print(document); }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException) { Error(ex); }
        }

        void Save()
        {
            // Saving gives plain UTF-8 text only, where the DevExpress preview exports to formats
            // such as PDF.
            using (var dialog = new SaveFileDialog
            {
                Title = "Salvează documentul",
                Filter = "Text (*.txt)|*.txt|Toate fișierele (*.*)|*.*",
                DefaultExt = "txt",
                FileName = PrintOutput.FileName(document.Title) + ".txt",
            })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    File.WriteAllText(dialog.FileName, document.Text, Encoding.UTF8);
                    status.Text = "Salvat în " + dialog.FileName;
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException) { Error(ex); }
            }
        }

        void Error(Exception ex) => MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
}
