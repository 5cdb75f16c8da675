// Stand-in for DevExpress.XtraEditors.GroupControl: a WinForms GroupBox captioned by its Text (appearances have no effect);
// its client area starts below a caption band as tall as DevExpress's, where the designers place caption buttons.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class GroupControl : System.Windows.Forms.GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public SimpleButtonImageOptions CaptionImageOptions { get; } = new SimpleButtonImageOptions();
        public override System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle;
                return r.Y >= CaptionHeight ? r : new System.Drawing.Rectangle(r.X, CaptionHeight, r.Width, System.Math.Max(0, r.Bottom - CaptionHeight));
            }
        }

        const int CaptionHeight = 21;

        public void BeginInit() { }
        public void EndInit() { }
    }
}
