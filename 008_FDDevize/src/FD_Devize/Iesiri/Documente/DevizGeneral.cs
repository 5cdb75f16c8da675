/*
 * Creates a DocPvDevizGeneral window with tipDoc set to "deviz general" and shows it as an MDI
 * child of AppSettings.MainForm. Any exception is reported through AppMethods.ShowErrorMsg.
 */
using Gateway;
using Gateway.App;
using System;

namespace FD_Devize.Iesiri.Documente
{
    internal class DevizGeneral : AppForm
    {
        public override void LoadAppForm(string arg)
        {
            try
            {
                DocPvDevizGeneral _doc = new DocPvDevizGeneral();
                _doc.tipDoc = "deviz general";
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
