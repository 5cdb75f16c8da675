/*
 * Starts the application by turning on visual styles and then passing a desktop name and the path
 * of micromagazin.exe to a native routine in WinLockDll.dll; no form is run, so Main ends as soon
 * as that call returns.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MicroMagazinFS
{
    static class Program
    {    
        #region WINDOWS API Calls

        [DllImport("WinLockDll.dll")]
        static extern Int32 StartButton_Show_Hide(Boolean bShowHide);

        [DllImport("WinLockDll.dll")]
        static extern Int32 Desktop_Show_Hide(Boolean bShowHide);
         
        [DllImport("WinLockDll.dll")]
        static extern Int32 Taskbar_Show_Hide(Boolean bShowHide);
       
        [DllImport("WinLockDll.dll")]
        static extern Int32 Clock_Show_Hide(Boolean bShowHide);

        [DllImport("WinLockDll.dll")]
        static extern Int32 Process_Desktop(String desktop, String process);

        #endregion

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);

            // The path joins the startup folder with the file name, so micromagazin.exe must sit
            // beside this program's executable.
            Process_Desktop("MicroMagazin", Application.StartupPath + "\\micromagazin.exe");
        }
    }
}
