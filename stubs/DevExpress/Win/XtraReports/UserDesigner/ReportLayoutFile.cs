// Stand-in for the namespace DevExpress.XtraReports.UserDesigner (imported by ListaPromotii): ReportLayoutFile
// is the layout file a report designer reads and writes – an XtraReportsLayout element naming the report's
// class, its name and its data member.
using System.IO;
using System.Xml.Linq;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    internal static class ReportLayoutFile
    {
        internal static void Save(XtraReport report, string fileName)
        {
            var folder = Path.GetDirectoryName(fileName);
            if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
            new XElement("XtraReportsLayout", new XAttribute("Report", report.GetType().FullName),
                new XAttribute("Name", report.Name ?? report.GetType().Name), new XAttribute("DataMember", report.DataMember ?? "")).Save(fileName);
        }

        internal static void Load(XtraReport report, string fileName)
        {
            var layout = XElement.Load(fileName);
            report.Name = (string)layout.Attribute("Name");
            report.DataMember = (string)layout.Attribute("DataMember") ?? "";
        }
    }
}
