// Stand-in for DevExpress.XtraEditors.SimpleButtonImageOptions (no effect here).
using System.Drawing;

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
    }
}
