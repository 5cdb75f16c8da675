// Stand-in for the namespace DevExpress.XtraReports (imported by the hotel and devize forms): ReportData reads a
// report's data – the list its DataSource and DataMember name (a DataTable, a DataSet's table, an XPCollection,
// any list) – as a text table of the items' browsable, non-list properties (read as a form's bindings read it).
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting.ViewInfo;

namespace DevExpress.XtraReports
{
    internal static class ReportData
    {
        /// <summary>The data as a text table, or null when there is none.</summary>
        internal static TextTable Table(object dataSource, string dataMember)
        {
            if (dataSource == null) return null;
            CurrencyManager data;
            try { data = new BindingContext()[dataSource, dataMember ?? ""] as CurrencyManager; }
            catch (ArgumentException) { return null; }
            var list = data?.List;
            if (list == null) return null;
            var properties = data.GetItemProperties().Cast<PropertyDescriptor>()
                .Where(p => p.IsBrowsable && !typeof(IList).IsAssignableFrom(p.PropertyType)).ToArray();

            var table = new TextTable(properties.Select(p => p.DisplayName));
            foreach (var item in list)
            {
                var values = properties.Select(p => p.GetValue(item)).ToList();
                table.AddRow(values, values.Select(TextTable.Text).ToList());
            }
            return table;
        }
    }
}
