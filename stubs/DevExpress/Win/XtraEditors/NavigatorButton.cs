// Stand-in for DevExpress.XtraEditors.NavigatorButton: a button of an embedded navigator; Visible false hides it.
using System;

namespace DevExpress.XtraEditors
{
    public class NavigatorButton
    {
        bool visible = true;

        internal NavigatorButton(string glyph) { Glyph = glyph; }
        internal string Glyph { get; }
        internal event EventHandler VisibleChanged;
        public string Hint { get; set; }

        public bool Visible
        {
            get => visible;
            set { visible = value; VisibleChanged?.Invoke(this, EventArgs.Empty); }
        }
    }
}
