/*
 * Holds static, application-wide values: a connection shared with the gateway's settings, plus the
 * UserName and Parola strings, both starting empty.
 */
using Gateway.Db;

namespace AppAdmin
{
    public class AppSettings
    {
        /// <summary>
        /// Has no storage of its own, so every read and write goes straight to
        /// Gateway.AppSettings.AppConnection.
        /// </summary>
        public static Gateway.Db.App_Connection AppConnection { get => Gateway.AppSettings.AppConnection; set => Gateway.AppSettings.AppConnection = value; }
        public static string UserName = "";
        public static string Parola = "";
        public AppSettings()
        {
            

        }
    }
    
}
