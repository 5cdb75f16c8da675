// Stand-in for DevExpress.XtraTab.XtraTabPage: a WinForms TabPage; a page made invisible leaves its tab control.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        public bool PageVisible
        {
            get => Parent != null;
            set { if (!value) (Parent as TabControl)?.TabPages.Remove(this); }
        }
    }
}
