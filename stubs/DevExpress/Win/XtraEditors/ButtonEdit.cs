// Stand-in for DevExpress.XtraEditors.ButtonEdit: a TextEdit with small buttons over its right (or left) edge
// (Properties.Buttons) that raise Properties.ButtonClick with the pressed EditorButton. The buttons are
// siblings laid over the text box, since a TextBox does not paint child controls under Mono.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        readonly ToolTip toolTip = new ToolTip();
        readonly List<Button> shown = new List<Button>();
        Control host;

        public ButtonEdit()
        {
            Properties.Buttons.Changed += (s, e) => ShowButtons();
            LocationChanged += (s, e) => PlaceButtons();
            SizeChanged += (s, e) => PlaceButtons();
            VisibleChanged += (s, e) => PlaceButtons();
            EnabledChanged += (s, e) => PlaceButtons();
            ParentChanged += (s, e) => ShowButtons();
        }

        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemButtonEdit();

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        /// <summary>Presses one of the editor's buttons.</summary>
        public void PerformClick(EditorButton button) => Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));

        void ShowButtons()
        {
            foreach (var old in shown) host?.Controls.Remove(old);
            shown.Clear();
            host = Parent;
            if (host == null) return;
            foreach (var button in Properties.Buttons.Where(b => b.Visible))
            {
                var b = new Button
                {
                    Width = button.Width > 0 ? button.Width : 22,
                    Text = !string.IsNullOrEmpty(button.Caption) ? button.Caption : button.Kind == ButtonPredefines.Combo ? "v" : "...",
                    TabStop = false,
                    Padding = Padding.Empty,
                    Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 6.5f),   // fits a one-line editor's height
                    Tag = button,
                };
                b.Click += (s, e) => PerformClick(button);
                var tip = button.SuperTip?.ToString() ?? button.ToolTip;
                if (!string.IsNullOrEmpty(tip)) toolTip.SetToolTip(b, tip);
                shown.Add(b);
                host.Controls.Add(b);
                b.BringToFront();
            }
            PlaceButtons();
        }

        void PlaceButtons()
        {
            int left = Left, right = Right;
            foreach (var b in shown)
            {
                var button = (EditorButton)b.Tag;
                if (button.IsLeft) { b.SetBounds(left, Top, b.Width, Height); left += b.Width; }
                else { right -= b.Width; b.SetBounds(right, Top, b.Width, Height); }
                b.Visible = Visible;
                b.Enabled = Enabled && button.Enabled;
            }
        }
    }
}
