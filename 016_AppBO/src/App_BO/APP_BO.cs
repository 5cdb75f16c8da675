/*
 * Declares eight DevExpress XPO persistent classes, all deriving from XPLiteObject, which XPO maps
 * to tables named after each class with one column per persistent property. Each class is keyed on
 * a string RGUID of up to 50 characters, and each setter goes through SetPropertyValue so that XPO
 * tracks the change and raises a notification. Because the base is XPLiteObject, there is no
 * optimistic-lock column, deletes remove rows outright, and concurrent saves from two sessions
 * simply overwrite each other. No property refers to another persistent class, so XPO maps no
 * associations between these tables. None of the AfterConstruction overrides assigns anything, so
 * new objects start with the CLR default for each field.
 */
using System;
using DevExpress.Xpo;

namespace App_BO {

    /// <summary>
    /// Has three persistent properties: the string key, a DateTime and a string of length 10.
    /// Renaming the class or any property renames the table or column XPO expects, which stops it
    /// from matching existing data.
    /// </summary>
    public class APP_UPDATES : XPLiteObject {
        private string fRGUID;

        /// <summary>
        /// XPO generates only Guid and integer keys, never string keys, so RGUID must be assigned
        /// before the first save. Two objects saved with the same RGUID collide on the primary key.
        /// </summary>
        [Key, Size(50)]
        public string RGUID {
            get { return fRGUID; }
            // SetPropertyValue stores the value and notifies only when the value actually changes.
            // Its string argument must equal the property name, or change tracking and bindings
            // react under the wrong name.
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        private DateTime fDATA;
        /// <summary>
        /// A non-nullable DateTime, so a new object holds DateTime.MinValue here until a value is
        /// assigned.
        /// </summary>
        public DateTime DATA {
            get { return fDATA; }
            set { SetPropertyValue<DateTime>("DATA", ref fDATA, value); }
        }
        private string fVERSIUNE;
        /// <summary>
        /// Sets the length of the column that XPO creates or updates in the schema, 10 characters
        /// here against 50 for the key.
        /// </summary>
        [Size(10)]
        public string VERSIUNE {
            get { return fVERSIUNE; }
            set { SetPropertyValue<string>("VERSIUNE", ref fVERSIUNE, value); }
        }


        /// <summary>
        /// XPO uses this constructor when it loads rows, and code that creates objects in a
        /// specific Session should use it too, so the object is saved through that session.
        /// </summary>
        public APP_UPDATES(DevExpress.Xpo.Session session) : base(session) { }

        /// <summary>
        /// Binds the object to Session.DefaultSession. An object created this way is saved only
        /// through that session, not through whatever session the caller happens to hold.
        /// </summary>
        public APP_UPDATES() : base(Session.DefaultSession) { }

        /// <summary>
        /// XPO calls this only for objects newly created in code, not for objects loaded from the
        /// database, so this is where new-record defaults would go. At present it does nothing
        /// beyond the base call.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();

        }

    }

