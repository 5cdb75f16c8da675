// Stand-in for DevExpress.XtraTreeList.TreeListOptionsMenu (no menus here).
namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
    }
}
