// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsView: NewItemRowPosition shows the new-item row,
// ShowFooter the summary footer; the rest has no effect.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowBands { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public Utils.DefaultBoolean ShowVerticalLines { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }
}
