// Stands in for the vendor's MicroWebSrv order service and licence service: runs both on this machine until killed.
// Settings: env vars MICROWEBSRV_HOST / MICROWEBSRV_PORT / MICROWEBSRV_DB (FbConnection string), else the
// appSettings of the same names in MicroWebSrv.StandIn.exe.config.
using System;
using System.Configuration;
using System.Threading;

namespace MicroWebSrv.StandIn
{
    public static class Program
    {
        public static string Setting(string name) =>
            Environment.GetEnvironmentVariable(name) is string v && v.Length > 0 ? v : ConfigurationManager.AppSettings[name];

        public static int Main()
        {
            string host = Setting("MICROWEBSRV_HOST"), port = Setting("MICROWEBSRV_PORT"), db = Setting("MICROWEBSRV_DB");
            if (string.IsNullOrEmpty(host) || string.IsNullOrEmpty(port) || string.IsNullOrEmpty(db))
            {
                Console.Error.WriteLine("Set MICROWEBSRV_HOST, MICROWEBSRV_PORT and MICROWEBSRV_DB (env or .config).");
                return 2;
            }
            using (var h = new StandInHost(host, int.Parse(port), db))
            {
                Console.WriteLine("MicroWebSrv stand-in: " + h.OrdersAddress);
                Console.WriteLine("Licence stand-in:     " + h.LicencesAddress);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
