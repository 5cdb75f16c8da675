// Stand-in for DevExpress.XtraTab.XtraTabControl: a WinForms TabControl.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage wanted;

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage ?? wanted;
            set
            {
                wanted = value;
                if (value != null && TabPages.Contains(value)) SelectedTab = value;
            }
        }

        public void BeginInit() { }
        public void EndInit() { if (wanted != null && TabPages.Contains(wanted)) SelectedTab = wanted; }
    }
}
