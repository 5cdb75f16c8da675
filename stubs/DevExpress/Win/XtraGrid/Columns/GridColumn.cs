// Stand-in for DevExpress.XtraGrid.Columns.GridColumn: a column of a GridView, bound to FieldName, shown
// through DisplayFormat and edited with ColumnEdit; SortOrder and GroupIndex sort and group the view.
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public int GroupIndex { get; set; } = -1;
        public ColumnSortOrder SortOrder { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public Views.Base.BaseView View { get; internal set; }
    }
}
