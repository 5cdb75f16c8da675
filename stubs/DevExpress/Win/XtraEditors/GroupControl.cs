// Stand-in for DevExpress.XtraEditors.GroupControl: a WinForms GroupBox captioned by its Text (appearances have no effect).
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class GroupControl : System.Windows.Forms.GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public SimpleButtonImageOptions CaptionImageOptions { get; } = new SimpleButtonImageOptions();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
