// Stand-in for DevExpress.XtraReports.UI.ReportPrintTool: shows a report's preview (the plain-text preview
// window, see XtraReport). Disposing it disposes the report when it was given to own it.
using System;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool : IDisposable
    {
        readonly XtraReport report;
        readonly bool ownsReport;

        public ReportPrintTool(XtraReport report, bool ownsReport)
        {
            this.report = report ?? throw new ArgumentNullException(nameof(report));
            this.ownsReport = ownsReport;
        }

        /// <summary>
        /// This stub shows the report's plain text in a modal window; DevExpress shows its rendered
        /// pages in a ribbon preview form.
        /// </summary>
        public void ShowRibbonPreviewDialog() => PreviewForm.Open(report.CreateTextDocument(), true);

        public void Dispose()
        {
            if (ownsReport) report.Dispose();
        }
    }
}