    /// <summary>
    /// Keyed like the other classes. It has one in-memory-only property and a mix of sized and
    /// unsized strings, plus one boolean flag.
    /// </summary>
    public class C_PLANCONTURIOPERATIONALE : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        private string fCLASA;
        /// <summary>
        /// NonPersistent keeps this property out of the table, so its value exists only in memory.
        /// It is null on every object loaded from the database, although setting it still raises
        /// change notifications.
        /// </summary>
        [NonPersistent]
        public string CLASA
        {
            get { return fCLASA; }
            set { SetPropertyValue<string>("CLASA", ref fCLASA, value); }
        }
        private string fCONT;
        /// <summary>
        /// No Size attribute, so the column gets XPO's default string length (100 unless that
        /// global default is changed), unlike the explicitly sized strings around it.
        /// </summary>
        public string CONT
        {
            get { return fCONT; }
            set { SetPropertyValue<string>("CONT", ref fCONT, value); }
        }
        private string fDENUMIRE;
        [Size(255)]
        public string DENUMIRE
        {
            get { return fDENUMIRE; }
            set { SetPropertyValue<string>("DENUMIRE", ref fDENUMIRE, value); }
        }
        private string fCUI_CIF;
        [Size(50)]
        public string CUI_CIF
        {
            get { return fCUI_CIF; }
            set { SetPropertyValue<string>("CUI_CIF", ref fCUI_CIF, value); }
        }
        private string fMONEDA;
        [Size(20)]
        public string MONEDA
        {
            get { return fMONEDA; }
            set { SetPropertyValue<string>("MONEDA", ref fMONEDA, value); }
        }
        private string fFUNCTIONALITATE;
        [Size(20)]
        public string FUNCTIONALITATE
        {
            get { return fFUNCTIONALITATE; }
            set { SetPropertyValue<string>("FUNCTIONALITATE", ref fFUNCTIONALITATE, value); }
        }
        private bool fACTIV;
        /// <summary>
        /// Stored as a boolean column. New objects start as false because AfterConstruction sets
        /// nothing.
        /// </summary>
        public bool ACTIV
        {
            get { return fACTIV; }
            set { SetPropertyValue<bool>("ACTIV", ref fACTIV, value); }
        }
        private string fPARTENERID;
        /// <summary>
        /// A plain string of length 50 rather than a reference to a persistent class, so XPO
        /// creates no association or foreign key for it. Any lookup through it has to be written as
        /// a query.
        /// </summary>
        [Size(50)]
        public string PARTENERID
        {
            get { return fPARTENERID; }
            set { SetPropertyValue<string>("PARTENERID", ref fPARTENERID, value); }
        }

