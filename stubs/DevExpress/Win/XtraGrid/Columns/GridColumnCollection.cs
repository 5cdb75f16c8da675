// Stand-in for DevExpress.XtraGrid.Columns.GridColumnCollection: a view's columns, also found by FieldName.
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn this[string fieldName] => Find(c => c.FieldName == fieldName);
    }
}
