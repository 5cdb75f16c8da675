// Stand-in for DevExpress.XtraLayout.LayoutControlItem: a control of a layout and its caption.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public bool FillControlToClientArea { get; set; } = true;
        public XtraEditors.SimpleButtonImageOptions ImageOptions { get; } = new XtraEditors.SimpleButtonImageOptions();
    }
}
