// Stand-in for DevExpress.XtraEditors.DropDownButton: a WinForms Button with an arrow part at its right;
// a click there shows the DropDownControl (a PopupMenu or a PopupControlContainer) below the button,
// a click elsewhere is the button's Click. HideDropDown closes the container.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class DropDownButton : Button
    {
        const int ArrowWidth = 16;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public object MenuManager { get; set; }
        public object DropDownControl { get; set; }

        bool onArrow;

        protected override void OnMouseUp(MouseEventArgs e)
        {
            onArrow = DropDownControl != null && e.X >= Width - ArrowWidth;
            base.OnMouseUp(e);
            onArrow = false;
        }

        protected override void OnClick(System.EventArgs e)
        {
            if (!onArrow) { base.OnClick(e); return; }
            ShowDropDown();
        }

        /// <summary>Shows the DropDownControl below the button.</summary>
        public void ShowDropDown()
        {
            var below = PointToScreen(new Point(0, Height));
            if (DropDownControl is XtraBars.PopupMenu menu) menu.ShowPopup(below);
            else (DropDownControl as XtraBars.PopupControlContainer)?.ShowPopup(below);
        }

        public void HideDropDown() => (DropDownControl as XtraBars.PopupControlContainer)?.HidePopup();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            SimpleButton.DrawLowText(this, e);
            if (DropDownControl == null) return;
            int x = Width - ArrowWidth / 2 - 4, y = Height / 2 - 2;
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x, y), new Point(x + 8, y), new Point(x + 4, y + 4) });
        }
    }
}
