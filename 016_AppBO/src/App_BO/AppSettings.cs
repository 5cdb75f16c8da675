/*
 * Holds one process-wide static string, starting empty rather than null, readable and writable
 * anywhere.
 */
namespace App_BO
{
    public class AppSettings
    {
        static string caleFolderImagini = "";

        public static string CaleFolderImagini
        {
            get { return AppSettings.caleFolderImagini; }
            set { AppSettings.caleFolderImagini = value; }
        }

    }
}
