// Stand-in for DevExpress.XtraPrinting.BrickAlignment: the line alignment of a page area (no effect on the text).
namespace DevExpress.XtraPrinting
{
    public enum BrickAlignment { None, Center }
}
