/*
 * Maps one database table through DevExpress XPO. Each instance is a row identified by the string
 * RGUID, and the remaining columns are exposed as string, bool and int properties. Every setter
 * goes through SetPropertyValue, which marks the object as changed in its Session so the value is
 * written on commit. The class holds no logic of its own: callers create or load an instance in a
 * Session, set properties, then commit.
 */
namespace App_BO
{
    using DevExpress.Xpo;

    /// <summary>
    /// Derives from XPLiteObject, so XPO adds no optimistic-locking column and no deferred-deletion
    /// column to this table. Conflicting commits to one row are not detected, and Delete removes
    /// the row outright.
    /// </summary>
    public class CO_SETARIPL : XPLiteObject
    {
        /// <summary>
        /// Assign through the properties, not these fields. For a loaded object, a direct field
        /// write is not tracked and is not saved on commit.
        /// </summary>
        private string fRGUID;
        private string fIDDISPOZITIV;
        private string fIDENTIFICATOR;
        private string fSERVER;
        private string fUTILIZATOR;
        private string fPASS;
        private string fUSRGRUPA;
        private string fPL;
        private string fINFOPL;
        private string fTELEFONPL;
        private string fFAXPL;
        private string fEMAILPL;
        private string fPDV;
        private string fCASAI;
        private string fBANCAI;
        private string fGESTIUNE;
        private bool fSYNCTOATEART;
        private bool fVANZSTOCNEG;
        private string fMODPRELPRETBON;
        private int fIDONLINEPL;
        private bool fACTIVAREVANZTOUCH;
        private int fDIMPANOUINCASARE;
        private bool fNUSYNCDATEFIRMA;
        private string fTVAIMPLICIT;
        private bool fSYNCMODIFART;
        private bool fVERIFMODIFSERVER;

        /// <summary>
        /// The key has no auto-generation, so the caller must set a unique value of at most 50
        /// characters before the first commit. A duplicate makes the insert fail.
        /// </summary>
        [Key, Size(50)]
        public string RGUID 
        {
            get => fRGUID;
            // The name string must match the property name. Renaming only one of them breaks
            // change notification for that property.
            set => SetPropertyValue("RGUID", ref fRGUID, value);
        }

        [Size(50)]
        public string IDDISPOZITIV 
        {
            get => fIDDISPOZITIV;
            set => SetPropertyValue("IDDISPOZITIV", ref fIDDISPOZITIV, value);
        }

        [Size(50)]
        public string IDENTIFICATOR 
        {
            get => fIDENTIFICATOR;
            set => SetPropertyValue("IDENTIFICATOR", ref fIDENTIFICATOR, value);
        }

        /// <summary>
        /// SERVER is sized 1024 and INFOPL 255. Every other string column here is 50.
        /// </summary>
        [Size(1024)]
        public string SERVER 
        {
            get => fSERVER;
            set => SetPropertyValue("SERVER", ref fSERVER, value);
        }

        [Size(50)]
        public string UTILIZATOR 
        {
            get => fUTILIZATOR;
            set => SetPropertyValue("UTILIZATOR", ref fUTILIZATOR, value);
        }

        [Size(50)]
        public string PASS 
        {
            get => fPASS;
            set => SetPropertyValue("PASS", ref fPASS, value);
        }

        [Size(50)]
        public string USRGRUPA 
        {
            get => fUSRGRUPA;
            set => SetPropertyValue("USRGRUPA", ref fUSRGRUPA, value);
        }

        [Size(50)]
        public string PL 
        {
            get => fPL;
            set => SetPropertyValue("PL", ref fPL, value);
        }

        [Size(255)]
        public string INFOPL 
        {
            get => fINFOPL;
            set => SetPropertyValue("INFOPL", ref fINFOPL, value);
        }

        [Size(50)]
        public string TELEFONPL 
        {
            get => fTELEFONPL;
            set => SetPropertyValue("TELEFONPL", ref fTELEFONPL, value);
        }

