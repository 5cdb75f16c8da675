// Stand-in for DevExpress.XtraBars.BarLargeButtonItem: a large button of a ribbon or menu.
namespace DevExpress.XtraBars
{
    public class BarLargeButtonItem : BarButtonItem { }
}
