// Stand-in for DevExpress.XtraEditors.SimpleButton: a WinForms Button (Appearance, images and button style have no effect).
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : System.Windows.Forms.Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public new object ImageList { get; set; }
        public new int ImageIndex { get; set; } = -1;
        public Controls.BorderStyles ButtonStyle { get; set; }
        public object StyleController { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
    }
}
