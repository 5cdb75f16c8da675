using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace GatewayERP.Aplicatie.Componente.KeyBoard
{
    /// <summary>
    /// A small touch numeric keypad (digits, decimal separator, ←): its keys take no focus and type into the editor
    /// focused on the form, or into Tinta when a dialog gives it one.
    /// </summary>
    public class TastaNumericaSmallVanz : UserControl
    {
        internal TextBoxBase Tinta;

        /// <summary>A key that leaves the focus in the editor being typed into.</summary>
        class Tasta : Button
        {
            public Tasta() { SetStyle(ControlStyles.Selectable, false); }
        }

        public TastaNumericaSmallVanz()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(175, 176);
            var taste = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 4 };
            for (int i = 0; i < 3; i++) taste.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3f));
            for (int i = 0; i < 4; i++) taste.RowStyles.Add(new RowStyle(SizeType.Percent, 25));
            foreach (var key in new[] { "7", "8", "9", "4", "5", "6", "1", "2", "3", "0", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "←" })
            {
                var tasta = new Tasta { Text = key, Dock = DockStyle.Fill, Margin = new Padding(2), Font = new Font(Font.FontFamily, 14, FontStyle.Bold) };
                tasta.Click += (s, e) => Tasteaza(key);
                taste.Controls.Add(tasta);
            }
            Controls.Add(taste);
        }

        void Tasteaza(string key)
        {
            Control focusat = FindForm();
            while (focusat is ContainerControl container && container.ActiveControl != null) focusat = container.ActiveControl;
            if (!((Tinta ?? focusat) is TextBoxBase editor)) return;
            if (key != "←") editor.SelectedText = key;
            else
            {
                if (editor.SelectionLength == 0 && editor.SelectionStart > 0) editor.Select(editor.SelectionStart - 1, 1);
                editor.SelectedText = "";
            }
        }
    }
}
