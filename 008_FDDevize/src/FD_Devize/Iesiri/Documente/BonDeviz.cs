/*
 * Opens the same DocBonDeviz form as BonAntecalcul, but with tipDoc set to "deviz", as an MDI
 * child of AppSettings.MainForm. Failures are reported through AppMethods.ShowErrorMsg.
 */
using Gateway;
using Gateway.App;
using System;

namespace FD_Devize.Iesiri.Documente
{
    internal class BonDeviz : AppForm
    {
        public override void LoadAppForm(string arg)
        {
            try
            {
                DocBonDeviz _doc = new DocBonDeviz();
                _doc.tipDoc = "deviz";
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
