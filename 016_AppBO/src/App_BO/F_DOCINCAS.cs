using System;
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>
    /// Derives from XPLiteObject, so XPO adds no hidden OID column and no optimistic-locking field;
    /// GENID alone identifies the row.
    /// </summary>
    public class F_DOCINCAS : XPLiteObject
    {
        private string fRGUID;
        [Size(50)]
        public string RGUID { get => fRGUID; set => SetPropertyValue(nameof(RGUID), ref fRGUID, value); }

        /// <summary>
        /// The [Key] attribute has no AutoGenerate, so XPO never fills this in. A new object keeps
        /// 0 until code assigns a value, and two new rows both left at 0 would carry the same key
        /// at commit.
        /// </summary>
        private int fGENID;
        [Key]
        public int GENID { get => fGENID; set => SetPropertyValue(nameof(GENID), ref fGENID, value); }

        private string fTIPCB;
        [Size(50)]
        public string TIPCB { get => fTIPCB; set => SetPropertyValue(nameof(TIPCB), ref fTIPCB, value); }

        private string fDOCDECID;
        [Size(255)]
        public string DOCDECID { get => fDOCDECID; set => SetPropertyValue(nameof(DOCDECID), ref fDOCDECID, value); }

        private string fPARTENER;
        [Size(100)]
        public string PARTENER { get => fPARTENER; set => SetPropertyValue(nameof(PARTENER), ref fPARTENER, value); }

        private string fCONTPART;
        [Size(100)]
        public string CONTPART { get => fCONTPART; set => SetPropertyValue(nameof(CONTPART), ref fCONTPART, value); }

        private DateTime fDATD;
        public DateTime DATD { get => fDATD; set => SetPropertyValue(nameof(DATD), ref fDATD, value); }

        private string fTIPD;
        [Size(50)]
        public string TIPD { get => fTIPD; set => SetPropertyValue(nameof(TIPD), ref fTIPD, value); }

        private string fNRD;
        [Size(50)]
        public string NRD { get => fNRD; set => SetPropertyValue(nameof(NRD), ref fNRD, value); }

        private decimal fACHITAT;
        public decimal ACHITAT { get => fACHITAT; set => SetPropertyValue(nameof(ACHITAT), ref fACHITAT, value); }

        private string fACHITATSTR;
        [Size(255)]
        public string ACHITATSTR { get => fACHITATSTR; set => SetPropertyValue(nameof(ACHITATSTR), ref fACHITATSTR, value); }

        private string fEXPLICATIE;
        [Size(1024)]
        public string EXPLICATIE { get => fEXPLICATIE; set => SetPropertyValue(nameof(EXPLICATIE), ref fEXPLICATIE, value); }

        private string fDOCDECSTR;
        [Size(1024)]
        public string DOCDECSTR { get => fDOCDECSTR; set => SetPropertyValue(nameof(DOCDECSTR), ref fDOCDECSTR, value); }

        private string fCENTRU;
        [Size(50)]
        public string CENTRU { get => fCENTRU; set => SetPropertyValue(nameof(CENTRU), ref fCENTRU, value); }

        private string fAGENT;
        [Size(50)]
        public string AGENT { get => fAGENT; set => SetPropertyValue(nameof(AGENT), ref fAGENT, value); }

        private string fCASIER;
        [Size(50)]
        public string CASIER { get => fCASIER; set => SetPropertyValue(nameof(CASIER), ref fCASIER, value); }

        private string fCFUNCTIA;
        [Size(50)]
        public string CFUNCTIA { get => fCFUNCTIA; set => SetPropertyValue(nameof(CFUNCTIA), ref fCFUNCTIA, value); }

        private string fCSERIA;
        [Size(50)]
        public string CSERIA { get => fCSERIA; set => SetPropertyValue(nameof(CSERIA), ref fCSERIA, value); }

        private string fCNRACT;
        [Size(50)]
        public string CNRACT { get => fCNRACT; set => SetPropertyValue(nameof(CNRACT), ref fCNRACT, value); }

        /// <summary>
        /// Backs the CPOLITIA property. XPO maps public properties, so the column takes the
        /// property's name, not this field's.
        /// </summary>
        private string fPOLITIA;
        [Size(50)]
        public string CPOLITIA { get => fPOLITIA; set => SetPropertyValue(nameof(CPOLITIA), ref fPOLITIA, value); }

        private string fMONEDA;
        [Size(50)]
        public string MONEDA { get => fMONEDA; set => SetPropertyValue(nameof(MONEDA), ref fMONEDA, value); }

        /// <summary>
        /// Stored exactly as set. No member here multiplies it by ACHITAT or otherwise combines the
        /// two.
        /// </summary>
        private decimal fCURS;
        public decimal CURS { get => fCURS; set => SetPropertyValue(nameof(CURS), ref fCURS, value); }

        /// <summary>
        /// Starts false on a new object. Setting it to true only stores the flag; it does not
        /// delete the row.
        /// </summary>
        private bool fANULAT;
        public bool ANULAT { get => fANULAT; set => SetPropertyValue(nameof(ANULAT), ref fANULAT, value); }

        private string fPL;
        [Size(50)]
        public string PL { get => fPL; set => SetPropertyValue(nameof(PL), ref fPL, value); }

        private string fUSERNAME;
        [Size(50)]
        public string USERNAME { get => fUSERNAME; set => SetPropertyValue(nameof(USERNAME), ref fUSERNAME, value); }

        /// <summary>
        /// Not stamped on save. A new object holds DateTime.MinValue here until code assigns a
        /// time.
        /// </summary>
        private DateTime fLASTUPDATE;
        public DateTime LASTUPDATE { get => fLASTUPDATE; set => SetPropertyValue(nameof(LASTUPDATE), ref fLASTUPDATE, value); }

        /// <summary>
        /// SINCRONIZAT and DESYNCMODIF both start false and change only when assigned. This class
        /// never sets one in response to the other or to LASTUPDATE.
        /// </summary>
        private bool fSINCRONIZAT;
        public bool SINCRONIZAT { get => fSINCRONIZAT; set => SetPropertyValue(nameof(SINCRONIZAT), ref fSINCRONIZAT, value); }

        private bool fDESYNCMODIF;
        public bool DESYNCMODIF { get => fDESYNCMODIF; set => SetPropertyValue(nameof(DESYNCMODIF), ref fDESYNCMODIF, value); }

        private string fRGUIDONLINE;
        [Size(50)]
        public string RGUIDONLINE { get => fRGUIDONLINE; set => SetPropertyValue(nameof(RGUIDONLINE), ref fRGUIDONLINE, value); }

        /// <summary>
        /// XPO uses this constructor when it loads rows, and code uses it to create objects in a
        /// chosen Session. The object then belongs to that session for saving and deleting.
        /// </summary>
        public F_DOCINCAS(Session session) : base(session) { }

        /// <summary>
        /// Binds to Session.DefaultSession, the process-wide default. Objects created this way
        /// cannot be saved together with objects from a different session.
        /// </summary>
        public F_DOCINCAS() : base(Session.DefaultSession) { }

        /// <summary>
        /// XPO calls AfterConstruction only for objects newly created in code, not for rows it
        /// loads. Initial values placed here therefore reach new records only.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
