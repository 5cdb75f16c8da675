/*
 * Implements IUCComponent on a form. Load registers a session with the headset runtime and
 * subscribes to call-state changes, which are moved to the UI thread and handled by StareApel.
 * StareApel tracks one call at a time by id, writes its row through Scrie with parameterised
 * Firebird commands, updates flags and texts through Arata, then raises EventDetected.
 * ConnectionString must be set before a call rings, and the answer, end and dial methods need Load
 * to have run first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using Gateway;
using Gateway.Models;
using Interop.Plantronics;

namespace Plantronics
{
    /// <summary>The call manager of a Plantronics Voyager UC headset (calls of the mobile phone paired with it), created by
    /// name by the sale forms: registers with the headset runtime, logs each incoming call in MELVAVEL_CONVORBIRI (the
    /// caller matched by phone to the contacts given), follows it (answered, ended, missed), and answers, ends and dials
    /// calls. Shows the current call and the calls of the session.</summary>
    public class MicroCallFrm : Form, IUCComponent
    {
        readonly Label labelApel = new Label { Dock = DockStyle.Top, Height = 36, TextAlign = ContentAlignment.MiddleLeft };
        readonly ListView listApeluri = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
        ICOMSessionManager sessionManager;
        ICOMSession session;
        /// <summary>
        /// The command interface of the active device, which RaspundeApel, TerminaApel and
        /// SunaNumar call directly.
        /// </summary>
        ICOMATDCommand telefon;
        /// <summary>
        /// Only the references are stored, so lookups use whatever rows the tables hold when a call
        /// arrives.
        /// </summary>
        DataTable clienti, persoane;
        // The current call: its id, its MELVAVEL_CONVORBIRI row (incoming calls only), when it began and was answered.
        int callId = -1;
        string rguid, nume;
        DateTime inceput;
        DateTime? raspuns;
        /// <summary>
        /// The list row of the current call, inserted at the top; Arata writes its status column.
        /// </summary>
        ListViewItem item;

        public MicroCallFrm()
        {
            Text = "Apeluri - Plantronics Voyager UC";
            Size = new Size(520, 300);
            listApeluri.Columns.Add("Ora", 70);
            listApeluri.Columns.Add("Telefon", 110);
            listApeluri.Columns.Add("Client", 180);
            listApeluri.Columns.Add("Stare", 110);
            Controls.Add(listApeluri);
            Controls.Add(labelApel);
            Load += (s, e) => Conecteaza();
            FormClosed += (s, e) =>
            {
                // The global reference is cleared only if it still points to this form, so a newer
                // manager that replaced it is kept.
                sessionManager?.UnRegister(session);
                if (AppSettings.CallManagerForm == this) AppSettings.CallManagerForm = null;
            };
        }

        public string ConnectionString { get; set; }
        public event EventHandler PhoneCallDetected;
        public event EventHandler EventDetected;
        public bool AnswerCallBtnEnable { get; private set; }
        public bool EndCallBtnEnable { get; private set; }
        /// <summary>
        /// Dialing is enabled until a call starts and again once it ends.
        /// </summary>
        public bool SunaClientEnable { get; private set; } = true;
        public string Info2 { get; private set; } = "";
        public string InfoClock { get; private set; } = "";

        /// <summary>Partners (RGUID, PARTENER, TELEFON) matched to an incoming call's PARTENER_RGUID/PARTENER; null: none.</summary>
        public void IncarcaClienti(DataTable clienti) => this.clienti = clienti;

        /// <summary>Contact persons (RGUID, NUMEPRENUME, JUDET, LOCALITATE, ADRESA, TELEFON) matched to an incoming call's
        /// PERSCONTACT_RGUID/PERSCONTACT and address (INFO2).</summary>
        public void IncarcaPersoaneDeContact(DataTable persoane) => this.persoane = persoane;

        public void RaspundeApel() => telefon.AnswerMobileCall();
        public void TerminaApel() => telefon.EndMobileCall();
        public void SunaNumar(string numar) => telefon.MakeMobileCall(numar);

        void Conecteaza()
        {
            // The real runtime is the Spokes COM server (new COMSessionManager()); here its stand-in, stubs/Plantronics.
            sessionManager = new PlantronicsSpokes.SessionManager();
            sessionManager.Register("Gateway", out session);
            telefon = (ICOMATDCommand)session.GetActiveDevice().HostCommand;
            session.CallEvents.onCallStateChanged += args =>
            {
                int id = args.call.Id;
                var stare = args.CallState;
                // The caller id is read on the runtime's thread at the moment of the event and
                // passed on with it.
                string numar = telefon.CallerId;
                // Invoke waits until StareApel has run on the UI thread.
                if (InvokeRequired) Invoke((Action)(() => StareApel(id, stare, numar)));
                else StareApel(id, stare, numar);
            };
        }

        void StareApel(int id, CallState stare, string numar)
        {
            bool sunaSauVorbeste = stare == CallState.CallState_MobileCallRinging || stare == CallState.CallState_MobileCallInProgress;
            // An unknown id starts tracking only when it is ringing or in progress, and other
            // states for it are ignored. An outgoing call starts at in progress, so rguid stays
            // null and no row is written.
            if (id != callId)
            {
                if (!sunaSauVorbeste) return;
                callId = id;
                inceput = DateTime.Now;
                raspuns = null;
                rguid = null;
                // The displayed name comes from the contacts only; partners are matched separately
                // when the row is inserted.
                nume = Cauta(persoane, numar)?["NUMEPRENUME"] as string ?? "";
                item = listApeluri.Items.Insert(0, new ListViewItem(new[] { inceput.ToString("HH:mm:ss"), numar, nume, "" }));
            }
            var acum = DateTime.Now;
            string cine = numar + (nume == "" ? "" : " - " + nume);
            switch (stare)
            {
                case CallState.CallState_MobileCallRinging:
                    var pers = Cauta(persoane, numar);
                    var part = Cauta(clienti, numar);
                    rguid = Guid.NewGuid().ToString();
                    // Joins the non-empty parts in order: ADRESA "Str. 1", an empty LOCALITATE and
                    // JUDET "X" give "Str. 1, X". The result is null when no contact matched.
                    string adresa = pers == null ? null : string.Join(", ", new[] { "ADRESA", "LOCALITATE", "JUDET" }.Select(c => pers[c] as string).Where(v => !string.IsNullOrEmpty(v)));
                    // The row starts with status 'suna', INCOMING 1 and every other flag 0.
                    Scrie("INSERT INTO MELVAVEL_CONVORBIRI (RGUID, CALLID, TELEFON, DATACONV, TIPCONV, STATUSC, STATUSEVENT, LASTEVENT, INCOMING, APELPIERDUT,"
                        + " VIZUALIZAT, FINALIZAT, PRELUAT, LIVRAT, ANULAT, PERSCONTACT_RGUID, PERSCONTACT, PARTENER_RGUID, PARTENER, INFO2)"
                        + " VALUES (@p0, @p1, @p2, @p3, 'mobil', 'suna', @p4, @p5, 1, 0, 0, 0, 0, 0, 0, @p6, @p7, @p8, @p9, @p10)",
                        rguid, id, numar, inceput, stare.ToString(), inceput, pers?["RGUID"], pers?["NUMEPRENUME"], part?["RGUID"], part?["PARTENER"], adresa);
                    Arata(true, true, false, "Apel primit " + cine, inceput.ToString("HH:mm:ss"), "sună");
                    PhoneCallDetected?.Invoke(this, EventArgs.Empty);
                    break;
                case CallState.CallState_MobileCallInProgress:
                    // The answer time is kept even when no row exists, so outgoing calls still
                    // show a duration.
                    raspuns = acum;
                    if (rguid != null)
                        Scrie("UPDATE MELVAVEL_CONVORBIRI SET STATUSC = 'in convorbire', STATUSEVENT = @p0, LASTEVENT = @p1 WHERE RGUID = @p2", stare.ToString(), acum, rguid);
                    Arata(false, true, false, "În convorbire " + cine, acum.ToString("HH:mm:ss"), rguid == null ? "apel efectuat" : "în convorbire");
                    break;
                case CallState.CallState_MobileCallEnded:
                    bool pierdut = raspuns == null;
                    // A call is missed when it never reached in progress. Answered at 10:00:00 and
                    // ended at 10:02:40, it shows 02:40 and stores DURATAMIN 3, since 2.67 rounds
                    // to 3.
                    var durata = pierdut ? TimeSpan.Zero : acum - raspuns.Value;
                    if (rguid != null)
                        Scrie("UPDATE MELVAVEL_CONVORBIRI SET STATUSC = @p0, STATUSEVENT = @p1, LASTEVENT = @p2, DATASFC = @p3, DURATAMIN = @p4, APELPIERDUT = @p5,"
                            + " FINALIZAT = 1 WHERE RGUID = @p6", pierdut ? "pierdut" : "incheiat", stare.ToString(), acum, acum, (int)Math.Round(durata.TotalMinutes, 0), pierdut ? 1 : 0, rguid);
                    Arata(false, false, true, (pierdut ? "Apel pierdut " : "Apel încheiat ") + cine, "durata " + durata.ToString(@"mm\:ss"), pierdut ? "pierdut" : "încheiat");
                    // Resetting the id lets the next ringing or in-progress event start a new
                    // call.
                    callId = -1;
                    break;
                default:
                    // Other states stop here without raising EventDetected.
                    return;
            }
            EventDetected?.Invoke(this, EventArgs.Empty);
        }

        void Arata(bool raspunde, bool termina, bool suna, string info, string ceas, string stare)
        {
            AnswerCallBtnEnable = raspunde;
            EndCallBtnEnable = termina;
            SunaClientEnable = suna;
            Info2 = info;
            InfoClock = ceas;
            labelApel.Text = info + "   " + ceas;
            // Index 3 is the Stare column.
            item.SubItems[3].Text = stare;
        }

        /// <summary>The first row whose TELEFON has the number's digits.</summary>
        static DataRow Cauta(DataTable tabel, string numar) =>
            tabel?.Rows.Cast<DataRow>().FirstOrDefault(r => Cifre(numar) != "" && Cifre(r["TELEFON"] as string) == Cifre(numar));

        /// <summary>
        /// Keeps digits only, so "+40 722-000" and "40722000" compare equal; Cauta never matches a
        /// number with no digits.
        /// </summary>
        static string Cifre(string text) => new string((text ?? "").Where(char.IsDigit).ToArray());

        void Scrie(string sql, params object[] valori)
        {
            using (var conn = new FbConnection(ConnectionString))
            using (var cmd = new FbCommand(sql, conn))
            {
                // Parameters are named @p0, @p1 and so on, by position; null values are sent as
                // DBNull.
                for (int i = 0; i < valori.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valori[i] ?? DBNull.Value);
                // Each write opens and disposes its own connection.
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
