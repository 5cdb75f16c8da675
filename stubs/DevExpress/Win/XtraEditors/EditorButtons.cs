// Part of the DevExpress editors stand-in: the Properties.Buttons of an editor, shown as small buttons laid
// over its right (or left) edge – siblings of the editor, since a TextBox or ComboBox does not paint child
// controls under Mono – that raise Properties.ButtonClick with the pressed EditorButton. A combo keeps its
// own drop-down arrow clear.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    internal class EditorButtons
    {
        readonly Control owner;
        readonly RepositoryItemButtonEdit properties;
        readonly Func<EditorButton, bool> shownKind;
        readonly ToolTip toolTip = new ToolTip();
        readonly List<Button> shown = new List<Button>();
        Control host;

        public EditorButtons(Control owner, RepositoryItemButtonEdit properties, Func<EditorButton, bool> shownKind)
        {
            this.owner = owner;
            this.properties = properties;
            this.shownKind = shownKind;
            properties.Buttons.Changed += (s, e) => Show();
            owner.LocationChanged += (s, e) => Place();
            owner.SizeChanged += (s, e) => Place();
            owner.VisibleChanged += (s, e) => Place();
            owner.EnabledChanged += (s, e) => Place();
            owner.ParentChanged += (s, e) => Show();
        }

        /// <summary>
        /// A ComboBox paints its own arrow at the right, so right-side buttons start 18 pixels
        /// further left; in DevExpress that arrow is itself an editor button.
        /// </summary>
        int ReservedRight => owner is ComboBox ? 18 : 0;

        public void Click(EditorButton button) => properties.RaiseButtonClick(owner, new ButtonPressedEventArgs(button));

        void Show()
        {
            foreach (var old in shown) host?.Controls.Remove(old);
            shown.Clear();
            host = owner.Parent;
            if (host == null) return;
            foreach (var button in properties.Buttons.Where(b => b.Visible && shownKind(b)))
            {
                // No image is shown. Each button carries its Caption or a text glyph, while
                // DevExpress draws the button's image or its kind's glyph.
                var b = new Button
                {
                    Width = button.Width > 0 ? button.Width : 22,
                    Text = !string.IsNullOrEmpty(button.Caption) ? button.Caption : Glyph(button.Kind),
                    TabStop = false,
                    Padding = Padding.Empty,
                    Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 6.5f),   // fits a one-line editor's height
                    Tag = button,
                };
                b.Click += (s, e) => Click(button);
                var tip = button.SuperTip?.ToString() ?? button.ToolTip;
                if (!string.IsNullOrEmpty(tip)) toolTip.SetToolTip(b, tip);
                shown.Add(b);
                host.Controls.Add(b);
                b.BringToFront();
            }
            Place();
        }

        static string Glyph(ButtonPredefines kind)
        {
            switch (kind)
            {
                case ButtonPredefines.Combo: return "v";
                case ButtonPredefines.Close: return "x";
                case ButtonPredefines.Delete: return "-";
                case ButtonPredefines.Plus: return "+";
                default: return "...";
            }
        }

        void Place()
        {
            int left = owner.Left, right = owner.Right - ReservedRight;
            foreach (var b in shown)
            {
                var button = (EditorButton)b.Tag;
                if (button.IsLeft) { b.SetBounds(left, owner.Top, b.Width, owner.Height); left += b.Width; }
                else { right -= b.Width; b.SetBounds(right, owner.Top, b.Width, owner.Height); }
                b.Visible = owner.Visible;
                b.Enabled = owner.Enabled && button.Enabled;
            }
        }
    }
}
