// Stand-in for DevExpress.XtraEditors.CheckButton: a SimpleButton that a click toggles between pressed and released.
using System;
using System.Drawing;

namespace DevExpress.XtraEditors
{
    public class CheckButton : SimpleButton
    {
        bool _checked;
        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value) return;
                _checked = value;
                // The pressed state shows only through the WinForms FlatStyle here, unlike
                // DevExpress, which paints a pressed look.
                FlatStyle = value ? System.Windows.Forms.FlatStyle.Flat : System.Windows.Forms.FlatStyle.Standard;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler CheckedChanged;

        protected override void OnClick(EventArgs e)
        {
            Checked = !Checked;
            base.OnClick(e);
        }
    }
}
