using System;
using System.Diagnostics;

namespace GateERP.Aplicatie.Web
{
    /// <summary>Links to the outside: a new e-mail in the user's mail program.</summary>
    public static class WebLib
    {
        /// <summary>Opens a new e-mail to the address given, with the subject and body given (a mailto: link).</summary>
        public static void OpenEmail(string to, string subject, string body)
        {
            var link = "mailto:" + Uri.EscapeDataString(to ?? "") + "?subject=" + Uri.EscapeDataString(subject ?? "") + "&body=" + Uri.EscapeDataString(body ?? "");
            Process.Start(new ProcessStartInfo(link) { UseShellExecute = true });
        }
    }
}
