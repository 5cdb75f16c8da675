using DevExpress.XtraReports.UI;
using Gateway;

namespace TorriRa.Rapoarte
{
    /// <summary>
    /// The guest registration form ("fișa de anunțare a sosirii și plecării"): the guest AppSettings.SelCont (F_CLIENTI)
    /// staying in the room AppSettings.SelCaption for the stay AppSettings.SelRguid (RH_REZERVINFO).
    /// </summary>
    public class FisaDeAnuntare : XtraReport
    {
        public FisaDeAnuntare()
        {
            Name = "Fisa de anuntare a sosirii si plecarii - camera " + AppSettings.SelCaption;
            DataSource = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
                "SELECT c.CLIENT AS NUME, c.CNP, c.DATANASTERII, c.ADRESA, c.LOCALITATE, c.JUDET, c.TELEFON, i.STARTTIME AS SOSIRE, i.ENDTIME AS PLECARE, i.ADULTI, i.COPII"
                + " FROM RH_REZERVINFO i, F_CLIENTI c WHERE i.RGUID = '" + AppSettings.SelRguid.Replace("'", "''") + "' AND c.RGUID = '" + AppSettings.SelCont.Replace("'", "''") + "'");
        }
    }
}
