/*
 * Creates a DocPvReceptie window with tipDoc set to "proces verbal de receptie" and shows it
 * inside AppSettings.MainForm as an MDI child. Exceptions are passed to AppMethods.ShowErrorMsg.
 */
using Gateway;
using Gateway.App;
using System;

namespace FD_Devize.Iesiri.Documente
{
    internal class BonReceptie : AppForm
    {
        public override void LoadAppForm(string arg)
        {
            try
            {
                DocPvReceptie _doc = new DocPvReceptie();
                _doc.tipDoc = "proces verbal de receptie";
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
