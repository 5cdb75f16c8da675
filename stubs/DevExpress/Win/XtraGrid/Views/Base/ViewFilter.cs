// Stand-in for DevExpress.XtraGrid.Views.Base.ViewFilter: a view's active filter (Clear removes it).
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ViewFilter
    {
        readonly GridView view;
        internal ViewFilter(GridView view) { this.view = view; }
        public void Clear() => view.ClearFilter();
    }
}
