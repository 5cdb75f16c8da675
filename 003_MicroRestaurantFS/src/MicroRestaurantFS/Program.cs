/*
 * Entry point that passes a fixed desktop name and the path of microrestaurant.exe next to this
 * executable to a native WinLockDll export, then exits without showing any form.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MicroRestaurantFS
{
    static class Program
    {
        [DllImport("WinLockDll.dll")]
        static extern int StartButton_Show_Hide(bool bShowHide);

        [DllImport("WinLockDll.dll")]
        static extern int Desktop_Show_Hide(bool bShowHide);

        [DllImport("WinLockDll.dll")]
        static extern int Taskbar_Show_Hide(bool bShowHide);

        [DllImport("WinLockDll.dll")]
        static extern int Clock_Show_Hide(bool bShowHide);

        /// <summary>
        /// No CharSet is given, so both strings are marshalled as ANSI.
        /// </summary>
        [DllImport("WinLockDll.dll")]
        static extern int Process_Desktop(string desktop, string process);

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // StartupPath has no trailing separator, hence the added backslash; the int result is
            // ignored, and with no message loop the process ends once this call returns.
            Process_Desktop("MicroRestaurant", Application.StartupPath + "\\microrestaurant.exe");
            
        }
    }
}
