/*
 * The entry point: it shows unhandled UI-thread exceptions through AppMethods, runs the login
 * dialog, and starts the main form only when the login ends with OK; otherwise the process exits.
 */
using System;
using System.Windows.Forms;

namespace Gateway
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += (sender, e) => AppMethods.ShowErrorMsg(e.Exception);
            using (var login = new FormLogin())
                if (login.ShowDialog() != DialogResult.OK) return;
            Application.Run(new FormMain());
        }
    }
}
