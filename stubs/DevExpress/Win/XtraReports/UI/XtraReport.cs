// Stand-in for DevExpress.XtraReports.UI.XtraReport: a report. Its layout file names the report's class and its
// data member; SaveLayoutToXml writes it, LoadLayout reads it back. The renderer is a plain-text stand-in: the
// report's document is its name over a text table of its data (the list its DataSource and DataMember name),
// ShowPreviewDialog shows it in the preview window, from which it can be saved or "printed" to a file; Print prints it at once.
using System.ComponentModel;
using DevExpress.Printing.Core;
using DevExpress.XtraPrinting.Lines;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UserDesigner;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public string Name { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";

        public void SaveLayoutToXml(string fileName) => ReportLayoutFile.Save(this, fileName);

        public void LoadLayout(string fileName) => ReportLayoutFile.Load(this, fileName);

        public void ShowPreviewDialog() => PreviewForm.Open(CreateTextDocument(), true);

        /// <summary>Prints the report without a preview (to the print folder, see PrintOutput).</summary>
        public void Print() => DevExpress.Printing.PrintOutput.Print(CreateTextDocument());

        /// <summary>The report's document: its name, centred, over its data.</summary>
        internal TextDocument CreateTextDocument()
        {
            var title = string.IsNullOrEmpty(Name) ? GetType().Name : Name;
            var document = new TextDocument(title);
            document.ReportHeader.Add(new DocumentLine(title, System.Drawing.StringAlignment.Center, 0));
            var table = ReportData.Table(DataSource, DataMember);
            if (table != null) document.Body.AddRange(table.Lines());
            else document.Body.Add("(fără date)");
            return document;
        }
    }
}
