// Stand-in for DevExpress.XtraPrinting.PageHeaderFooter: the page header and footer a link prints on its
// document (either may be null).
namespace DevExpress.XtraPrinting
{
    public class PageHeaderFooter
    {
        public PageHeaderFooter(PageHeaderArea header, PageFooterArea footer)
        {
            Header = header;
            Footer = footer;
        }

        internal PageHeaderArea Header { get; }
        internal PageFooterArea Footer { get; }
    }
}