        public C_PLANCONTURIOPERATIONALE(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// Same session rule as in the other classes: objects built here belong to
        /// Session.DefaultSession.
        /// </summary>
        public C_PLANCONTURIOPERATIONALE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();

        }
    }

    /// <summary>
    /// The widest record in the file: only RGUID is the key, and every other column is stored
    /// exactly as assigned, with no validation, derived values or defaults in the class.
    /// </summary>
    public class MELVAVEL_CONVORBIRI : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        private int fCALLID;
        /// <summary>
        /// An integer with no key or index attribute, so XPO enforces no uniqueness. Several rows
        /// may share the same CALLID.
        /// </summary>
        public int CALLID
        {
            get { return fCALLID; }
            set { SetPropertyValue<int>("CALLID", ref fCALLID, value); }
        }
        private string fPARTENER_RGUID;
        /// <summary>
        /// Stored next to PARTENER as an independent column. Changing one leaves the other
        /// untouched, so code that updates one must set both itself.
        /// </summary>
        [Size(50)]
        public string PARTENER_RGUID
        {
            get { return fPARTENER_RGUID; }
            set { SetPropertyValue<string>("PARTENER_RGUID", ref fPARTENER_RGUID, value); }
        }
        private string fPARTENER;
        [Size(100)]
        public string PARTENER
        {
            get { return fPARTENER; }
            set { SetPropertyValue<string>("PARTENER", ref fPARTENER, value); }
        }
        private string fPERSCONTACT_RGUID;
        /// <summary>
        /// Like PARTENER_RGUID, this string of length 50 and the PERSCONTACT text below are
        /// separate columns that nothing in the class keeps in step.
        /// </summary>
        [Size(50)]
        public string PERSCONTACT_RGUID
        {
            get { return fPERSCONTACT_RGUID; }
            set { SetPropertyValue<string>("PERSCONTACT_RGUID", ref fPERSCONTACT_RGUID, value); }
        }
        private string fPERSCONTACT;
        [Size(100)]
        public string PERSCONTACT
        {
            get { return fPERSCONTACT; }
            set { SetPropertyValue<string>("PERSCONTACT", ref fPERSCONTACT, value); }
        }
        private string fSCOP;
        [Size(50)]
        public string SCOP
        {
            get { return fSCOP; }
            set { SetPropertyValue<string>("SCOP", ref fSCOP, value); }
        }
        private string fTELEFON;
        [Size(50)]
        public string TELEFON
        {
            get { return fTELEFON; }
            set { SetPropertyValue<string>("TELEFON", ref fTELEFON, value); }
        }
        private DateTime fDATACONV;
        /// <summary>
        /// A non-nullable DateTime. It holds DateTime.MinValue until assigned, as do DATASFC,
        /// LASTEVENT and DATALIVR further down.
        /// </summary>
        public DateTime DATACONV
        {
            get { return fDATACONV; }
            set { SetPropertyValue<DateTime>("DATACONV", ref fDATACONV, value); }
        }
        private string fTIPCONV;
        [Size(50)]
        public string TIPCONV
        {
            get { return fTIPCONV; }
            set { SetPropertyValue<string>("TIPCONV", ref fTIPCONV, value); }
        }
        private DateTime fDATASFC;
        public DateTime DATASFC
        {
            get { return fDATASFC; }
            set { SetPropertyValue<DateTime>("DATASFC", ref fDATASFC, value); }
        }
        private int fDURATAMIN;
        /// <summary>
        /// Stored as given. Nothing in the class computes it from DATACONV or DATASFC, so a value
        /// set here can disagree with those dates.
        /// </summary>
        public int DURATAMIN
        {
            get { return fDURATAMIN; }
            set { SetPropertyValue<int>("DURATAMIN", ref fDURATAMIN, value); }
        }
        private string fOPERATOR;
        [Size(50)]
        public string OPERATOR
        {
            get { return fOPERATOR; }
            set { SetPropertyValue<string>("OPERATOR", ref fOPERATOR, value); }
        }
        private string fSTATUSC;
        [Size(50)]
        public string STATUSC
        {
            get { return fSTATUSC; }
            set { SetPropertyValue<string>("STATUSC", ref fSTATUSC, value); }
        }
        private bool fAPELPIERDUT;
        /// <summary>
        /// This and the following boolean columns are independent. The class enforces no
        /// combination among them, and each starts as false on a new object.
        /// </summary>
        public bool APELPIERDUT
        {
            get { return fAPELPIERDUT; }
            set { SetPropertyValue<bool>("APELPIERDUT", ref fAPELPIERDUT, value); }
        }
        private bool fVIZUALIZAT;
        public bool VIZUALIZAT
        {
            get { return fVIZUALIZAT; }
            set { SetPropertyValue<bool>("VIZUALIZAT", ref fVIZUALIZAT, value); }
        }
        private bool fINCOMING;
        public bool INCOMING
        {
            get { return fINCOMING; }
            set { SetPropertyValue<bool>("INCOMING", ref fINCOMING, value); }
        }
        private DateTime fLASTEVENT;
        public DateTime LASTEVENT
        {
            get { return fLASTEVENT; }
            set { SetPropertyValue<DateTime>("LASTEVENT", ref fLASTEVENT, value); }
        }
        private string fSTATUSEVENT;
        [Size(50)]
        public string STATUSEVENT
        {
            get { return fSTATUSEVENT; }
            set { SetPropertyValue<string>("STATUSEVENT", ref fSTATUSEVENT, value); }
        }
        private bool fFINALIZAT;
        public bool FINALIZAT
        {
            get { return fFINALIZAT; }
            set { SetPropertyValue<bool>("FINALIZAT", ref fFINALIZAT, value); }
        }
        private bool fPRELUAT;
        public bool PRELUAT
        {
            get { return fPRELUAT; }
            set { SetPropertyValue<bool>("PRELUAT", ref fPRELUAT, value); }
        }
        private bool fLIVRAT;
        public bool LIVRAT
        {
            get { return fLIVRAT; }
            set { SetPropertyValue<bool>("LIVRAT", ref fLIVRAT, value); }
        }
        private DateTime fDATALIVR;
        public DateTime DATALIVR
        {
            get { return fDATALIVR; }
            set { SetPropertyValue<DateTime>("DATALIVR", ref fDATALIVR, value); }
        }
        private int fDURATALIV;
        /// <summary>
        /// An integer stored as assigned, with no derivation from DATALIVR in this class.
        /// </summary>
        public int DURATALIV
        {
            get { return fDURATALIV; }
            set { SetPropertyValue<int>("DURATALIV", ref fDURATALIV, value); }
        }
        private bool fANULAT;
        public bool ANULAT
        {
            get { return fANULAT; }
            set { SetPropertyValue<bool>("ANULAT", ref fANULAT, value); }
        }
        private string fINFO1;
        [Size(255)]
        public string INFO1
        {
            get { return fINFO1; }
            set { SetPropertyValue<string>("INFO1", ref fINFO1, value); }
        }
        private string fINFO2;
        /// <summary>
        /// Sized at 1024, four times INFO1's 255-character column, and that length governs the
        /// column XPO creates for it.
        /// </summary>
        [Size(1024)]
        public string INFO2
        {
            get { return fINFO2; }
            set { SetPropertyValue<string>("INFO2", ref fINFO2, value); }
        }


        /// <summary>
        /// The session-bound constructor that XPO uses when it materialises rows of this table.
        /// </summary>
        public MELVAVEL_CONVORBIRI(DevExpress.Xpo.Session session) : base(session) { }
        public MELVAVEL_CONVORBIRI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();

        }
    }

    /// <summary>
    /// The largest class here: strings, integers, decimals, booleans and dates, plus one
    /// non-persistent property. Only RGUID is unique at the mapping level, so no other field,
    /// including CIF_CNP, is checked for duplicates.
    /// </summary>
    public class F_PARTENERI : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        private string fPARTENER;
        /// <summary>
        /// PARTENER and TIP have no Size attribute and therefore get XPO's default string length,
        /// unlike the 50-character columns around them.
        /// </summary>
        public string PARTENER
        {
            get { return fPARTENER; }
            set { SetPropertyValue<string>("PARTENER", ref fPARTENER, value); }
        }
        private string fTIP;
        public string TIP
        {
            get { return fTIP; }
            set { SetPropertyValue<string>("TIP", ref fTIP, value); }
        }
        private string fTIPPARTENER;
        [Size(50)]
        public string TIPPARTENER
        {
            get { return fTIPPARTENER; }
            set { SetPropertyValue<string>("TIPPARTENER", ref fTIPPARTENER, value); }
        }
        private string fCIF_CNP;
        [Size(50)]
        public string CIF_CNP
        {
            get { return fCIF_CNP; }
            set { SetPropertyValue<string>("CIF_CNP", ref fCIF_CNP, value); }
        }
        private string fNRREGCOM_CI;
        [Size(50)]
        public string NRREGCOM_CI
        {
            get { return fNRREGCOM_CI; }
            set { SetPropertyValue<string>("NRREGCOM_CI", ref fNRREGCOM_CI, value); }
        }
        private string fTARA;
        [Size(50)]
        public string TARA
        {
            get { return fTARA; }
            set { SetPropertyValue<string>("TARA", ref fTARA, value); }
        }
        private string fJUDET;
        [Size(50)]
        public string JUDET
        {
            get { return fJUDET; }
            set { SetPropertyValue<string>("JUDET", ref fJUDET, value); }
        }
        private string fLOCALITATE;
        [Size(50)]
        public string LOCALITATE
        {
            get { return fLOCALITATE; }
            set { SetPropertyValue<string>("LOCALITATE", ref fLOCALITATE, value); }
        }
        private string fADRESA;
        [Size(255)]
        public string ADRESA
        {
            get { return fADRESA; }
            set { SetPropertyValue<string>("ADRESA", ref fADRESA, value); }
        }
        private string fCONT;
        [Size(50)]
        public string CONT
        {
            get { return fCONT; }
            set { SetPropertyValue<string>("CONT", ref fCONT, value); }
        }
        private string fBANCA;
        [Size(50)]
        public string BANCA
        {
            get { return fBANCA; }
            set { SetPropertyValue<string>("BANCA", ref fBANCA, value); }
        }
        private string fTELEFON;
        [Size(50)]
        public string TELEFON
        {
            get { return fTELEFON; }
            set { SetPropertyValue<string>("TELEFON", ref fTELEFON, value); }
        }
        private string fTELMOBIL;
        [Size(50)]
        public string TELMOBIL
        {
            get { return fTELMOBIL; }
            set { SetPropertyValue<string>("TELMOBIL", ref fTELMOBIL, value); }
        }
        private string fFAX;
        [Size(50)]
        public string FAX
        {
            get { return fFAX; }
            set { SetPropertyValue<string>("FAX", ref fFAX, value); }
        }
        private string fEMAIL;
        [Size(50)]
        public string EMAIL
        {
            get { return fEMAIL; }
            set { SetPropertyValue<string>("EMAIL", ref fEMAIL, value); }
        }
        private string fWEB;
        [Size(50)]
        public string WEB
        {
            get { return fWEB; }
            set { SetPropertyValue<string>("WEB", ref fWEB, value); }
        }
        private string fPERSCONTACT;
        [Size(100)]
        public string PERSCONTACT
        {
            get { return fPERSCONTACT; }
            set { SetPropertyValue<string>("PERSCONTACT", ref fPERSCONTACT, value); }
        }
        private int fTERMENPLATA;

        /// <summary>
        /// Stored as an integer. New objects hold 0 because AfterConstruction assigns nothing.
        /// </summary>
        public int TERMENPLATA
        {
            get { return fTERMENPLATA; }
            set { SetPropertyValue<int>("TERMENPLATA", ref fTERMENPLATA, value); }
        }
        private decimal fCREDITMAXIM;
        /// <summary>
        /// CREDITMAXIM, VANZARI and SOLD are decimal columns whose values come only from callers.
        /// Nothing in this class adds to them or recomputes them.
        /// </summary>
        public decimal CREDITMAXIM
        {
            get { return fCREDITMAXIM; }
            set { SetPropertyValue<decimal>("CREDITMAXIM", ref fCREDITMAXIM, value); }
        }
        private string fOBSERVATII;
        [Size(1024)]
        public string OBSERVATII
        {
            get { return fOBSERVATII; }
            set { SetPropertyValue<string>("OBSERVATII", ref fOBSERVATII, value); }
        }
        private decimal fVANZARI;
        public decimal VANZARI
        {
            get { return fVANZARI; }
            set { SetPropertyValue<decimal>("VANZARI", ref fVANZARI, value); }
        }
        private decimal fSOLD;
        public decimal SOLD
        {
            get { return fSOLD; }
            set { SetPropertyValue<decimal>("SOLD", ref fSOLD, value); }
        }
        private bool fINACTIV;
        public bool INACTIV
        {
            get { return fINACTIV; }
            set { SetPropertyValue<bool>("INACTIV", ref fINACTIV, value); }
        }
        private bool fTVALAINCASARE;
        public bool TVALAINCASARE
        {
            get { return fTVALAINCASARE; }
            set { SetPropertyValue<bool>("TVALAINCASARE", ref fTVALAINCASARE, value); }
        }
        private bool fPLATITOR_TVA;
        public bool PLATITOR_TVA
        {
            get { return fPLATITOR_TVA; }
            set { SetPropertyValue<bool>("PLATITOR_TVA", ref fPLATITOR_TVA, value); }
        }
        private bool fINSTITUTIEP;
        public bool INSTITUTIEP
        {
            get { return fINSTITUTIEP; }
            set { SetPropertyValue<bool>("INSTITUTIEP", ref fINSTITUTIEP, value); }
        }
        private string fCOD;
        /// <summary>
        /// Unsized, so it takes XPO's default string length, and it is not declared unique.
        /// </summary>
        public string COD
        {
            get { return fCOD; }
            set { SetPropertyValue<string>("COD", ref fCOD, value); }
        }
        private string fAGENTPART;
        [Size(50)]
        public string AGENTPART
        {
            get { return fAGENTPART; }
            set { SetPropertyValue<string>("AGENTPART", ref fAGENTPART, value); }
        }
        private string fUSERMODIF;
        [Size(50)]
        public string USERMODIF
        {
            get { return fUSERMODIF; }
            set { SetPropertyValue<string>("USERMODIF", ref fUSERMODIF, value); }
        }
        private DateTime fLASTMODIF;
        /// <summary>
        /// Neither LASTMODIF nor LASTSYNC (below) is updated automatically on save. They change
        /// only when code assigns them, as USERMODIF does.
        /// </summary>
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>("LASTMODIF", ref fLASTMODIF, value); }
        }
        private DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>("LASTSYNC", ref fLASTSYNC, value); }
        }
        private bool fSEL;
        /// <summary>
        /// NonPersistent, so it is never written to the table. Every loaded object starts with
        /// false, and the value is lost once the object is discarded, although setting it still
        /// notifies bindings.
        /// </summary>
        [NonPersistent]
        public bool SEL
        {
            get { return fSEL; }
            set { SetPropertyValue<bool>("SEL", ref fSEL, value); }
        }


        public F_PARTENERI(DevExpress.Xpo.Session session) : base(session) { }
        public F_PARTENERI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();

        }
    }

    /// <summary>
    /// Two columns: the key and an unsized string with no uniqueness constraint, so the same value
    /// may appear in several rows.
    /// </summary>
    public class F_TIPPART : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        private string fTIPPART;
        /// <summary>
        /// Gets XPO's default string length because it has no Size attribute.
        /// </summary>
        public string TIPPART
        {
            get { return fTIPPART; }
            set { SetPropertyValue<string>("TIPPART", ref fTIPPART, value); }
        }

        public F_TIPPART(DevExpress.Xpo.Session session) : base(session) { }
        public F_TIPPART() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();

        }
    }

    /// <summary>
    /// Holds string settings plus two integers and a flag. Like the other classes, it applies no
    /// rules between its fields.
    /// </summary>
    public class F_DOCUMENTE : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        private string fTIPDOC;
        [Size(50)]
        public string TIPDOC
        {
            get { return fTIPDOC; }
            set { SetPropertyValue<string>("TIPDOC", ref fTIPDOC, value); }
        }
        private string fDENUMIREDOC;
        [Size(50)]
        public string DENUMIREDOC
        {
            get { return fDENUMIREDOC; }
            set { SetPropertyValue<string>("DENUMIREDOC", ref fDENUMIREDOC, value); }
        }
        private string fSERIA;
        [Size(20)]
        public string SERIA
        {
            get { return fSERIA; }
            set { SetPropertyValue<string>("SERIA", ref fSERIA, value); }
        }
        private int fNRSTART;

        /// <summary>
        /// NRSTART and NR are independent integers. Nothing here increments NR or keeps it at or
        /// above NRSTART, and because XPLiteObject has no lock field, two sessions saving NR at the
        /// same time both succeed and the last save wins.
        /// </summary>
        public int NRSTART
        {
            get { return fNRSTART; }
            set { SetPropertyValue<int>("NRSTART", ref fNRSTART, value); }
        }
        private int fNR;

        public int NR
        {
            get { return fNR; }
            set { SetPropertyValue<int>("NR", ref fNR, value); }
        }
        private string fNRDOCALT;
        [Size(50)]
        public string NRDOCALT
        {
            get { return fNRDOCALT; }
            set { SetPropertyValue<string>("NRDOCALT", ref fNRDOCALT, value); }
        }
        private string fRAPORT;
        /// <summary>
        /// RAPORT, RAPORT2 and RAPORTS are three separate 50-character columns, none of them
        /// derived from another.
        /// </summary>
        [Size(50)]
        public string RAPORT
        {
            get { return fRAPORT; }
            set { SetPropertyValue<string>("RAPORT", ref fRAPORT, value); }
        }
        private string fRAPORT2;
        [Size(50)]
        public string RAPORT2
        {
            get { return fRAPORT2; }
            set { SetPropertyValue<string>("RAPORT2", ref fRAPORT2, value); }
        }
        private string fRAPORTS;
        [Size(50)]
        public string RAPORTS
        {
            get { return fRAPORTS; }
            set { SetPropertyValue<string>("RAPORTS", ref fRAPORTS, value); }
        }
        private string fTPLMAIL;
        [Size(50)]
        public string TPLMAIL
        {
            get { return fTPLMAIL; }
            set { SetPropertyValue<string>("TPLMAIL", ref fTPLMAIL, value); }
        }
        private string fTIPTVA_ID;
        [Size(50)]
        public string TIPTVA_ID
        {
            get { return fTIPTVA_ID; }
            set { SetPropertyValue<string>("TIPTVA_ID", ref fTIPTVA_ID, value); }
        }
        private bool fISDSTOC;
        /// <summary>
        /// A boolean column that defaults to false on new objects.
        /// </summary>
        public bool ISDSTOC
        {
            get { return fISDSTOC; }
            set { SetPropertyValue<bool>("ISDSTOC", ref fISDSTOC, value); }
        }
        private string fCONTABILIZAREID;
        [Size(50)]
        public string CONTABILIZAREID
        {
            get { return fCONTABILIZAREID; }
            set { SetPropertyValue<string>("CONTABILIZAREID", ref fCONTABILIZAREID, value); }
        }
        private string fIO;
        /// <summary>
        /// The same 20-character length as SERIA, which is shorter than the 50-character columns
        /// around it.
        /// </summary>
        [Size(20)]
        public string IO
        {
            get { return fIO; }
            set { SetPropertyValue<string>("IO", ref fIO, value); }
        }

        public F_DOCUMENTE(DevExpress.Xpo.Session session) : base(session) { }
        public F_DOCUMENTE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();

        }
    }

    /// <summary>
    /// Stores a decimal coefficient alongside several descriptive strings and an integer. Nothing
    /// in the class ties COEFICIENT to the COTA text, so each must be set by the caller.
    /// </summary>
    public class F_COTETVA : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        private string fCOTA;
        [Size(50)]
        public string COTA
        {
            get { return fCOTA; }
            set { SetPropertyValue<string>("COTA", ref fCOTA, value); }
        }
        private decimal fCOEFICIENT;
        /// <summary>
        /// A decimal column that XPO persists as assigned, starting at 0 on new objects.
        /// </summary>
        public decimal COEFICIENT
        {
            get { return fCOEFICIENT; }
            set { SetPropertyValue<decimal>("COEFICIENT", ref fCOEFICIENT, value); }
        }
        private string fEXPLICATIE;
        [Size(50)]
        public string EXPLICATIE
        {
            get { return fEXPLICATIE; }
            set { SetPropertyValue<string>("EXPLICATIE", ref fEXPLICATIE, value); }
        }

        private string fD394;
        /// <summary>
        /// D394 and D390 are separate 10-character string columns with no values filled in by this
        /// class.
        /// </summary>
        [Size(10)]
        public string D394
        {
            get { return fD394; }
            set { SetPropertyValue<string>("D394", ref fD394, value); }
        }
        private string fD390;
        [Size(10)]
        public string D390
        {
            get { return fD390; }
            set { SetPropertyValue<string>("D390", ref fD390, value); }
        }
        private int fIDTIPOPER;
        /// <summary>
        /// An integer column with no key, index or range check, holding 0 until assigned.
        /// </summary>
        public int IDTIPOPER
        {
            get { return fIDTIPOPER; }
            set { SetPropertyValue<int>("IDTIPOPER", ref fIDTIPOPER, value); }
        }
        private string fTIP;
        [Size(20)]
        public string TIP
        {
            get { return fTIP; }
            set { SetPropertyValue<string>("TIP", ref fTIP, value); }
        }

        private string fDENUMIRE;
        [Size(255)]
        public string DENUMIRE
        {
            get { return fDENUMIRE; }
            set { SetPropertyValue<string>("DENUMIRE", ref fDENUMIRE, value); }
        }
        private string fDENUMIRE_CAP;
        [Size(255)]
        public string DENUMIRE_CAP
        {
            get { return fDENUMIRE_CAP; }
            set { SetPropertyValue<string>("DENUMIRE_CAP", ref fDENUMIRE_CAP, value); }
        }
        private string fPRESCURTARE;

        /// <summary>
        /// This Size attribute applies to PRESCURTARE, the property that follows it, setting its
        /// column length to 50.
        /// </summary>
        [Size(50)]
        public string PRESCURTARE
        {
            get { return fPRESCURTARE; }
            set { SetPropertyValue<string>("PRESCURTARE", ref fPRESCURTARE, value); }
        }
        private bool fINACTIVA;
        /// <summary>
        /// A boolean column that starts as false on new objects.
        /// </summary>
        public bool INACTIVA
        {
            get { return fINACTIVA; }
            set { SetPropertyValue<bool>("INACTIVA", ref fINACTIVA, value); }
        }


        public F_COTETVA(DevExpress.Xpo.Session session) : base(session) { }
        public F_COTETVA() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();

        }
    }

    /// <summary>
    /// Every column besides the key is a string of length 50. As in the other classes, all values
    /// are stored exactly as assigned.
    /// </summary>
    public class F_DELEGATI : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        private string fDELEGAT;
        [Size(50)]
        public string DELEGAT
        {
            get { return fDELEGAT; }
            set { SetPropertyValue<string>("DELEGAT", ref fDELEGAT, value); }
        }
        private string fDTIPACT;
        [Size(50)]
        public string DTIPACT
        {
            get { return fDTIPACT; }
            set { SetPropertyValue<string>("DTIPACT", ref fDTIPACT, value); }
        }
        private string fDSERIEACT;
        [Size(50)]
        public string DSERIEACT
        {
            get { return fDSERIEACT; }
            set { SetPropertyValue<string>("DSERIEACT", ref fDSERIEACT, value); }
        }
        private string fDNRACT;
        [Size(50)]
        public string DNRACT
        {
            get { return fDNRACT; }
            set { SetPropertyValue<string>("DNRACT", ref fDNRACT, value); }
        }
        private string fDPOLITIA;
        [Size(50)]
        public string DPOLITIA
        {
            get { return fDPOLITIA; }
            set { SetPropertyValue<string>("DPOLITIA", ref fDPOLITIA, value); }
        }


        /// <summary>
        /// MTRANSPORT and MTRANSPORTNR are independent 50-character columns, and nothing requires
        /// one to be set when the other is.
        /// </summary>
        private string fMTRANSPORT;
        [Size(50)]
        public string MTRANSPORT
        {
            get { return fMTRANSPORT; }
            set { SetPropertyValue<string>("MTRANSPORT", ref fMTRANSPORT, value); }
        }
        private string fMTRANSPORTNR;
        [Size(50)]
        public string MTRANSPORTNR
        {
            get { return fMTRANSPORTNR; }
            set { SetPropertyValue<string>("MTRANSPORTNR", ref fMTRANSPORTNR, value); }
        }

        /// <summary>
        /// The constructor XPO uses when loading rows, and the one to use when creating objects
        /// inside a specific Session.
        /// </summary>
        public F_DELEGATI(DevExpress.Xpo.Session session) : base(session) { }
        public F_DELEGATI() : base(Session.DefaultSession) { }
        /// <summary>
        /// Runs only for newly created objects. As in the other classes, every field keeps its CLR
        /// default here: null strings.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();

        }
    }

}
