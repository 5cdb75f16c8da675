// Stand-in for DevExpress.XtraPrinting.PageHeaderArea: the header printed above a document's pages (see PageArea).
namespace DevExpress.XtraPrinting
{
    public class PageHeaderArea : PageArea { }
}
