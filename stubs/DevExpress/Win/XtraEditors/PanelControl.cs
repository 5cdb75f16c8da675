// Stand-in for DevExpress.XtraEditors.PanelControl: a WinForms Panel (BorderStyle and Appearance have no effect).
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : System.Windows.Forms.Panel, ISupportInitialize
    {
        public new BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public System.Drawing.Image ContentImage { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
