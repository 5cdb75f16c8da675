// Stand-in for DevExpress.XtraLayout.EmptySpaceItem: blank room in a layout.
namespace DevExpress.XtraLayout
{
    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public bool AllowHotTrack { get; set; }
    }
}
