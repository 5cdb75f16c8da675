// Stand-in for DevExpress.XtraTreeList.TreeListOptionsBehavior (the tree is read-only here).
namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }
}
