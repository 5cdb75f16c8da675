using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraReports.UI;
using Gateway;

namespace GateERP.Aplicatie.Rapoarte
{
    /// <summary>
    /// Runs the reports of APP_RAPOARTE: the report class INTRAREDLL names, with the layout saved for it under
    /// Rapoarte\ when NUMERAPORT names one (…xml, as ConfigRap saves it), over the given data, in the preview.
    /// </summary>
    public static class RapLib
    {
        public static void RunReport(string idRaport, UnitOfWork uow, XPCollection xpc, string titlu)
        {
            var raport = new XPCollection<APP_RAPOARTE>(uow, CriteriaOperator.Parse("IDRAPORT = ?", idRaport)).FirstOrDefault()
                ?? throw new InvalidOperationException("Raportul " + idRaport + " nu există.");
            var rap = (XtraReport)AppMethods.CreateObjInstance(raport.INTRAREDLL);
            var layout = Path.Combine(Application.StartupPath, "Rapoarte", (raport.NUMERAPORT ?? "").Replace(" ", ""));
            if (raport.NUMERAPORT != null && raport.NUMERAPORT.EndsWith(".xml") && File.Exists(layout)) rap.LoadLayout(layout);
            rap.Name = string.IsNullOrEmpty(titlu) ? raport.NUMERAPORT : titlu;
            rap.DataSource = xpc;
            rap.ShowPreviewDialog();
        }
    }
}
