/*
 * Defines DevExpress XPO data classes: five persistent record types (F_PUNCTEVANZ, F_ISTORICDOC,
 * F_OBJINFO, F_CLIENTI, F_CLTIPURICARD), each keyed by a 50-character string RGUID, and two
 * [NonPersistent] in-memory row types (S_RapEtichete, S_ImportArticole) that XPO never maps to
 * tables. Every writable property stores its value through SetPropertyValue, which raises XPO
 * change notification so the owning Session and any bound controls see the edit. Each class has
 * two constructors: one takes an explicit Session, and a parameterless one binds to
 * Session.DefaultSession. Two values are derived: S_RapEtichete.PRETCUAMBALAJ is summed on each
 * read, and S_ImportArticole.VALOARE is recomputed whenever its quantity or price is set.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Data.Filtering.Helpers;
using System.Windows.Forms;
using DevExpress.Data.Filtering.Exceptions;

namespace App_BO {
    /// <summary>
    /// Persistent row. Because it derives from XPLiteObject, XPO adds no optimistic-locking or
    /// deferred-deletion columns, so a delete removes the row at once and XPO does not detect
    /// concurrent edits.
    /// </summary>
    public class F_PUNCTEVANZ : XPLiteObject {
        string fRGUID;
        /// <summary>
        /// RGUID is the primary key, and [Key] without AutoGenerate means XPO never fills it. The
        /// caller must assign a unique string of at most 50 characters before the first save.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID {
            get { return fRGUID; }
            // SetPropertyValue writes through the ref to the backing field and passes the old and
            // new values to OnChanged. That marks the object as modified in its session; assigning
            // fRGUID directly would skip this, and the change would not be saved.
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fPUNCTDEVANZARE;
        [Size(50)]
        public string PUNCTDEVANZARE {
            get { return fPUNCTDEVANZARE; }
            set { SetPropertyValue<string>("PUNCTDEVANZARE", ref fPUNCTDEVANZARE, value); }
        }
        string fPUNCTDELUCRU;
        [Size(50)]
        public string PUNCTDELUCRU {
            get { return fPUNCTDELUCRU; }
            set { SetPropertyValue<string>("PUNCTDELUCRU", ref fPUNCTDELUCRU, value); }
        }
        string fCASAI;
        [Size(50)]
        public string CASAI {
            get { return fCASAI; }
            set { SetPropertyValue<string>("CASAI", ref fCASAI, value); }
        }
        string fBANCAI;
        [Size(50)]
        public string BANCAI {
            get { return fBANCAI; }
            set { SetPropertyValue<string>("BANCAI", ref fBANCAI, value); }
        }
        /// <summary>
        /// A new object starts with false here, since nothing in AfterConstruction sets a different
        /// default.
        /// </summary>
        bool fVANZSTOCNEG;
        public bool VANZSTOCNEG {
            get { return fVANZSTOCNEG; }
            set { SetPropertyValue<bool>("VANZSTOCNEG", ref fVANZSTOCNEG, value); }
        }
        /// <summary>
        /// A plain int column, not an XPO reference, so XPO adds no foreign key and checks no
        /// related row. An unset value is stored as 0.
        /// </summary>
        int fIDONLINEPL;
        public int IDONLINEPL {
            get { return fIDONLINEPL; }
            set { SetPropertyValue<int>("IDONLINEPL", ref fIDONLINEPL, value); }
        }
        /// <summary>
        /// The value is stored as given, up to 50 characters. Nothing in this class reads or
        /// applies it.
        /// </summary>
        string fFILTRUARTICOLE;
        [Size(50)]
        public string FILTRUARTICOLE {
            get { return fFILTRUARTICOLE; }
            set { SetPropertyValue<string>("FILTRUARTICOLE", ref fFILTRUARTICOLE, value); }
        }
        /// <summary>
        /// XPO calls this constructor when it loads rows. Callers use it to create objects inside a
        /// specific Session or UnitOfWork, so that a later commit on that unit saves them.
        /// </summary>
        public F_PUNCTEVANZ(Session session) : base(session) { }
        /// <summary>
        /// Binds the object to the process-wide Session.DefaultSession. Code that commits through a
        /// separate UnitOfWork should use the Session constructor, or the object will not be part
        /// of that unit.
        /// </summary>
        public F_PUNCTEVANZ() : base(DevExpress.Xpo.Session.DefaultSession) { }
        /// <summary>
        /// XPO runs AfterConstruction only for newly created objects, not for rows it loads.
        /// Defaults for new records belong here, after the base call.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Persistent row with flat, denormalised columns. Document type, number and partner are stored
    /// as text and DOCGENID as an int, so deleting the document they name neither cascades to nor
    /// updates this row.
    /// </summary>
    public class F_ISTORICDOC : XPLiteObject {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// VALFARATVA and VALCUTVA are independent columns, and no code here derives one from the
        /// other. Whoever writes a row must supply both; an unset decimal is stored as 0.
        /// </summary>
        decimal fVALFARATVA;
        public decimal VALFARATVA {
            get { return fVALFARATVA; }
            set { SetPropertyValue<decimal>("VALFARATVA", ref fVALFARATVA, value); }
        }
        decimal fVALCUTVA;
        public decimal VALCUTVA {
            get { return fVALCUTVA; }
            set { SetPropertyValue<decimal>("VALCUTVA", ref fVALCUTVA, value); }
        }
        string fTIPACTIUNE;
        [Size(50)]
        public string TIPACTIUNE {
            get { return fTIPACTIUNE; }
            set { SetPropertyValue<string>("TIPACTIUNE", ref fTIPACTIUNE, value); }
        }
        int fDOCGENID;
        public int DOCGENID {
            get { return fDOCGENID; }
            set { SetPropertyValue<int>("DOCGENID", ref fDOCGENID, value); }
        }
        /// <summary>
        /// DATADOCUMENT and DATA are two separate dates that neither setter fills in. An unset
        /// DateTime holds DateTime.MinValue.
        /// </summary>
        DateTime fDATADOCUMENT;
        public DateTime DATADOCUMENT {
            get { return fDATADOCUMENT; }
            set { SetPropertyValue<DateTime>("DATADOCUMENT", ref fDATADOCUMENT, value); }
        }
        string fTIPDOCUMENT;
        [Size(50)]
        public string TIPDOCUMENT {
            get { return fTIPDOCUMENT; }
            set { SetPropertyValue<string>("TIPDOCUMENT", ref fTIPDOCUMENT, value); }
        }
        string fNRDOCUMENT;
        [Size(50)]
        public string NRDOCUMENT {
            get { return fNRDOCUMENT; }
            set { SetPropertyValue<string>("NRDOCUMENT", ref fNRDOCUMENT, value); }
        }
        string fPARTENERDOC;
        /// <summary>
        /// At 100 characters this column is wider than the 50-character text columns around it.
        /// </summary>
        [Size(100)]
        public string PARTENERDOC {
            get { return fPARTENERDOC; }
            set { SetPropertyValue<string>("PARTENERDOC", ref fPARTENERDOC, value); }
        }
        string fUTILIZATOR;
        [Size(50)]
        public string UTILIZATOR {
            get { return fUTILIZATOR; }
            set { SetPropertyValue<string>("UTILIZATOR", ref fUTILIZATOR, value); }
        }
        DateTime fDATA;
        public DateTime DATA {
            get { return fDATA; }
            set { SetPropertyValue<DateTime>("DATA", ref fDATA, value); }
        }
        public F_ISTORICDOC(Session session) : base(session) { }
        public F_ISTORICDOC() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Persistent row holding text attached to another object. The target is named only by the
    /// TIPOBJ and OBJ_RGUID strings, so finding it takes a query on those two columns, and no
    /// referential integrity is enforced.
    /// </summary>
    public class F_OBJINFO : XPLiteObject {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTIPOBJ;
        [Size(50)]
        public string TIPOBJ {
            get { return fTIPOBJ; }
            set { SetPropertyValue<string>("TIPOBJ", ref fTIPOBJ, value); }
        }
        /// <summary>
        /// A plain string rather than an XPO reference, so XPO creates no association and does not
        /// load the related object.
        /// </summary>
        string fOBJ_RGUID;
        [Size(50)]
        public string OBJ_RGUID {
            get { return fOBJ_RGUID; }
            set { SetPropertyValue<string>("OBJ_RGUID", ref fOBJ_RGUID, value); }
        }
        /// <summary>
        /// The three text columns have declared sizes of 255, 1024 and 5096. Text is put in
        /// whichever column fits, and nothing here spreads it across them.
        /// </summary>
        string fINFO255;
        [Size(255)]
        public string INFO255 {
            get { return fINFO255; }
            set { SetPropertyValue<string>("INFO255", ref fINFO255, value); }
        }
        string fINFO1024;
        [Size(1024)]
        public string INFO1024 {
            get { return fINFO1024; }
            set { SetPropertyValue<string>("INFO1024", ref fINFO1024, value); }
        }
        string fINFO5096;
        [Size(5096)]
        public string INFO5096 {
            get { return fINFO5096; }
            set { SetPropertyValue<string>("INFO5096", ref fINFO5096, value); }
        }
        string fUSERNAME;
        [Size(50)]
        public string USERNAME {
            get { return fUSERNAME; }
            set { SetPropertyValue<string>("USERNAME", ref fUSERNAME, value); }
        }
        /// <summary>
        /// Not stamped automatically; the code that saves the row must set LASTUPDATE and USERNAME
        /// itself.
        /// </summary>
        DateTime fLASTUPDATE;
        public DateTime LASTUPDATE {
            get { return fLASTUPDATE; }
            set { SetPropertyValue<DateTime>("LASTUPDATE", ref fLASTUPDATE, value); }
        }
        public F_OBJINFO(Session session) : base(session) { }
        public F_OBJINFO() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// [NonPersistent] means XPO creates no table for this class and never loads or saves
    /// instances, even though it still derives from XPLiteObject and uses SetPropertyValue for
    /// change notification. RGUID has no [Key] here. Instances exist only in memory and are filled
    /// by the code that creates them.
    /// </summary>
    [NonPersistent]
    public class S_RapEtichete : XPLiteObject {
        string fRGUID;
        [Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fLABEL;
        [Size(1024)]
        public string LABEL {
            get { return fLABEL; }
            set { SetPropertyValue<string>("LABEL", ref fLABEL, value); }
        }
        /// <summary>
        /// A per-row flag set by the caller; no member of this class reads it.
        /// </summary>
        bool fLISTEAZA;
        public bool LISTEAZA {
            get { return fLISTEAZA; }
            set { SetPropertyValue<bool>("LISTEAZA", ref fLISTEAZA, value); }
        }
        /// <summary>
        /// PRET and PRETCUTVA are independent inputs; no rate is applied here to turn one into the
        /// other.
        /// </summary>
        decimal fPRET;
        public decimal PRET {
            get { return fPRET; }
            set { SetPropertyValue<decimal>("PRET", ref fPRET, value); }
        }
        decimal fPRETCUTVA;
        public decimal PRETCUTVA {
            get { return fPRETCUTVA; }
            set { SetPropertyValue<decimal>("PRETCUTVA", ref fPRETCUTVA, value); }
        }
        /// <summary>
        /// A read-only sum taken on each read and never stored. With PRETCUTVA 12.50 and
        /// PRETAMBALAJ 0.30 it returns 12.80. Setting either input raises a change notification
        /// only for that input's own name, not for PRETCUAMBALAJ.
        /// </summary>
        public decimal PRETCUAMBALAJ {
            get { return fPRETAMBALAJ + fPRETCUTVA; }
        }
        decimal fPRETAMBALAJ;
        public decimal PRETAMBALAJ {
            get { return fPRETAMBALAJ; }
            set { SetPropertyValue<decimal>("PRETAMBALAJ", ref fPRETAMBALAJ, value); }
        }
        /// <summary>
        /// An int with no range check, so zero or negative values are kept exactly as assigned.
        /// </summary>
        int fNRETICHETE;
        public int NRETICHETE {
            get { return fNRETICHETE; }
            set { SetPropertyValue<int>("NRETICHETE", ref fNRETICHETE, value); }
        }
        int fIDART;
        public int IDART {
            get { return fIDART; }
            set { SetPropertyValue<int>("IDART", ref fIDART, value); }
        }
        string fGRUPA;
        [Size(50)]
        public string GRUPA {
            get { return fGRUPA; }
            set { SetPropertyValue<string>("GRUPA", ref fGRUPA, value); }
        }
        string fSUBGRUPA;
        [Size(50)]
        public string SUBGRUPA {
            get { return fSUBGRUPA; }
            set { SetPropertyValue<string>("SUBGRUPA", ref fSUBGRUPA, value); }
        }
        string fDENUMIRE;
        [Size(50)]
        public string DENUMIRE {
            get { return fDENUMIRE; }
            set { SetPropertyValue<string>("DENUMIRE", ref fDENUMIRE, value); }
        }
        string fCOD;
        [Size(50)]
        public string COD {
            get { return fCOD; }
            set { SetPropertyValue<string>("COD", ref fCOD, value); }
        }
        string fCULOARE;
        [Size(50)]
        public string CULOARE {
            get { return fCULOARE; }
            set { SetPropertyValue<string>("CULOARE", ref fCULOARE, value); }
        }
        string fMARIME;
        [Size(50)]
        public string MARIME {
            get { return fMARIME; }
            set { SetPropertyValue<string>("MARIME", ref fMARIME, value); }
        }
        string fUM;
        [Size(50)]
        public string UM {
            get { return fUM; }
            set { SetPropertyValue<string>("UM", ref fUM, value); }
        }
        string fCODBARE;
        [Size(50)]
        public string CODBARE {
            get { return fCODBARE; }
            set { SetPropertyValue<string>("CODBARE", ref fCODBARE, value); }
        }
        string fMONEDA;
        [Size(50)]
        public string MONEDA {
            get { return fMONEDA; }
            set { SetPropertyValue<string>("MONEDA", ref fMONEDA, value); }
        }
        string fOBSERVATII;
        [Size(1024)]
        public string OBSERVATII {
            get { return fOBSERVATII; }
            set { SetPropertyValue<string>("OBSERVATII", ref fOBSERVATII, value); }
        }
        string fINFOARTICOL;
        [Size(5096)]
        public string INFOARTICOL {
            get { return fINFOARTICOL; }
            set { SetPropertyValue<string>("INFOARTICOL", ref fINFOARTICOL, value); }
        }
        /// <summary>
        /// CANTFRACT, PRETPERCANT, UMFRACT and INFOCANTFRACT are plain stored values, and nothing
        /// here computes PRETPERCANT from PRET and CANTFRACT.
        /// </summary>
        decimal fCANTFRACT;
        public decimal CANTFRACT {
            get { return fCANTFRACT; }
            set { SetPropertyValue<decimal>("CANTFRACT", ref fCANTFRACT, value); }
        }
        decimal fPRETPERCANT;
        public decimal PRETPERCANT {
            get { return fPRETPERCANT; }
            set { SetPropertyValue<decimal>("PRETPERCANT", ref fPRETPERCANT, value); }
        }
        string fUMFRACT;
        [Size(50)]
        public string UMFRACT {
            get { return fUMFRACT; }
            set { SetPropertyValue<string>("UMFRACT", ref fUMFRACT, value); }
        }
        string fINFOCANTFRACT;
        [Size(255)]
        public string INFOCANTFRACT {
            get { return fINFOCANTFRACT; }
            set { SetPropertyValue<string>("INFOCANTFRACT", ref fINFOCANTFRACT, value); }
        }

        string fINFOAMBALAJ;
        [Size(255)]
        public string INFOAMBALAJ {
            get { return fINFOAMBALAJ; }
            set { SetPropertyValue<string>("INFOAMBALAJ", ref fINFOAMBALAJ, value); }
        }
        string fOBSETICHETA;
        [Size(255)]
        public string OBSETICHETA {
            get { return fOBSETICHETA; }
            // The type argument is inferred as string from the ref field, so this call behaves the
            // same as the explicit SetPropertyValue<string> calls.
            set { SetPropertyValue("OBSETICHETA", ref fOBSETICHETA, value); }
        }
        string fLINKWEB;
        [Size(1024)]
        public string LINKWEB {
            get { return fLINKWEB; }
            set { SetPropertyValue<string>("LINKWEB", ref fLINKWEB, value); }
        }
        /// <summary>
        /// ZILEEXPIRARE and DATAEXPIRARE are separate fields, and neither setter derives one from
        /// the other. An unset date is DateTime.MinValue.
        /// </summary>
        int fZILEEXPIRARE;
        public int ZILEEXPIRARE {
            get { return fZILEEXPIRARE; }
            set { SetPropertyValue<int>("ZILEEXPIRARE", ref fZILEEXPIRARE, value); }
        }
        DateTime fDATAEXPIRARE;
        public DateTime DATAEXPIRARE {
            get { return fDATAEXPIRARE; }
            set { SetPropertyValue<DateTime>("DATAEXPIRARE", ref fDATAEXPIRARE, value); }
        }
        public S_RapEtichete(Session session) : base(session) { }
        public S_RapEtichete() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// [NonPersistent] in-memory row pairing an F_ARTICOLE reference with a quantity, a price and
    /// their product. XPO never stores it, and RGUID has no [Key].
    /// </summary>
    [NonPersistent]
    public class S_ImportArticole : XPLiteObject {
        string fRGUID;
        [Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// Holds an object reference rather than an id, so the F_ARTICOLE instance must already be
        /// loaded when it is assigned. A null value is accepted.
        /// </summary>
        F_ARTICOLE fART_ID;
        public F_ARTICOLE ART_ID {
            get { return fART_ID; }
            set { SetPropertyValue<F_ARTICOLE>("ART_ID", ref fART_ID, value); }
        }
        decimal fCANTITATE;
        public decimal CANTITATE {
            get { return fCANTITATE; }
            // After storing the new quantity, the setter recomputes fVALOARE from the current
            // price. For example, setting CANTITATE to 3 while PRET is still 0 gives 0; setting
            // PRET to 2.50 afterwards gives 7.50. The field is written directly, so no change
            // notification is raised for VALOARE.
            set { SetPropertyValue<decimal>("CANTITATE", ref fCANTITATE, value); fVALOARE = fCANTITATE * fPRET; }
        }
        decimal fPRET;
        public decimal PRET {
            get { return fPRET; }
            // Mirrors the CANTITATE setter. Whichever of the two inputs is set last leaves VALOARE
            // equal to CANTITATE * PRET.
            set { SetPropertyValue<decimal>("PRET", ref fPRET, value); fVALOARE = fCANTITATE * fPRET; }
        }
        decimal fVALOARE;
        /// <summary>
        /// A direct assignment overrides the computed product. The override lasts until CANTITATE
        /// or PRET is set again, which recomputes it.
        /// </summary>
        public decimal VALOARE {
            get { return fVALOARE; }
            set { SetPropertyValue<decimal>("VALOARE", ref fVALOARE, value); }
        }
        public S_ImportArticole(Session session) : base(session) { }
        public S_ImportArticole() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Persistent record with identity, card, credit and balance, contact, and free-form fields.
    /// The class only stores these values, and no setter validates them or keeps any two of them
    /// consistent.
    /// </summary>
    public class F_CLIENTI : XPLiteObject {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// A separate int column alongside the string key. Nothing here generates it or requires it
        /// to be unique.
        /// </summary>
        int fIDCLIENT;
        public int IDCLIENT {
            get { return fIDCLIENT; }
            set { SetPropertyValue<int>("IDCLIENT", ref fIDCLIENT, value); }
        }
        /// <summary>
        /// CLIENT, TIP and TIPCARD have no [Size], so XPO gives them its default string column
        /// length rather than the 50 used elsewhere.
        /// </summary>
        string fCLIENT;
        public string CLIENT {
            get { return fCLIENT; }
            set { SetPropertyValue<string>("CLIENT", ref fCLIENT, value); }
        }
        string fTIP;
        public string TIP {
            get { return fTIP; }
            set { SetPropertyValue<string>("TIP", ref fTIP, value); }
        }
        DateTime fDATANASTERII;
        public DateTime DATANASTERII {
            get { return fDATANASTERII; }
            set { SetPropertyValue<DateTime>("DATANASTERII", ref fDATANASTERII, value); }
        }
        /// <summary>
        /// Stored as plain text rather than a reference to F_CLTIPURICARD, so linking a client to a
        /// card type means matching this string against F_CLTIPURICARD.TIPCARD in a query.
        /// </summary>
        string fTIPCARD;
        public string TIPCARD {
            get { return fTIPCARD; }
            set { SetPropertyValue<string>("TIPCARD", ref fTIPCARD, value); }
        }
        string fCARD;
        [Size(50)]
        public string CARD {
            get { return fCARD; }
            set { SetPropertyValue<string>("CARD", ref fCARD, value); }
        }
        string fCARDACCES;
        [Size(50)]
        public string CARDACCES {
            get { return fCARDACCES; }
            set { SetPropertyValue<string>("CARDACCES", ref fCARDACCES, value); }
        }
        /// <summary>
        /// VANZARICARD and RSVANZCARD are stored as assigned; nothing here accumulates the amount
        /// or resets it on that date.
        /// </summary>
        decimal fVANZARICARD;
        public decimal VANZARICARD {
            get { return fVANZARICARD; }
            set { SetPropertyValue<decimal>("VANZARICARD", ref fVANZARICARD, value); }
        }
        DateTime fRSVANZCARD;
        public DateTime RSVANZCARD {
            get { return fRSVANZCARD; }
            set { SetPropertyValue<DateTime>("RSVANZCARD", ref fRSVANZCARD, value); }
        }
        bool fCONTDESCHIS;
        public bool CONTDESCHIS {
            get { return fCONTDESCHIS; }
            set { SetPropertyValue<bool>("CONTDESCHIS", ref fCONTDESCHIS, value); }
        }
        /// <summary>
        /// No check ties SOLD to CREDITMAXIM or to PSOLDNEGATIV here, so a balance beyond the limit
        /// or below zero is saved exactly as assigned.
        /// </summary>
        decimal fCREDITMAXIM;
        public decimal CREDITMAXIM {
            get { return fCREDITMAXIM; }
            set { SetPropertyValue<decimal>("CREDITMAXIM", ref fCREDITMAXIM, value); }
        }
        decimal fSOLD;
        public decimal SOLD {
            get { return fSOLD; }
            set { SetPropertyValue<decimal>("SOLD", ref fSOLD, value); }
        }
        decimal fSOLDPUNCTE;
        public decimal SOLDPUNCTE {
            get { return fSOLDPUNCTE; }
            set { SetPropertyValue<decimal>("SOLDPUNCTE", ref fSOLDPUNCTE, value); }
        }
        bool fPSOLDNEGATIV;
        public bool PSOLDNEGATIV {
            get { return fPSOLDNEGATIV; }
            set { SetPropertyValue<bool>("PSOLDNEGATIV", ref fPSOLDNEGATIV, value); }
        }
        /// <summary>
        /// An int with no range check; unset it is 0.
        /// </summary>
        int fTERMENPLATA;
        public int TERMENPLATA {
            get { return fTERMENPLATA; }
            set { SetPropertyValue<int>("TERMENPLATA", ref fTERMENPLATA, value); }
        }
        string fCNP;
        [Size(50)]
        public string CNP {
            get { return fCNP; }
            set { SetPropertyValue<string>("CNP", ref fCNP, value); }
        }
        string fBICI;
        [Size(50)]
        public string BICI {
            get { return fBICI; }
            set { SetPropertyValue<string>("BICI", ref fBICI, value); }
        }
        string fJUDET;
        [Size(50)]
        public string JUDET {
            get { return fJUDET; }
            set { SetPropertyValue<string>("JUDET", ref fJUDET, value); }
        }
        string fLOCALITATE;
        [Size(50)]
        public string LOCALITATE {
            get { return fLOCALITATE; }
            set { SetPropertyValue<string>("LOCALITATE", ref fLOCALITATE, value); }
        }
        string fADRESA;
        [Size(255)]
        public string ADRESA {
            get { return fADRESA; }
            set { SetPropertyValue<string>("ADRESA", ref fADRESA, value); }
        }
        string fTELEFON;
        [Size(50)]
        public string TELEFON {
            get { return fTELEFON; }
            set { SetPropertyValue<string>("TELEFON", ref fTELEFON, value); }
        }
        string fEMAIL;
        [Size(50)]
        public string EMAIL {
            get { return fEMAIL; }
            set { SetPropertyValue<string>("EMAIL", ref fEMAIL, value); }
        }
        string fINFO;
        [Size(5096)]
        public string INFO {
            get { return fINFO; }
            set { SetPropertyValue<string>("INFO", ref fINFO, value); }
        }
        string fPROFESIA;
        [Size(50)]
        public string PROFESIA {
            get { return fPROFESIA; }
            set { SetPropertyValue<string>("PROFESIA", ref fPROFESIA, value); }
        }
        string fLOCMUNCA;
        [Size(50)]
        public string LOCMUNCA {
            get { return fLOCMUNCA; }
            set { SetPropertyValue<string>("LOCMUNCA", ref fLOCMUNCA, value); }
        }
        string fOBSERVATII;
        [Size(50)]
        public string OBSERVATII {
            get { return fOBSERVATII; }
            set { SetPropertyValue<string>("OBSERVATII", ref fOBSERVATII, value); }
        }
        /// <summary>
        /// A plain string rather than an XPO reference, so no foreign key is created, and a row it
        /// names can be deleted without affecting this one.
        /// </summary>
        string fPARTENER_RGUID;
        [Size(50)]
        public string PARTENER_RGUID {
            get { return fPARTENER_RGUID; }
            set { SetPropertyValue<string>("PARTENER_RGUID", ref fPARTENER_RGUID, value); }
        }
        bool fINACTIV;
        public bool INACTIV {
            get { return fINACTIV; }
            set { SetPropertyValue<bool>("INACTIV", ref fINACTIV, value); }
        }
        /// <summary>
        /// CAMP1 to CAMP8 have no [Size], so they take XPO's default string length. Their meaning
        /// is not fixed by this class.
        /// </summary>
        string fCAMP1;
        public string CAMP1 {
            get { return fCAMP1; }
            set { SetPropertyValue<string>("CAMP1", ref fCAMP1, value); }
        }
        string fCAMP2;
        public string CAMP2 {
            get { return fCAMP2; }
            set { SetPropertyValue<string>("CAMP2", ref fCAMP2, value); }
        }
        string fCAMP3;
        public string CAMP3 {
            get { return fCAMP3; }
            set { SetPropertyValue<string>("CAMP3", ref fCAMP3, value); }
        }
        string fCAMP4;
        public string CAMP4 {
            get { return fCAMP4; }
            set { SetPropertyValue<string>("CAMP4", ref fCAMP4, value); }
        }
        string fCAMP5;
        public string CAMP5 {
            get { return fCAMP5; }
            set { SetPropertyValue<string>("CAMP5", ref fCAMP5, value); }
        }
        string fCAMP6;
        public string CAMP6 {
            get { return fCAMP6; }
            set { SetPropertyValue<string>("CAMP6", ref fCAMP6, value); }
        }
        string fCAMP7;
        public string CAMP7 {
            get { return fCAMP7; }
            set { SetPropertyValue<string>("CAMP7", ref fCAMP7, value); }
        }
        string fCAMP8;
        public string CAMP8 {
            get { return fCAMP8; }
            set { SetPropertyValue<string>("CAMP8", ref fCAMP8, value); }
        }
        /// <summary>
        /// CAMPDT1 and CAMPDT2 are DateTime values that hold DateTime.MinValue until they are
        /// assigned.
        /// </summary>
        DateTime fCAMPDT1;
        public DateTime CAMPDT1 {
            get { return fCAMPDT1; }
            set { SetPropertyValue<DateTime>("CAMPDT1", ref fCAMPDT1, value); }
        }
        DateTime fCAMPDT2;
        public DateTime CAMPDT2 {
            get { return fCAMPDT2; }
            set { SetPropertyValue<DateTime>("CAMPDT2", ref fCAMPDT2, value); }
        }
        /// <summary>
        /// Neither LASTMODIF nor LASTSYNC is stamped by the setters or on save. Code that edits or
        /// syncs a client must set them itself.
        /// </summary>
        DateTime fLASTMODIF;
        public DateTime LASTMODIF {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>("LASTMODIF", ref fLASTMODIF, value); }
        }
        DateTime fLASTSYNC;
        public DateTime LASTSYNC {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>("LASTSYNC", ref fLASTSYNC, value); }
        }
        public F_CLIENTI(Session session) : base(session) { }
        public F_CLIENTI() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Persistent lookup row for a card type: a name, a PROCENT value and an expiry date, with the
    /// user and time of the last change.
    /// </summary>
    public class F_CLTIPURICARD : XPLiteObject {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTIPCARD;
        public string TIPCARD {
            get { return fTIPCARD; }
            set { SetPropertyValue<string>("TIPCARD", ref fTIPCARD, value); }
        }
        /// <summary>
        /// A decimal with no range check here, so negative values or values over 100 are stored as
        /// given.
        /// </summary>
        decimal fPROCENT;
        public decimal PROCENT {
            get { return fPROCENT; }
            set { SetPropertyValue<decimal>("PROCENT", ref fPROCENT, value); }
        }
        /// <summary>
        /// An unset expiry is DateTime.MinValue, and nothing in this class compares the date with
        /// the current time.
        /// </summary>
        DateTime fDATAEXPIRARE;
        public DateTime DATAEXPIRARE {
            get { return fDATAEXPIRARE; }
            set { SetPropertyValue<DateTime>("DATAEXPIRARE", ref fDATAEXPIRARE, value); }
        }
        /// <summary>
        /// USERMODIF and LASTMODIF are only set when the caller assigns them; saving the object
        /// does not fill them in.
        /// </summary>
        string fUSERMODIF;
        [Size(50)]
        public string USERMODIF {
            get { return fUSERMODIF; }
            set { SetPropertyValue<string>("USERMODIF", ref fUSERMODIF, value); }
        }
        DateTime fLASTMODIF;
        public DateTime LASTMODIF {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>("LASTMODIF", ref fLASTMODIF, value); }
        }
        public F_CLTIPURICARD(Session session) : base(session) { }
        public F_CLTIPURICARD() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
