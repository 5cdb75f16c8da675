/*
 * Persists F_ARTVARIANTE rows through XPO. Each row is tied to ART_RGUID as text and carries
 * ARTID_LEG, ARTICOL_LEG, TIPV, ALIAS, PRET and two flags. Three further properties, ARTICOL_TEMP,
 * SELECTATA and ARTICOL, are NonPersistent and live only on the in-memory object.
 */
using DevExpress.Xpo;


namespace App_BO
{
    public class F_ARTVARIANTE : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fART_RGUID;
        /// <summary>
        /// Size is 50 here, while F_ARTICOLEGRS leaves its ART_RGUID at XPO's default length.
        /// </summary>
        [Size(50)]
        public string ART_RGUID
        {
            get { return fART_RGUID; }
            set { SetPropertyValue<string>("ART_RGUID", ref fART_RGUID, value); }
        }
        int fARTID_LEG;
        public int ARTID_LEG
        {
            get { return fARTID_LEG; }
            set { SetPropertyValue<int>("ARTID_LEG", ref fARTID_LEG, value); }
        }
        string fARTICOL_LEG;
        [Size(255)]
        public string ARTICOL_LEG
        {
            get { return fARTICOL_LEG; }
            set { SetPropertyValue<string>("ARTICOL_LEG", ref fARTICOL_LEG, value); }
        }
        string fARTICOL_TEMP;
        /// <summary>
        /// NonPersistent excludes this from the table, so its value is never saved or loaded, and a
        /// freshly loaded object has it null.
        /// </summary>
        [Size(255), NonPersistent]
        public string ARTICOL_TEMP
        {
            get { return fARTICOL_TEMP; }
            set { SetPropertyValue<string>("ARTICOL_TEMP", ref fARTICOL_TEMP, value); }
        }
        string fTIPV;
        [Size(50)]
        public string TIPV
        {
            get { return fTIPV; }
            set { SetPropertyValue<string>("TIPV", ref fTIPV, value); }
        }
        string fALIAS;
        [Size(255)]
        public string ALIAS
        {
            get { return fALIAS; }
            set { SetPropertyValue<string>("ALIAS", ref fALIAS, value); }
        }
        decimal fPRET;
        public decimal PRET
        {
            get { return fPRET; }
            set { SetPropertyValue<decimal>("PRET", ref fPRET, value); }
        }
        bool fPRESELECTAT;
        public bool PRESELECTAT
        {
            get { return fPRESELECTAT; }
            set { SetPropertyValue<bool>("PRESELECTAT", ref fPRESELECTAT, value); }
        }
        bool fINACTIV;
        public bool INACTIV
        {
            get { return fINACTIV; }
            set { SetPropertyValue<bool>("INACTIV", ref fINACTIV, value); }
        }

        bool fSELECTATA;
        /// <summary>
        /// This is set through SetPropertyValue like the stored properties, so it still raises
        /// change notifications. It is not written to the database, though, and reads false on any
        /// object just loaded.
        /// </summary>
        [NonPersistent]
        public bool SELECTATA
        {
            get { return fSELECTATA; }
            set { SetPropertyValue<bool>("SELECTATA", ref fSELECTATA, value); }
        }
        string fARTICOL;
        /// <summary>
        /// Never persisted; it stays null on a loaded object until code fills it.
        /// </summary>
        [NonPersistent]
        public string ARTICOL
        {
            get { return fARTICOL; }
            set { SetPropertyValue<string>("ARTICOL", ref fARTICOL, value); }
        }

        public F_ARTVARIANTE(Session session) : base(session) { }
        public F_ARTVARIANTE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
