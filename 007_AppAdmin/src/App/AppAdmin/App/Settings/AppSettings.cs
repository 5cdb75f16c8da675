using App_BO.DataModel;
using Gateway.Db;

namespace AppAdmin
{
    public class AppSettings
    {
        public static Gateway.Db.App_Connection AppConnection;
        public static string UserName = "";
        public static string Parola = "";
        public AppSettings()
        {
            

        }
    }
    
}
