// Stand-in for DevExpress.XtraEditors.ControlNavigator (a grid's embedded navigator): a strip of buttons
// (first, previous, next, last, append, remove, end edit, cancel edit) and the "record {0} of {1}" text.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class ControlNavigator : FlowLayoutPanel
    {
        readonly Label position = new Label { AutoSize = true, Margin = new Padding(6, 6, 0, 0) };
        readonly ToolTip toolTip = new ToolTip();

        public ControlNavigator()
        {
            Height = 26;
            WrapContents = false;
            Buttons = new NavigatorButtons(this);
            foreach (var b in Buttons.Shown)
            {
                var button = new NavigatorButtonControl { Text = b.Glyph, Width = 26, Height = 22, Margin = new Padding(1, 2, 0, 0), TabStop = false, Tag = b };
                button.Click += (s, e) => Buttons.DoClick(b);
                button.MouseEnter += (s, e) => toolTip.SetToolTip(button, b.Hint);
                b.VisibleChanged += (s, e) => button.Visible = b.Visible;
                Controls.Add(button);
            }
            Controls.Add(position);
        }

        public NavigatorButtons Buttons { get; }
        /// <summary>Buttons of the program's own (kept, not shown).</summary>
        public System.Collections.Generic.List<NavigatorCustomButton> CustomButtons { get; } = new System.Collections.Generic.List<NavigatorCustomButton>();
        public string TextStringFormat { get; set; } = "Record {0} of {1}";

        /// <summary>What the buttons do: set by the grid that owns the navigator.</summary>
        internal Action<NavigatorButton> Clicked;

        internal void ShowPosition(int index, int count) => position.Text = string.Format(TextStringFormat, index + 1, count);

        /// <summary>A navigator button does not take the focus from the grid it serves.</summary>
        sealed class NavigatorButtonControl : Button
        {
            public NavigatorButtonControl() { SetStyle(ControlStyles.Selectable, false); }
        }
    }
}
