// Stand-in for DevExpress.XtraEditors.SimpleButton: a WinForms Button (Appearance and ImageOptions have no effect).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
    }
}
