/*
 * Drives a headset call manager, created by its type name, and checks the call rows it writes to
 * MELVAVEL_CONVORBIRI along with the button states it reports. CallManager adds a client with a
 * random phone number and opens the form on the UI thread with the clients and contacts loaded. It
 * then passes the component, the reported states and the number to the steps. Headset sends a text
 * line over UDP to the session manager's local port and pumps Windows messages until the caller's
 * condition holds, so the call events reach the form before the asserts run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using Gateway.Models;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The Plantronics headset's call manager (Plantronics.MicroCallFrm) as VanzareBC opens it, with calls raised on
    /// the headset stand-in's UDP port (stubs/Plantronics): the phone-order rows it writes and the states it reports.</summary>
    public class PlantronicsTests
    {
        static readonly Random Random = new Random();

        /// <summary>Opens the call manager by name with the F_CLIENTI contacts (as VanzareBC.LoadDateFirst), a client of the
        /// test's own among them whose phone is written with spaces; steps get the component, the button states reported
        /// by EventDetected, and the client's number.</summary>
        static void CallManager(Action<IUCComponent, List<string>, string> steps)
        {
            // The number is '07' plus eight random digits and is stored split 4, 3 and 3, for
            // example 0712345678 as '0712 345 678'. The call rows are then looked up by the
            // unspaced number.
            string numar = "07" + Random.Next(10000000, 99999999);
            Database.Open();
            Database.Scalar("INSERT INTO F_CLIENTI (RGUID, CLIENT, JUDET, LOCALITATE, ADRESA, TELEFON, INACTIV) VALUES ('pl-" + numar
                + "', 'Ionescu Maria', 'Brasov', 'Brasov', 'Str. Lunga 5', '" + numar.Substring(0, 4) + " " + numar.Substring(4, 3) + " " + numar.Substring(7) + "', 0)");
            Ui.OnUiThread(() =>
            {
                var uc = (IUCComponent)AppMethods.CreateObjInstance("Plantronics.MicroCallFrm");
                uc.ConnectionString = Environment.GetEnvironmentVariable("GATEWAY_TEST_DB");
                var form = (Form)uc;
                form.Show();
                try
                {
                    var butoane = new List<string>();
                    // Each event appends three letters: R when answering is enabled, T when ending
                    // is enabled, S when calling the client is enabled, and '-' otherwise. A
                    // ringing call reads 'RT-'.
                    uc.EventDetected += (s, e) => butoane.Add((uc.AnswerCallBtnEnable ? "R" : "-") + (uc.EndCallBtnEnable ? "T" : "-") + (uc.SunaClientEnable ? "S" : "-"));
                    uc.IncarcaClienti(null);
                    var contacte = new DataTable();
                    // The contacts are the active clients, with CLIENT given the name NUMEPRENUME.
                    new FbDataAdapter("SELECT RGUID, CLIENT AS NUMEPRENUME, JUDET, LOCALITATE, ADRESA, TELEFON, EMAIL FROM F_CLIENTI WHERE INACTIV = 0", Database.Open()).Fill(contacte);
                    uc.IncarcaPersoaneDeContact(contacte);
                    steps(uc, butoane, numar);
                }
                finally { form.Close(); }
            });
        }

        /// <summary>A line sent to the headset stand-in, then the UI pumped until done.</summary>
        internal static void Headset(string line, Func<bool> done)
        {
            // The length passed is the UTF-8 byte count, not the character count, so a line with
            // non-ASCII text is sent whole.
            using (var udp = new UdpClient()) udp.Send(Encoding.UTF8.GetBytes(line), Encoding.UTF8.GetByteCount(line), "127.0.0.1", PlantronicsSpokes.SessionManager.Port);
            // The loop checks every 10 ms for up to 10 seconds and fails the test, naming the line
            // sent, if the condition never holds.
            for (var end = DateTime.Now.AddSeconds(10); !done(); Thread.Sleep(10))
            {
                Assert.True(DateTime.Now < end, "no call event after '" + line + "'");
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Reads one column, or an expression over columns, from the call row of the number.
        /// </summary>
        static object Row(string numar, string column) => Database.Scalar("SELECT " + column + " FROM MELVAVEL_CONVORBIRI WHERE TELEFON = '" + numar + "'");

        [Fact]
        public void IncomingCallIsLoggedForTheClientAnsweredAndEnded()
        {
            CallManager((uc, butoane, numar) =>
            {
                int apeluri = 0;
                uc.PhoneCallDetected += (s, e) => apeluri++;
                // A 'ring' line carrying the number raises exactly one detected call. Its row
                // names the seeded client and that client's address, even though the stored phone
                // has spaces.
                Headset("ring " + numar, () => apeluri == 1);
                Assert.Equal("Ionescu Maria", Row(numar, "PERSCONTACT"));
                Assert.Equal("pl-" + numar, Row(numar, "PERSCONTACT_RGUID"));
                Assert.Equal("Str. Lunga 5, Brasov, Brasov", Row(numar, "INFO2"));
                Assert.Equal("1 0 0 0 suna", Row(numar, "INCOMING || ' ' || ANULAT || ' ' || LIVRAT || ' ' || PRELUAT || ' ' || STATUSC"));
                Assert.Contains("Ionescu Maria", uc.Info2);

                uc.RaspundeApel();
                Assert.Equal("in convorbire", Row(numar, "STATUSC"));
                // Ending after an answer reports three states: ringing, talking, then idle with
                // calling enabled. The row ends with 0 minutes and is not marked missed.
                Headset("end", () => butoane.Count == 3);
                Assert.Equal(new[] { "RT-", "-T-", "--S" }, butoane);
                Assert.Equal("incheiat 0 0", Row(numar, "STATUSC || ' ' || DURATAMIN || ' ' || APELPIERDUT"));
                Assert.NotNull(Row(numar, "DATASFC"));
            });
        }

        [Fact]
        public void CallEndedWithoutAnswerIsMissed()
        {
            CallManager((uc, butoane, numar) =>
            {
                // Ending the call after only the ringing state, without an answer, marks it
                // missed.
                Headset("ring " + numar, () => butoane.Count == 1);
                uc.TerminaApel();
                Assert.Equal("pierdut 1", Row(numar, "STATUSC || ' ' || APELPIERDUT"));
                Assert.StartsWith("Apel pierdut", uc.Info2);
            });
        }
    }
}
