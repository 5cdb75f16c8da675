// Stand-in for DevExpress.XtraTab.XtraTabPage: a WinForms TabPage.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }
}
