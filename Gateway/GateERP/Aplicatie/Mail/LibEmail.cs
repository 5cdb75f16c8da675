using System;
using System.Configuration;
using System.Net.Mail;
using App_DAL;
using Gateway;

namespace GateERP.Aplicatie.Mail
{
    /// <summary>
    /// Sends a document to its partner by e-mail (the partner's F_PARTENERI.EMAIL) through the SMTP server of
    /// App.config (SmtpHost, SmtpPort, SmtpFrom), with the file named by atasament attached when there is one;
    /// TrimiteEmail sends a text to a given address.
    /// </summary>
    public class LibEmail
    {
        public bool TrimiteDocCuAtasament(string atasament, bool html, string tipDoc, string nrDoc, string partener)
        {
            try
            {
                var email = Convert.ToString(DAL.ExecuteScalar(AppSettings.AppConnection,
                    "SELECT FIRST 1 EMAIL FROM F_PARTENERI WHERE PARTENER = '" + (partener ?? "").Replace("'", "''") + "'"));
                if (string.IsNullOrEmpty(email)) return false;
                Trimite(email, tipDoc + " " + nrDoc, html ? "<p>Vă transmitem " + tipDoc + " nr. " + nrDoc + ".</p>" : "Vă transmitem " + tipDoc + " nr. " + nrDoc + ".", html, atasament);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Sends a plain-text message to an address; false when it could not be sent.</summary>
        public bool TrimiteEmail(string adresa, string subiect, string text)
        {
            try
            {
                Trimite(adresa, subiect, text, false, null);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        static void Trimite(string adresa, string subiect, string text, bool html, string atasament)
        {
            using (var mesaj = new MailMessage(ConfigurationManager.AppSettings["SmtpFrom"] ?? "gateway@localhost", adresa) { Subject = subiect, IsBodyHtml = html, Body = text })
            {
                if (!string.IsNullOrEmpty(atasament)) mesaj.Attachments.Add(new Attachment(atasament));
                using (var smtp = new SmtpClient(ConfigurationManager.AppSettings["SmtpHost"] ?? "localhost",
                    int.TryParse(ConfigurationManager.AppSettings["SmtpPort"], out var port) ? port : 25))
                    smtp.Send(mesaj);
            }
        }
    }
}
