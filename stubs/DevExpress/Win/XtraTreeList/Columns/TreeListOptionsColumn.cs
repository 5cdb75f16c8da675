// Stand-in for DevExpress.XtraTreeList.Columns.TreeListOptionsColumn (the tree is read-only here).
namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }
}
