/*
 * Maps F_GESTIUNI rows for XPO under a string RGUID key, with an extra int IDGESTIUNE that is a
 * plain column, not the key. Backing fields are declared together at the top, and each property
 * writes its own field through SetPropertyValue; SELECTEAZA is the only property not stored. The
 * code holds no rules between fields, so VANZSTOCNEGATIV, INTERNA and the DEF and CONTCONTAB
 * strings are kept as written.
 */
using DevExpress.Xpo;

namespace App_BO
{
    public class F_GESTIUNI : XPLiteObject
    {
        /// <summary>
        /// Every property below pairs with one of these fields by name. A property must write its
        /// own field, or it would silently update another column.
        /// </summary>
        private string fRGUID;
        private int fIDGESTIUNE;
        private string fIDNUMEGES;
        private string fCODGEST;
        private string fTYPEMF;
        private string fTYPEVMF;
        private string fTYPDESCGEST;
        private bool fVANZSTOCNEGATIV;
        private decimal fSOLDINITIAL;
        private string fPL_INFO;
        private string fNIVELPRET;
        private bool fINTERNA;
        private bool fSELECTEAZA;
        private string fPARTENERID;
        private string fCONTCONTAB;
        private string fCONTCONTAB_A;
        private string fDEF5311;
        private string fDEF5121;
        private string fDEFCONTCARD;
        private string fDEFPUNCTDELUCRU;
        private string fDEFCENTRU;
        /// <summary>
        /// The key attribute sits on RGUID, so XPO identifies rows by this string; nothing here
        /// generates it.
        /// </summary>
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// Nothing marks IDGESTIUNE as key or unique, so XPO treats it as an ordinary column, and a
        /// new object starts at 0.
        /// </summary>
        public int IDGESTIUNE
        {
            get { return fIDGESTIUNE; }
            set { SetPropertyValue<int>("IDGESTIUNE", ref fIDGESTIUNE, value); }
        }
        [Size(50)]
        public string IDNUMEGES
        {
            get { return fIDNUMEGES; }
            set { SetPropertyValue<string>("IDNUMEGES", ref fIDNUMEGES, value); }
        }
        [Size(20)]
        public string CODGEST
        {
            get { return fCODGEST; }
            set { SetPropertyValue<string>("CODGEST", ref fCODGEST, value); }
        }
        [Size(20)]
        public string TYPEMF
        {
            get { return fTYPEMF; }
            set { SetPropertyValue<string>("TYPEMF", ref fTYPEMF, value); }
        }
        [Size(20)]
        public string TYPEVMF
        {
            get { return fTYPEVMF; }
            set { SetPropertyValue<string>("TYPEVMF", ref fTYPEVMF, value); }
        }
        [Size(20)]
        public string TYPDESCGEST
        {
            get { return fTYPDESCGEST; }
            set { SetPropertyValue<string>("TYPDESCGEST", ref fTYPDESCGEST, value); }
        }
        public bool VANZSTOCNEGATIV
        {
            get { return fVANZSTOCNEGATIV; }
            set { SetPropertyValue<bool>("VANZSTOCNEGATIV", ref fVANZSTOCNEGATIV, value); }
        }
        /// <summary>
        /// New objects start at 0, since AfterConstruction sets no defaults.
        /// </summary>
        public decimal SOLDINITIAL
        {
            get { return fSOLDINITIAL; }
            set { SetPropertyValue<decimal>("SOLDINITIAL", ref fSOLDINITIAL, value); }
        }
        /// <summary>
        /// This is the longest string column in the class, at 1024 characters; longer text does not
        /// fit the mapped column.
        /// </summary>
        [Size(1024)]
        public string PL_INFO
        {
            get { return fPL_INFO; }
            set { SetPropertyValue<string>("PL_INFO", ref fPL_INFO, value); }
        }
        [Size(50)]
        public string NIVELPRET
        {
            get { return fNIVELPRET; }
            set { SetPropertyValue<string>("NIVELPRET", ref fNIVELPRET, value); }
        }
        public bool INTERNA
        {
            get { return fINTERNA; }
            set { SetPropertyValue<bool>("INTERNA", ref fINTERNA, value); }
        }
        /// <summary>
        /// Not stored: each object loaded from the database starts with false. Changes to it stay
        /// in memory but still raise change notifications through SetPropertyValue.
        /// </summary>
        [NonPersistent]
        public bool SELECTEAZA
        {
            get { return fSELECTEAZA; }
            set { SetPropertyValue<bool>("SELECTEAZA", ref fSELECTEAZA, value); }
        }
        [Size(50)]
        public string PARTENERID
        {
            get { return fPARTENERID; }
            set { SetPropertyValue<string>("PARTENERID", ref fPARTENERID, value); }
        }
        [Size(50)]
        public string CONTCONTAB
        {
            get { return fCONTCONTAB; }
            set { SetPropertyValue<string>("CONTCONTAB", ref fCONTCONTAB, value); }
        }
        [Size(50)]
        public string CONTCONTAB_A
        {
            get { return fCONTCONTAB_A; }
            set { SetPropertyValue<string>("CONTCONTAB_A", ref fCONTCONTAB_A, value); }
        }
        /// <summary>
        /// DEF5311, DEF5121 and the other DEF properties are free strings capped at 50 characters;
        /// no lookup or check ties them to any other object.
        /// </summary>
        [Size(50)]
        public string DEF5311
        {
            get { return fDEF5311; }
            set { SetPropertyValue<string>("DEF5311", ref fDEF5311, value); }
        }
        [Size(50)]
        public string DEF5121
        {
            get { return fDEF5121; }
            set { SetPropertyValue<string>("DEF5121", ref fDEF5121, value); }
        }
        [Size(50)]
        public string DEFCONTCARD
        {
            get { return fDEFCONTCARD; }
            set { SetPropertyValue<string>("DEFCONTCARD", ref fDEFCONTCARD, value); }
        }
        [Size(50)]
        public string DEFPUNCTDELUCRU
        {
            get { return fDEFPUNCTDELUCRU; }
            set { SetPropertyValue<string>("DEFPUNCTDELUCRU", ref fDEFPUNCTDELUCRU, value); }
        }
        [Size(50)]
        public string DEFCENTRU
        {
            get { return fDEFCENTRU; }
            set { SetPropertyValue<string>("DEFCENTRU", ref fDEFCENTRU, value); }
        }
        /// <summary>
        /// Objects built with the parameterless constructor belong to Session.DefaultSession; pass
        /// a session explicitly to work with objects in any other session.
        /// </summary>
        public F_GESTIUNI(Session session) : base(session) { }
        public F_GESTIUNI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
