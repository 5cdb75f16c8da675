using System.Windows.Forms;
using Gateway.Db;

namespace Gateway
{
    /// <summary>The program's settings for the logged-in session, filled by the start (Program / FormLogin).</summary>
    public static class AppSettings
    {
        public static App_Connection AppConnection;
        public static string UserName = "";
        public static string UserGr = "";
        /// <summary>The name of the connection logged in to (it names exported files).</summary>
        public static string ServiciuName = "";
        public static Form MainForm;

        /// <summary>No licence exists for this copy: it runs as a trial, and nothing sets it otherwise.</summary>
        public static bool IsTrial { get; } = true;
    }
}
