using DevExpress.XtraEditors;

namespace Gateway.App
{
    /// <summary>The base of every module form that the menu opens.</summary>
    public class AppForm : XtraForm
    {
        /// <summary>Opens the form for a menu entry: an MDI child of the main window. Modules may override it.</summary>
        public virtual void LoadAppForm(string arg)
        {
            MdiParent = AppSettings.MainForm;
            Show();
        }
    }
}
