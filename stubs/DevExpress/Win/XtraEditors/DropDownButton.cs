// Stand-in for DevExpress.XtraEditors.DropDownButton: a WinForms Button; with a DropDownControl (a PopupMenu)
// a click shows that menu below it.
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class DropDownButton : System.Windows.Forms.Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public object MenuManager { get; set; }
        public XtraBars.PopupMenu DropDownControl { get; set; }

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            DropDownControl?.ShowPopup(PointToScreen(new System.Drawing.Point(0, Height)));
        }
    }
}
