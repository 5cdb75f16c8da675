// Stand-in for DevExpress.XtraEditors.LabelControl: a WinForms Label sized to its text.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }
}
