// Stand-in for the namespace DevExpress.XtraPrintingLinks: GridLink reads what a GridControl shows for
// printing – its view's visible columns (by VisibleIndex; all the data's properties when the view has no
// columns) and its rows in the view's order, each value as the column's DisplayFormat shows it.
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.ViewInfo;

namespace DevExpress.XtraPrintingLinks
{
    internal static class GridLink
    {
        /// <summary>The grid's columns and rows as a text table, or null when it has no grid view.</summary>
        internal static TextTable Table(GridControl grid)
        {
            if (!(grid.MainView is GridView view)) return null;
            var columns = view.Columns.Count > 0
                ? view.Columns.Where(c => c.Visible && (c.GroupIndex < 0 || view.OptionsView.ShowGroupedColumns)).OrderBy(c => c.VisibleIndex)
                    .Select(c => (Caption: string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption, c.FieldName, Format: c.DisplayFormat)).ToList()
                : Properties(grid).Cast<PropertyDescriptor>().Where(p => p.IsBrowsable)
                    .Select(p => (Caption: p.DisplayName, FieldName: p.Name, Format: (FormatInfo)null)).ToList();

            var table = new TextTable(columns.Select(c => c.Caption));
            for (int handle = 0; handle < view.RowCount; handle++)
            {
                var values = columns.Select(c => view.GetRowCellValue(handle, c.FieldName)).ToList();
                table.AddRow(values, values.Select((v, i) => Shown(columns[i].Format, v)).ToList());
            }
            return table;
        }

        /// <summary>A value as its column shows it: through the column's display format when it has one.</summary>
        static string Shown(FormatInfo format, object value) =>
            format != null && format.FormatType != FormatType.None && !string.IsNullOrEmpty(format.FormatString)
                ? format.GetDisplayText(value)
                : TextTable.Text(value);

        static PropertyDescriptorCollection Properties(GridControl grid)
        {
            if (grid.DataSource == null) return PropertyDescriptorCollection.Empty;
            try { return (new BindingContext()[grid.DataSource, grid.DataMember ?? ""] as CurrencyManager)?.GetItemProperties() ?? PropertyDescriptorCollection.Empty; }
            catch (System.ArgumentException) { return PropertyDescriptorCollection.Empty; }
        }
    }
}
