using System;
using System.Data;

namespace Gateway.Models
{
    /// <summary>A unified-communications (headset/phone) plug-in form created by name (e.g. Plantronics.MicroCallFrm):
    /// it logs the phone calls in MELVAVEL_CONVORBIRI and answers, ends and dials them for the sale forms.</summary>
    public interface IUCComponent
    {
        string ConnectionString { get; set; }
        /// <summary>A new incoming call was logged.</summary>
        event EventHandler PhoneCallDetected;
        /// <summary>The call's state changed: the button states and the info texts are new.</summary>
        event EventHandler EventDetected;
        bool AnswerCallBtnEnable { get; }
        bool EndCallBtnEnable { get; }
        bool SunaClientEnable { get; }
        string Info2 { get; }
        string InfoClock { get; }
        void IncarcaClienti(DataTable clienti);
        void IncarcaPersoaneDeContact(DataTable persoane);
        void RaspundeApel();
        void TerminaApel();
        void SunaNumar(string telefon);
    }
}
