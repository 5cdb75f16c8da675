/*
 * Opens a DocBonDeviz window as an MDI child of AppSettings.MainForm with tipDoc set to
 * "antecalcul". Any exception while creating or showing it goes to AppMethods.ShowErrorMsg.
 */
using Gateway;
using Gateway.App;
using System;

namespace FD_Devize.Iesiri.Documente
{
    internal class BonAntecalcul : AppForm
    {
        public override void LoadAppForm(string arg)
        {
            try
            {
                DocBonDeviz _doc = new DocBonDeviz();
                _doc.tipDoc = "antecalcul";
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
