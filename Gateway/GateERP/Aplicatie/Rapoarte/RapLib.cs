using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraReports.UI;
using Gateway;
using AppSettings = Gateway.AppSettings;

namespace GateERP.Aplicatie.Rapoarte
{
    /// <summary>
    /// Runs the reports of APP_RAPOARTE: the report class INTRAREDLL names, with the layout saved for it under
    /// Rapoarte\ when NUMERAPORT names one (…xml, as ConfigRap saves it), over the given data, in the preview.
    /// A document's reports (…ByTipDoc, Run2Report) show the lines of the document AppSettings.SelDocGenID; a
    /// document type with no report of its own (SPATIUDENUME starting with the type) gets a plain one. A receipt type
    /// (the document's F_INTRARI lines of that type, none of its exits) shows the receipt lines.
    /// </summary>
    public static class RapLib
    {
        public static void RunReport(string idRaport, UnitOfWork uow, XPCollection xpc, string titlu)
        {
            var raport = new XPCollection<APP_RAPOARTE>(uow, CriteriaOperator.Parse("IDRAPORT = ?", idRaport)).FirstOrDefault()
                ?? throw new InvalidOperationException("Raportul " + idRaport + " nu există.");
            var rap = Report(raport);
            rap.Name = string.IsNullOrEmpty(titlu) ? raport.NUMERAPORT : titlu;
            rap.DataSource = xpc;
            rap.ShowPreviewDialog();
        }

        public static void RunReport1ByTipDoc(string tipDoc) => DocumentReport(tipDoc, "").ShowPreviewDialog();

        public static void Run2Report(string numeRaport) => DocumentReport(null, numeRaport).ShowPreviewDialog();

        /// <summary>Prints a document's report (the named one, else its type's) without showing it.</summary>
        public static void RunReport1ByTipDocNowWin(string tipDoc, string numeRaport) => DocumentReport(tipDoc, numeRaport).Print();

        static XtraReport Report(APP_RAPOARTE raport)
        {
            var rap = (XtraReport)AppMethods.CreateObjInstance(raport.INTRAREDLL);
            var layout = Path.Combine(Application.StartupPath, "Rapoarte", (raport.NUMERAPORT ?? "").Replace(" ", ""));
            if (raport.NUMERAPORT != null && raport.NUMERAPORT.EndsWith(".xml") && File.Exists(layout)) rap.LoadLayout(layout);
            return rap;
        }

        /// <summary>The report named numeRaport, else the first active report of the document type, over the document's lines.</summary>
        static XtraReport DocumentReport(string tipDoc, string numeRaport)
        {
            var uow = new UnitOfWork();
            var raport = string.IsNullOrEmpty(numeRaport)
                ? new XPCollection<APP_RAPOARTE>(uow, CriteriaOperator.Parse("SPATIUDENUME LIKE ? AND ACTIV = ?", tipDoc + "%", true),
                    new SortProperty("NUMERAPORT", DevExpress.Xpo.DB.SortingDirection.Ascending)).FirstOrDefault()
                : new XPCollection<APP_RAPOARTE>(uow, CriteriaOperator.Parse("NUMERAPORT = ?", numeRaport)).FirstOrDefault()
                    ?? throw new InvalidOperationException("Raportul " + numeRaport + " nu există.");
            var linii = new XPCollection(uow, typeof(F_IESIRI), CriteriaOperator.Parse("DOCGENID = ?", AppSettings.SelDocGenID),
                new SortProperty("NRORDINE", DevExpress.Xpo.DB.SortingDirection.Ascending))
            {
                DisplayableProperties = "NRORDINE;ARTID.ARTICOL;ARTID.UM;CANTITATE;PRET;TIPTVA;PRETCUTVA;DISCOUNT;COMID;OBSERVATII"
            };
            var intrari = new XPCollection(uow, typeof(F_INTRARI), CriteriaOperator.Parse("DOCGENID = ? AND TIPDOC = ?", AppSettings.SelDocGenID, tipDoc),
                new SortProperty("NRORDINE", DevExpress.Xpo.DB.SortingDirection.Ascending))
            {
                DisplayableProperties = "NRORDINE;ARTID.ARTICOL;ARTID.UM;GESTIN;CANTPR;PA;COSTMP;COSTMANOPERA;PVAMAN"
            };
            if (tipDoc != null && !linii.Cast<F_IESIRI>().Any(l => l.TIPDOC == tipDoc) && intrari.Count > 0)
                linii = intrari;
            var prima = linii.Cast<XPLiteObject>().Select(l => new { NRDOC = (string)l.GetMemberValue("NRDOC"), DATDOC = (DateTime)l.GetMemberValue("DATDOC"), TIPDOC = (string)l.GetMemberValue("TIPDOC") }).FirstOrDefault();
            var rap = raport == null ? new XtraReport() : Report(raport);
            rap.Name = (raport?.NUMERAPORT ?? tipDoc ?? prima?.TIPDOC) + (prima == null ? "" : " " + prima.NRDOC + " / " + prima.DATDOC.ToShortDateString())
                + (string.IsNullOrEmpty(AppSettings.SelPartener) ? "" : " - " + AppSettings.SelPartener);
            rap.DataSource = linii;
            return rap;
        }
    }
}
