/*
 * Opens a DocDevizAuto form with document type "deviz auto" inside the application's main window,
 * and reports any exception through AppMethods.ShowErrorMsg.
 */
using System;
using Gateway;
namespace SA_ServiceAuto.Iesiri.Documente
{
    class BonDevizAuto : Gateway.App.AppForm
    {
        public override void LoadAppForm(string arg)
        {
            try
            {
                DocDevizAuto appForm = new DocDevizAuto();
                appForm.tipDoc = "deviz auto";
                // Setting MdiParent before Show makes the form open inside the main window instead
                // of as a separate window.
                appForm.MdiParent = Gateway.AppSettings.MainForm;
                appForm.Show();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
