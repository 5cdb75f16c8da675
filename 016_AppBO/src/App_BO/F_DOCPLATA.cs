/*
 * Maps nine database tables to DevExpress XPO persistent classes, each a thin record whose
 * properties read a private field and write through SetPropertyValue. SetPropertyValue compares
 * the new value with the old one and, when they differ, stores it and raises the change
 * notification XPO uses to track the object for saving, so code that sets a backing field directly
 * is not tracked. Each class can be bound to a given Session or, through its parameterless
 * constructor, to the shared Session.DefaultSession. No class holds logic beyond storage: there
 * are no computed values, validations or associations between the classes, and AfterConstruction
 * only defers to the base class.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace App_BO
{
    /// <summary>
    /// Without a Persistent attribute, XPO uses the class name as the table name and each public
    /// read-write property name as a column name, so renaming the class or a property points it at
    /// a different table or column. XPLiteObject has no optimistic-locking column and no deferred
    /// deletion, so concurrent edits are not caught by a version check and a delete removes the row
    /// itself.
    /// </summary>
    public class F_DOCPLATA : XPLiteObject
    {
        /// <summary>
        /// RGUID here is an ordinary 50-character column, not the key, so XPO does not use it to
        /// identify the object; loads and updates go by GENID.
        /// </summary>
        string fRGUID;
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            // The string passed to SetPropertyValue must match the property name, or change
            // notifications report the wrong member; every setter below follows the same pattern.
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        int fGENID;
        /// <summary>
        /// A bare [Key] leaves AutoGenerate off, so XPO never assigns GENID; the caller must set it
        /// before saving, since a new object left at the int default carries key 0, and two objects
        /// with the same GENID address the same row.
        /// </summary>
        [Key]
        public int GENID
        {
            get { return fGENID; }
            set { SetPropertyValue<int>("GENID", ref fGENID, value); }
        }
        string fTIPCB;
        [Size(50)]
        public string TIPCB
        {
            get { return fTIPCB; }
            set { SetPropertyValue<string>("TIPCB", ref fTIPCB, value); }
        }
        /// <summary>
        /// AfterConstruction assigns nothing, so on a new object DATD holds DateTime.MinValue until
        /// code sets it.
        /// </summary>
        DateTime fDATD;
        public DateTime DATD
        {
            get { return fDATD; }
            set { SetPropertyValue<DateTime>("DATD", ref fDATD, value); }
        }
        string fPARTENER;
        [Size(50)]
        public string PARTENER
        {
            get { return fPARTENER; }
            set { SetPropertyValue<string>("PARTENER", ref fPARTENER, value); }
        }
        string fCONTPART;
        /// <summary>
        /// CONTPART gets 100 characters while PARTENER gets 50; Size only sets the column length
        /// XPO uses when it creates or updates the schema and does not trim values assigned in
        /// code.
        /// </summary>
        [Size(100)]
        public string CONTPART
        {
            get { return fCONTPART; }
            set { SetPropertyValue<string>("CONTPART", ref fCONTPART, value); }
        }
        string fTIPD;
        [Size(50)]
        public string TIPD
        {
            get { return fTIPD; }
            set { SetPropertyValue<string>("TIPD", ref fTIPD, value); }
        }
        string fNRD;
        [Size(50)]
        public string NRD
        {
            get { return fNRD; }
            set { SetPropertyValue<string>("NRD", ref fNRD, value); }
        }
        /// <summary>
        /// ACHITAT and ACHITATSTR are stored independently; nothing in this class derives the
        /// string from the amount or checks that the two agree.
        /// </summary>
        decimal fACHITAT;
        public decimal ACHITAT
        {
            get { return fACHITAT; }
            set { SetPropertyValue<decimal>("ACHITAT", ref fACHITAT, value); }
        }
        string fACHITATSTR;
        [Size(255)]
        public string ACHITATSTR
        {
            get { return fACHITATSTR; }
            set { SetPropertyValue<string>("ACHITATSTR", ref fACHITATSTR, value); }
        }
        string fEXPLICATIE;
        [Size(1024)]
        public string EXPLICATIE
        {
            get { return fEXPLICATIE; }
            set { SetPropertyValue<string>("EXPLICATIE", ref fEXPLICATIE, value); }
        }
        /// <summary>
        /// DOCDECSTR is a plain 1024-character text column; no code here parses it or links it to
        /// F_DOCDECS rows.
        /// </summary>
        string fDOCDECSTR;
        [Size(1024)]
        public string DOCDECSTR
        {
            get { return fDOCDECSTR; }
            set { SetPropertyValue<string>("DOCDECSTR", ref fDOCDECSTR, value); }
        }
        string fCENTRU;
        [Size(50)]
        public string CENTRU
        {
            get { return fCENTRU; }
            set { SetPropertyValue<string>("CENTRU", ref fCENTRU, value); }
        }
        string fAGENT;
        [Size(50)]
        public string AGENT
        {
            get { return fAGENT; }
            set { SetPropertyValue<string>("AGENT", ref fAGENT, value); }
        }
        string fCASIER;
        [Size(50)]
        public string CASIER
        {
            get { return fCASIER; }
            set { SetPropertyValue<string>("CASIER", ref fCASIER, value); }
        }
        string fCFUNCTIA;
        [Size(50)]
        public string CFUNCTIA
        {
            get { return fCFUNCTIA; }
            set { SetPropertyValue<string>("CFUNCTIA", ref fCFUNCTIA, value); }
        }
        string fCSERIA;
        [Size(50)]
        public string CSERIA
        {
            get { return fCSERIA; }
            set { SetPropertyValue<string>("CSERIA", ref fCSERIA, value); }
        }
        string fCNRACT;
        [Size(50)]
        public string CNRACT
        {
            get { return fCNRACT; }
            set { SetPropertyValue<string>("CNRACT", ref fCNRACT, value); }
        }
        /// <summary>
        /// The backing field is fPOLITIA, but the property name, the name passed to
        /// SetPropertyValue and therefore the column are all CPOLITIA; only the property name
        /// decides the mapping.
        /// </summary>
        string fPOLITIA;
        [Size(50)]
        public string CPOLITIA
        {
            get { return fPOLITIA; }
            set { SetPropertyValue<string>("CPOLITIA", ref fPOLITIA, value); }
        }
        string fMONEDA;
        [Size(50)]
        public string MONEDA
        {
            get { return fMONEDA; }
            set { SetPropertyValue<string>("MONEDA", ref fMONEDA, value); }
        }
        /// <summary>
        /// CURS is stored exactly as assigned; no code here applies it to ACHITAT or looks it up
        /// from MONEDA.
        /// </summary>
        decimal fCURS;
        public decimal CURS
        {
            get { return fCURS; }
            set { SetPropertyValue<decimal>("CURS", ref fCURS, value); }
        }
        /// <summary>
        /// ANULAT is only a stored flag; setting it does not delete the row, so any query that
        /// should skip such rows must filter on it.
        /// </summary>
        bool fANULAT;
        public bool ANULAT
        {
            get { return fANULAT; }
            set { SetPropertyValue<bool>("ANULAT", ref fANULAT, value); }
        }
        string fPL;
        [Size(50)]
        public string PL
        {
            get { return fPL; }
            set { SetPropertyValue<string>("PL", ref fPL, value); }
        }
        string fUSERNAME;
        [Size(50)]
        public string USERNAME
        {
            get { return fUSERNAME; }
            set { SetPropertyValue<string>("USERNAME", ref fUSERNAME, value); }
        }
        /// <summary>
        /// LASTUPDATE is not stamped on save; it changes only when code assigns it.
        /// </summary>
        DateTime fLASTUPDATE;
        public DateTime LASTUPDATE
        {
            get { return fLASTUPDATE; }
            set { SetPropertyValue<DateTime>("LASTUPDATE", ref fLASTUPDATE, value); }
        }
        /// <summary>
        /// SINCRONIZAT and DESYNCMODIF are independent flags; setting one neither sets nor clears
        /// the other.
        /// </summary>
        bool fSINCRONIZAT;
        public bool SINCRONIZAT
        {
            get { return fSINCRONIZAT; }
            set { SetPropertyValue<bool>("SINCRONIZAT", ref fSINCRONIZAT, value); }
        }
        bool fDESYNCMODIF;
        public bool DESYNCMODIF
        {
            get { return fDESYNCMODIF; }
            set { SetPropertyValue<bool>("DESYNCMODIF", ref fDESYNCMODIF, value); }
        }
        string fTIPCHELTUIALA;
        [Size(50)]
        public string TIPCHELTUIALA
        {
            get { return fTIPCHELTUIALA; }
            set { SetPropertyValue<string>("TIPCHELTUIALA", ref fTIPCHELTUIALA, value); }
        }
        /// <summary>
        /// RGUIDONLINE is a separate 50-character column; nothing here copies RGUID into it or the
        /// reverse.
        /// </summary>
        string fRGUIDONLINE;
        [Size(50)]
        public string RGUIDONLINE
        {
            get { return fRGUIDONLINE; }
            set { SetPropertyValue<string>("RGUIDONLINE", ref fRGUIDONLINE, value); }
        }
        /// <summary>
        /// Binds the new object to the given session, which loads, tracks and saves it; objects
        /// meant to be committed together belong in the same session.
        /// </summary>
        public F_DOCPLATA(Session session) : base(session) { }
        /// <summary>
        /// Uses the static Session.DefaultSession, so every object built this way shares one
        /// session and its data layer, which must be configured before first use.
        /// </summary>
        public F_DOCPLATA() : base(Session.DefaultSession) { }
        /// <summary>
        /// XPO calls AfterConstruction only for objects newly created in code, not for rows loaded
        /// from the database, so defaults placed here would not overwrite stored data; as written,
        /// every property keeps its CLR default (null, 0, false or DateTime.MinValue).
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// Unlike F_DOCPLATA, this table is keyed by the string RGUID; XPO does not generate string
    /// keys, so each new object needs a distinct RGUID before saving.
    /// </summary>
    public class F_DOCDECS : XPLiteObject
    {
        string fRGUID;
        [Size(50)][Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// DOCDECID and DECGENID are plain int columns with no XPO association, so reading them
        /// loads no related object and no referential rule is enforced by this class.
        /// </summary>
        int fDOCDECID;
        public int DOCDECID
        {
            get { return fDOCDECID; }
            set { SetPropertyValue<int>("DOCDECID", ref fDOCDECID, value); }
        }
        int fDECGENID;
        public int DECGENID
        {
            get { return fDECGENID; }
            set { SetPropertyValue<int>("DECGENID", ref fDECGENID, value); }
        }
        /// <summary>
        /// VALOARE accepts any decimal; no sign or range check is made here.
        /// </summary>
        decimal fVALOARE;
        public decimal VALOARE
        {
            get { return fVALOARE; }
            set { SetPropertyValue<decimal>("VALOARE", ref fVALOARE, value); }
        }

        public F_DOCDECS(Session session) : base(session) { }
        public F_DOCDECS() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// Another RGUID-keyed table, holding amounts, a counter, flags and two large text columns.
    /// </summary>
    public class F_EFACMESAGE : XPLiteObject
    {
        string fRGUID;
        [Size(50)][Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fID;
        [Size(50)]
        public string ID
        {
            get { return fID; }
            set { SetPropertyValue<string>("ID", ref fID, value); }
        }
        string fIDSOLICITARE;
        [Size(50)]
        public string IDSOLICITARE
        {
            get { return fIDSOLICITARE; }
            set { SetPropertyValue<string>("IDSOLICITARE", ref fIDSOLICITARE, value); }
        }
        string fTIP;
        [Size(50)]
        public string TIP
        {
            get { return fTIP; }
            set { SetPropertyValue<string>("TIP", ref fTIP, value); }
        }
        /// <summary>
        /// DATA starts at DateTime.MinValue on a new object, since AfterConstruction assigns
        /// nothing.
        /// </summary>
        DateTime fDATA;
        public DateTime DATA
        {
            get { return fDATA; }
            set { SetPropertyValue<DateTime>("DATA", ref fDATA, value); }
        }
        string fNRDOC;
        [Size(50)]
        public string NRDOC
        {
            get { return fNRDOC; }
            set { SetPropertyValue<string>("NRDOC", ref fNRDOC, value); }
        }
        /// <summary>
        /// VALBAZA, VALTVA and VALOARE are stored as set; the class neither computes VALOARE from
        /// the other two nor checks that they add up.
        /// </summary>
        decimal fVALBAZA;
        public decimal VALBAZA
        {
            get { return fVALBAZA; }
            set { SetPropertyValue<decimal>("VALBAZA", ref fVALBAZA, value); }
        }
        decimal fVALTVA;
        public decimal VALTVA
        {
            get { return fVALTVA; }
            set { SetPropertyValue<decimal>("VALTVA", ref fVALTVA, value); }
        }
        decimal fVALOARE;
        public decimal VALOARE
        {
            get { return fVALOARE; }
            set { SetPropertyValue<decimal>("VALOARE", ref fVALOARE, value); }
        }
        string fCIF;
        [Size(50)]
        public string CIF
        {
            get { return fCIF; }
            set { SetPropertyValue<string>("CIF", ref fCIF, value); }
        }
        string fPARTENER;
        [Size(100)]
        public string PARTENER
        {
            get { return fPARTENER; }
            set { SetPropertyValue<string>("PARTENER", ref fPARTENER, value); }
        }
        string fDETALII;
        [Size(1024)]
        public string DETALII
        {
            get { return fDETALII; }
            set { SetPropertyValue<string>("DETALII", ref fDETALII, value); }
        }
        /// <summary>
        /// DESCARCAT and PRELUAT are separate flags; nothing here orders them or makes one depend
        /// on the other.
        /// </summary>
        bool fDESCARCAT;
        public bool DESCARCAT
        {
            get { return fDESCARCAT; }
            set { SetPropertyValue<bool>("DESCARCAT", ref fDESCARCAT, value); }
        }
        bool fPRELUAT;
        public bool PRELUAT
        {
            get { return fPRELUAT; }
            set { SetPropertyValue<bool>("PRELUAT", ref fPRELUAT, value); }
        }
        /// <summary>
        /// NRINCERCARI is a plain int column; this class neither increments nor caps it.
        /// </summary>
        int fNRINCERCARI;
        public int NRINCERCARI
        {
            get { return fNRINCERCARI; }
            set { SetPropertyValue<int>("NRINCERCARI", ref fNRINCERCARI, value); }
        }
        bool fSEL;
        /// <summary>
        /// [NonPersistent] keeps SEL out of the table: it lives only in memory, starts false on
        /// every object and is lost when the object is reloaded, while its setter still raises
        /// change notifications for bound controls.
        /// </summary>
        [NonPersistent]
        public bool SEL
        {
            get { return fSEL; }
            set { SetPropertyValue<bool>("SEL", ref fSEL, value); }
        }
        string fXMLSIGNATURE;
        /// <summary>
        /// Size(4096) sets the column length XPO requests for XMLSIGNATURE when it generates the
        /// schema; how a longer string is handled is left to the database.
        /// </summary>
        [Size(4096)]
        public string XMLSIGNATURE
        {
            get { return fXMLSIGNATURE; }
            set { SetPropertyValue<string>("XMLSIGNATURE", ref fXMLSIGNATURE, value); }
        }
        string fXMLSOURCE;
        /// <summary>
        /// XMLSOURCE requests an explicit length of 20560 instead of SizeAttribute.Unlimited; the
        /// column type chosen for that length depends on the database provider.
        /// </summary>
        [Size(20560)]
        public string XMLSOURCE
        {
            get { return fXMLSOURCE; }
            set { SetPropertyValue<string>("XMLSOURCE", ref fXMLSOURCE, value); }
        }

        public F_EFACMESAGE(Session session) : base(session) { }
        public F_EFACMESAGE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// RGUID-keyed settings row: mostly strings and flags, plus two images held as byte arrays and
    /// three integer values.
    /// </summary>
    public class F_CASEMARCAT : XPLiteObject
    {
        string fRGUID;
        [Size(50)][Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fNUMECASA;
        [Size(50)]
        public string NUMECASA
        {
            get { return fNUMECASA; }
            set { SetPropertyValue<string>("NUMECASA", ref fNUMECASA, value); }
        }
        string fTIPDISP;
        [Size(50)]
        public string TIPDISP
        {
            get { return fTIPDISP; }
            set { SetPropertyValue<string>("TIPDISP", ref fTIPDISP, value); }
        }
        string fMODELCASA;
        [Size(50)]
        public string MODELCASA
        {
            get { return fMODELCASA; }
            set { SetPropertyValue<string>("MODELCASA", ref fMODELCASA, value); }
        }
        string fTIPDRIVER;
        [Size(50)]
        public string TIPDRIVER
        {
            get { return fTIPDRIVER; }
            set { SetPropertyValue<string>("TIPDRIVER", ref fTIPDRIVER, value); }
        }
        bool fISDIFCTVA;
        public bool ISDIFCTVA
        {
            get { return fISDIFCTVA; }
            set { SetPropertyValue<bool>("ISDIFCTVA", ref fISDIFCTVA, value); }
        }
        /// <summary>
        /// DIRBONURI and the four text columns after FORMATDEN allow 255 characters, HTXTBOLD only
        /// 50; values are not trimmed to fit.
        /// </summary>
        string fDIRBONURI;
        [Size(255)]
        public string DIRBONURI
        {
            get { return fDIRBONURI; }
            set { SetPropertyValue<string>("DIRBONURI", ref fDIRBONURI, value); }
        }
        string fFORMATDEN;
        [Size(255)]
        public string FORMATDEN
        {
            get { return fFORMATDEN; }
            set { SetPropertyValue<string>("FORMATDEN", ref fFORMATDEN, value); }
        }
        string fHTXTBOLD;
        [Size(50)]
        public string HTXTBOLD
        {
            get { return fHTXTBOLD; }
            set { SetPropertyValue<string>("HTXTBOLD", ref fHTXTBOLD, value); }
        }
        string fHTXTREG;
        [Size(255)]
        public string HTXTREG
        {
            get { return fHTXTREG; }
            set { SetPropertyValue<string>("HTXTREG", ref fHTXTREG, value); }
        }
        string fMTXTTIPBON;
        [Size(255)]
        public string MTXTTIPBON
        {
            get { return fMTXTTIPBON; }
            set { SetPropertyValue<string>("MTXTTIPBON", ref fMTXTTIPBON, value); }
        }
        string fFTXTREG;
        [Size(255)]
        public string FTXTREG
        {
            get { return fFTXTREG; }
            set { SetPropertyValue<string>("FTXTREG", ref fFTXTREG, value); }
        }
        string fSERIEFISC;
        [Size(50)]
        public string SERIEFISC
        {
            get { return fSERIEFISC; }
            set { SetPropertyValue<string>("SERIEFISC", ref fSERIEFISC, value); }
        }
        bool fDISPCOMB;
        public bool DISPCOMB
        {
            get { return fDISPCOMB; }
            set { SetPropertyValue<bool>("DISPCOMB", ref fDISPCOMB, value); }
        }
        string fFILTRUGR;
        [Size(50)]
        public string FILTRUGR
        {
            get { return fFILTRUGR; }
            set { SetPropertyValue<string>("FILTRUGR", ref fFILTRUGR, value); }
        }
        /// <summary>
        /// A byte[] property without Size maps to a binary column; changing bytes inside the
        /// existing array does not pass through SetPropertyValue and is not tracked, so a changed
        /// image must be assigned as a new array.
        /// </summary>
        byte[] fLOGOANTET;
        public byte[] LOGOANTET
        {
            get { return fLOGOANTET; }
            set { SetPropertyValue<byte[]>("LOGOANTET", ref fLOGOANTET, value); }
        }
        byte[] fLOGOSUBSOL;
        public byte[] LOGOSUBSOL
        {
            get { return fLOGOSUBSOL; }
            set { SetPropertyValue<byte[]>("LOGOSUBSOL", ref fLOGOSUBSOL, value); }
        }
        /// <summary>
        /// LISTBF, LISTNP and LISTCB are three independent flags; any combination, including all
        /// false, is stored as given.
        /// </summary>
        bool fLISTBF;
        public bool LISTBF
        {
            get { return fLISTBF; }
            set { SetPropertyValue<bool>("LISTBF", ref fLISTBF, value); }
        }
        bool fLISTNP;
        public bool LISTNP
        {
            get { return fLISTNP; }
            set { SetPropertyValue<bool>("LISTNP", ref fLISTNP, value); }
        }
        bool fLISTCB;
        public bool LISTCB
        {
            get { return fLISTCB; }
            set { SetPropertyValue<bool>("LISTCB", ref fLISTCB, value); }
        }
        bool fMODREZIDENT;
        public bool MODREZIDENT
        {
            get { return fMODREZIDENT; }
            set { SetPropertyValue<bool>("MODREZIDENT", ref fMODREZIDENT, value); }
        }
        string fTIPFAC;
        [Size(50)]
        public string TIPFAC
        {
            get { return fTIPFAC; }
            set { SetPropertyValue<string>("TIPFAC", ref fTIPFAC, value); }
        }
        bool fISDISSEP;
        public bool ISDISSEP
        {
            get { return fISDISSEP; }
            set { SetPropertyValue<bool>("ISDISSEP", ref fISDISSEP, value); }
        }
        /// <summary>
        /// PORTNR is text while PORTVITEZA is an int; neither is validated here, so an empty port
        /// or a zero speed is saved as is.
        /// </summary>
        string fPORTNR;
        [Size(50)]
        public string PORTNR
        {
            get { return fPORTNR; }
            set { SetPropertyValue<string>("PORTNR", ref fPORTNR, value); }
        }
        int fPORTVITEZA;
        public int PORTVITEZA
        {
            get { return fPORTVITEZA; }
            set { SetPropertyValue<int>("PORTVITEZA", ref fPORTVITEZA, value); }
        }
        /// <summary>
        /// DIMBON is 0 on a new object and has no range check.
        /// </summary>
        int fDIMBON;
        public int DIMBON
        {
            get { return fDIMBON; }
            set { SetPropertyValue<int>("DIMBON", ref fDIMBON, value); }
        }
        string fPDV;
        [Size(50)]
        public string PDV
        {
            get { return fPDV; }
            set { SetPropertyValue<string>("PDV", ref fPDV, value); }
        }

        public F_CASEMARCAT(Session session) : base(session) { }
        public F_CASEMARCAT() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// This class and the four after it share one shape: an RGUID key, a TIPCASA column and a short
    /// code column limited to 10 characters; nothing here prevents two rows with the same TIPCASA
    /// and value.
    /// </summary>
    public class F_CASEMCHTVA : XPLiteObject
    {
        string fRGUID;
        [Size(50)][Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTIPCASA;
        [Size(50)]
        public string TIPCASA
        {
            get { return fTIPCASA; }
            set { SetPropertyValue<string>("TIPCASA", ref fTIPCASA, value); }
        }
        /// <summary>
        /// CTVA has no precision attribute, so its scale comes from XPO's default decimal mapping
        /// for the provider in use.
        /// </summary>
        decimal fCTVA;
        public decimal CTVA
        {
            get { return fCTVA; }
            set { SetPropertyValue<decimal>("CTVA", ref fCTVA, value); }
        }
        string fCHTVA;
        /// <summary>
        /// Size(10) makes CHTVA a much shorter column than the 50-character ones used elsewhere.
        /// </summary>
        [Size(10)]
        public string CHTVA
        {
            get { return fCHTVA; }
            set { SetPropertyValue<string>("CHTVA", ref fCHTVA, value); }
        }

        public F_CASEMCHTVA(Session session) : base(session) { }
        public F_CASEMCHTVA() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// Same shape as F_CASEMCHTVA, with the string GRUPA in place of the decimal CTVA and CHDEP as
    /// the short code.
    /// </summary>
    public class F_CASEMDEPART : XPLiteObject
    {
        string fRGUID;
        [Size(50)][Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTIPCASA;
        [Size(50)]
        public string TIPCASA
        {
            get { return fTIPCASA; }
            set { SetPropertyValue<string>("TIPCASA", ref fTIPCASA, value); }
        }
        string fGRUPA;
        [Size(50)]
        public string GRUPA
        {
            get { return fGRUPA; }
            set { SetPropertyValue<string>("GRUPA", ref fGRUPA, value); }
        }
        string fCHDEP;
        [Size(10)]
        public string CHDEP
        {
            get { return fCHDEP; }
            set { SetPropertyValue<string>("CHDEP", ref fCHDEP, value); }
        }

        public F_CASEMDEPART(Session session) : base(session) { }
        public F_CASEMDEPART() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// Shares the CHDEP column name with F_CASEMDEPART but pairs TIPCASA with TIPARTICOL instead of
    /// GRUPA; the two tables are separate and no code here chooses between them.
    /// </summary>
    public class F_CASEMDEPARTART : XPLiteObject
    {
        string fRGUID;
        [Size(50)][Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTIPCASA;
        [Size(50)]
        public string TIPCASA
        {
            get { return fTIPCASA; }
            set { SetPropertyValue<string>("TIPCASA", ref fTIPCASA, value); }
        }
        string fTIPARTICOL;
        [Size(50)]
        public string TIPARTICOL
        {
            get { return fTIPARTICOL; }
            set { SetPropertyValue<string>("TIPARTICOL", ref fTIPARTICOL, value); }
        }
        string fCHDEP;
        [Size(10)]
        public string CHDEP
        {
            get { return fCHDEP; }
            set { SetPropertyValue<string>("CHDEP", ref fCHDEP, value); }
        }

        public F_CASEMDEPARTART(Session session) : base(session) { }
        public F_CASEMDEPARTART() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// GRUPA also appears in F_CASEMDEPART, but the classes hold no reference to each other;
    /// matching values across them is left to queries.
    /// </summary>
    public class F_CASEMGRUPEART : XPLiteObject
    {
        string fRGUID;
        [Size(50)][Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTIPCASA;
        [Size(50)]
        public string TIPCASA
        {
            get { return fTIPCASA; }
            set { SetPropertyValue<string>("TIPCASA", ref fTIPCASA, value); }
        }
        string fGRUPA;
        [Size(50)]
        public string GRUPA
        {
            get { return fGRUPA; }
            set { SetPropertyValue<string>("GRUPA", ref fGRUPA, value); }
        }
        string fCHGRUPA;
        [Size(10)]
        public string CHGRUPA
        {
            get { return fCHGRUPA; }
            set { SetPropertyValue<string>("CHGRUPA", ref fCHGRUPA, value); }
        }

        public F_CASEMGRUPEART(Session session) : base(session) { }
        public F_CASEMGRUPEART() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// The only one of the small TIPCASA tables with a third text column, TXTBUTON, next to the
    /// TIPIN and CHIN pair.
    /// </summary>
    public class F_CASEMMODINCAS : XPLiteObject
    {
        string fRGUID;
        [Size(50)][Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTIPCASA;
        [Size(50)]
        public string TIPCASA
        {
            get { return fTIPCASA; }
            set { SetPropertyValue<string>("TIPCASA", ref fTIPCASA, value); }
        }
        string fTIPIN;
        [Size(50)]
        public string TIPIN
        {
            get { return fTIPIN; }
            set { SetPropertyValue<string>("TIPIN", ref fTIPIN, value); }
        }
        string fCHIN;
        [Size(10)]
        public string CHIN
        {
            get { return fCHIN; }
            set { SetPropertyValue<string>("CHIN", ref fCHIN, value); }
        }
        string fTXTBUTON;
        [Size(50)]
        public string TXTBUTON
        {
            get { return fTXTBUTON; }
            set { SetPropertyValue<string>("TXTBUTON", ref fTXTBUTON, value); }
        }

        public F_CASEMMODINCAS(Session session) : base(session) { }
        public F_CASEMMODINCAS() : base(Session.DefaultSession) { }
        /// <summary>
        /// As in every class above, AfterConstruction only calls the base class, so TIPIN, CHIN and
        /// TXTBUTON start as null on a new object.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
