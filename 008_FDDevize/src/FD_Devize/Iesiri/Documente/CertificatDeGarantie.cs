/*
 * Creates a DocPvGarantie window with tipDoc set to "certificat de garantie" and shows it inside
 * AppSettings.MainForm as an MDI child. Exceptions are passed to AppMethods.ShowErrorMsg.
 */
using Gateway;
using Gateway.App;
using System;

namespace FD_Devize.Iesiri.Documente
{
    internal class CertificatDeGarantie : AppForm
    {
        public override void LoadAppForm(string arg)
        {
            try
            {
                DocPvGarantie _doc = new DocPvGarantie();
                _doc.tipDoc = "certificat de garantie";
                _doc.MdiParent = AppSettings.MainForm;
                _doc.Show();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
