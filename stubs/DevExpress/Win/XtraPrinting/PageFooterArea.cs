// Stand-in for DevExpress.XtraPrinting.PageFooterArea: the footer printed below a document's pages (see PageArea).
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class PageFooterArea : PageArea
    {
        public PageFooterArea(string[] content, Font font, BrickAlignment lineAlignment) : base(content, font, lineAlignment) { }
    }
}
