// Stand-in for DevExpress.XtraBars.BarItemVisibility: Never hides an item.
namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
}
