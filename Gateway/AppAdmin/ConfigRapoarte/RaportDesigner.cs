/*
 * Edits a report's layout file as raw text. The caller sets varRowRaport before showing the
 * dialog; on Load, Incarca builds the file path from its NUMERAPORT, shows the path and reads the
 * file into the memo. Salveaza checks that the text parses as XML before overwriting the file,
 * then closes with OK.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using App_BO;
using DevExpress.XtraEditors;
using Gateway;

namespace AppAdmin.ConfigRapoarte
{
    /// <summary>
    /// The layout of a report saved as a file (Rapoarte\NUMERAPORT, spaces left out, as ConfigRap saves it):
    /// shown as its XML text, changed and saved back. It stands in for the report designer, which is not rebuilt.
    /// </summary>
    public class RaportDesigner : Form
    {
        public APP_RAPOARTE varRowRaport;

        readonly MemoEdit memoEdit_Layout = new MemoEdit { Dock = DockStyle.Fill, WordWrap = false, ScrollBars = ScrollBars.Both };
        readonly LabelControl labelControl_Fisier = new LabelControl { Dock = DockStyle.Top };

        public RaportDesigner()
        {
            Text = "Personalizare raport";
            Size = new System.Drawing.Size(760, 560);
            StartPosition = FormStartPosition.CenterParent;
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var save = new SimpleButton { Text = "Salvează", Location = new System.Drawing.Point(560, 8), Width = 85 };
            var close = new SimpleButton { Text = "Închide", Location = new System.Drawing.Point(652, 8), Width = 85, DialogResult = DialogResult.Cancel };
            save.Click += (s, e) => Salveaza();
            panelControl_Bottom.Controls.AddRange(new Control[] { save, close });
            Controls.Add(memoEdit_Layout);
            Controls.Add(labelControl_Fisier);
            Controls.Add(panelControl_Bottom);
            CancelButton = close;
            Load += (s, e) => Incarca();
        }

        /// <summary>
        /// Spaces are dropped from the name: NUMERAPORT "Fisa cont" gives Rapoarte\Fisacont under
        /// the program's folder; the path is rebuilt on every use.
        /// </summary>
        string Fisier => Path.Combine(Application.StartupPath, "Rapoarte", varRowRaport.NUMERAPORT.Replace(" ", ""));

        void Incarca()
        {
            labelControl_Fisier.Text = Fisier;
            // When the file is missing the memo stays empty and the dialog stays open; saving then
            // creates the file if the Rapoarte folder exists.
            if (File.Exists(Fisier)) memoEdit_Layout.Text = File.ReadAllText(Fisier);
            else MessageBox.Show("Fişierul raportului nu există: " + Fisier, Application.ProductName);
        }

        void Salveaza()
        {
            try
            {
                // The parsed result is discarded; parsing only validates, and malformed text
                // throws, so nothing is written and the error is shown.
                XElement.Parse(memoEdit_Layout.Text);
                File.WriteAllText(Fisier, memoEdit_Layout.Text);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
