// Stand-in for DevExpress.XtraLayout.Utils.LayoutVisibility: Never hides a layout item.
namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}
