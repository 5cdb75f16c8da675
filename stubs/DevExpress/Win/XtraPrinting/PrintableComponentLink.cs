// Stand-in for DevExpress.XtraPrinting.PrintableComponentLink: prints a component (a GridControl here). Its
// CreateDocument builds a plain-text document in its PrintingSystem: the page header, what the
// CreateReportHeaderArea handlers draw (the text of each DrawString, aligned as its BrickStringFormat says),
// the grid's visible columns and rows as a text table, and the page footer (PageHeaderFooter; [Pagina #],
// [Data imprimării], [Ora imprimării] filled in). ShowRibbonPreview opens the preview window on it, from which
// it can be saved or "printed" to a file. Paper kind, orientation and margins only size e.Graph.ClientPageSize.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Drawing.Printing;
using DevExpress.LookAndFeel;
using DevExpress.Printing.Core;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting.Lines;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrintingLinks;

namespace DevExpress.XtraPrinting
{
    public class PrintableComponentLink : Component
    {
        readonly PrintingSystem printingSystem;

        public PrintableComponentLink(PrintingSystem printingSystem)
        {
            this.printingSystem = printingSystem ?? new PrintingSystem();
        }

        public IComponent Component { get; set; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public DXPaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public PageHeaderFooter PageHeaderFooter { get; set; }

        public event CreateAreaEventHandler CreateReportHeaderArea;

        /// <summary>The printable area of a page, in hundredths of an inch (as the margins).</summary>
        SizeF ClientPageSize
        {
            get
            {
                var paper = PaperKind == DXPaperKind.A4 ? new SizeF(827, 1169) : new SizeF(850, 1100);
                if (Landscape) paper = new SizeF(paper.Height, paper.Width);
                var margins = Margins ?? new Margins(0, 0, 0, 0);
                return new SizeF(paper.Width - margins.Left - margins.Right, paper.Height - margins.Top - margins.Bottom);
            }
        }

        public void CreateDocument()
        {
            var grid = Component as GridControl;
            var header = new System.Collections.Generic.List<DocumentLine>();
            CreateReportHeaderArea?.Invoke(this, new CreateAreaEventArgs(new BrickGraphics(ClientPageSize, header)));
            var title = header.Find(l => l.Text.Trim().Length > 0)?.Text.Trim();
            if (string.IsNullOrEmpty(title)) title = (Component as System.Windows.Forms.Control)?.Name;

            var document = new TextDocument(string.IsNullOrEmpty(title) ? "Document" : title)
            {
                PageHeader = PageHeaderFooter?.Header?.Content,
                PageFooter = PageHeaderFooter?.Footer?.Content,
            };
            document.ReportHeader.AddRange(header);
            var table = grid != null ? GridLink.Table(grid) : null;
            if (table != null) document.Body.AddRange(table.Lines());
            printingSystem.Document = document;
        }

        public void ShowRibbonPreview(UserLookAndFeel lookAndFeel)
        {
            if (printingSystem.Document == null) CreateDocument();
            PreviewForm.Open(printingSystem.Document, false);
        }
    }
}