        [Size(50)]
        public string FAXPL 
        {
            get => fFAXPL;
            set => SetPropertyValue("FAXPL", ref fFAXPL, value);
        }

        [Size(50)]
        public string EMAILPL 
        {
            get => fEMAILPL;
            set => SetPropertyValue("EMAILPL", ref fEMAILPL, value);
        }

        [Size(50)]
        public string PDV 
        {
            get => fPDV;
            set => SetPropertyValue("PDV", ref fPDV, value);
        }

        [Size(50)]
        public string CASAI 
        {
            get => fCASAI;
            set => SetPropertyValue("CASAI", ref fCASAI, value);
        }

        [Size(50)]
        public string BANCAI 
        {
            get => fBANCAI;
            set => SetPropertyValue("BANCAI", ref fBANCAI, value);
        }

        [Size(50)]
        public string GESTIUNE 
        {
            get => fGESTIUNE;
            set => SetPropertyValue("GESTIUNE", ref fGESTIUNE, value);
        }

        /// <summary>
        /// Bool and int columns start at false and 0 on a new object, because AfterConstruction
        /// assigns nothing.
        /// </summary>
        public bool SYNCTOATEART 
        {
            get => fSYNCTOATEART;
            set => SetPropertyValue("SYNCTOATEART", ref fSYNCTOATEART, value);
        }

        public bool VANZSTOCNEG 
        {
            get => fVANZSTOCNEG;
            set => SetPropertyValue("VANZSTOCNEG", ref fVANZSTOCNEG, value);
        }

        [Size(50)]
        public string MODPRELPRETBON 
        {
            get => fMODPRELPRETBON;
            set => SetPropertyValue("MODPRELPRETBON", ref fMODPRELPRETBON, value);
        }

        public int IDONLINEPL 
        {
            get => fIDONLINEPL;
            set => SetPropertyValue("IDONLINEPL", ref fIDONLINEPL, value);
        }

        public bool ACTIVAREVANZTOUCH 
        {
            get => fACTIVAREVANZTOUCH;
            set => SetPropertyValue("ACTIVAREVANZTOUCH", ref fACTIVAREVANZTOUCH, value);
        }

        public int DIMPANOUINCASARE 
        {
            get => fDIMPANOUINCASARE;
            set => SetPropertyValue("DIMPANOUINCASARE", ref fDIMPANOUINCASARE, value);
        }

        public bool NUSYNCDATEFIRMA 
        {
            get => fNUSYNCDATEFIRMA;
            set => SetPropertyValue("NUSYNCDATEFIRMA", ref fNUSYNCDATEFIRMA, value);
        }

        [Size(50)]
        public string TVAIMPLICIT 
        {
            get => fTVAIMPLICIT;
            set => SetPropertyValue("TVAIMPLICIT", ref fTVAIMPLICIT, value);
        }

        public bool SYNCMODIFART 
        {
            get => fSYNCMODIFART;
            set => SetPropertyValue("SYNCMODIFART", ref fSYNCMODIFART, value);
        }

        public bool VERIFMODIFSERVER 
        {
            get => fVERIFMODIFSERVER;
            set => SetPropertyValue("VERIFMODIFSERVER", ref fVERIFMODIFSERVER, value);
        }

        /// <summary>
        /// XPO also uses this constructor when it materializes rows loaded through the given
        /// Session.
        /// </summary>
        public CO_SETARIPL(Session session) : base(session)
        {
        }

        /// <summary>
        /// The object belongs to Session.DefaultSession and cannot be committed through a different
        /// Session or UnitOfWork.
        /// </summary>
        public CO_SETARIPL() : base(Session.DefaultSession)
        {
        }

        /// <summary>
        /// XPO calls this only for newly created objects, not loaded ones. Defaults set here would
        /// never overwrite stored values; none are set.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
