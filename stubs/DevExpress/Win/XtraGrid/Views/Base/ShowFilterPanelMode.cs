// Stand-in for DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode (no effect here).
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
}
