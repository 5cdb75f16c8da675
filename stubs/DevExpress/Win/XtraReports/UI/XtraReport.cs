// Stand-in for DevExpress.XtraReports.UI.XtraReport: a report (the renderer is not rebuilt). Its layout file
// names the report's class and its data member; SaveLayoutToXml writes it, LoadLayout reads it back.
using System.ComponentModel;
using System.IO;
using System.Xml.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public string Name { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";

        public void SaveLayoutToXml(string fileName)
        {
            var folder = Path.GetDirectoryName(fileName);
            if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
            new XElement("XtraReportsLayout", new XAttribute("Report", GetType().FullName),
                new XAttribute("Name", Name ?? GetType().Name), new XAttribute("DataMember", DataMember ?? "")).Save(fileName);
        }

        public void LoadLayout(string fileName)
        {
            var layout = XElement.Load(fileName);
            Name = (string)layout.Attribute("Name");
            DataMember = (string)layout.Attribute("DataMember") ?? "";
        }
    }
}
