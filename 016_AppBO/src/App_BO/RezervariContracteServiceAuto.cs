/*
 * Declares six DevExpress XPO persistent classes, each deriving from XPLiteObject and keyed by a
 * string RGUID, with every other member being a field-backed property whose setter calls
 * SetPropertyValue so the owning session sees the change. XPO maps each class to a table of the
 * same name and each persistent property to a column. The classes share no state and declare no
 * XPO associations: links such as REZERVARE_RGUID or CONTRACT_RGUID are plain strings, and
 * ARTID_TRANSA in two classes holds an F_ARTICOLE object instead of a key value. Each class has a
 * constructor taking a Session and a parameterless one bound to Session.DefaultSession. Only
 * RH_REZERVINFO fills in its own key; for the other classes a caller must assign RGUID before the
 * object is saved.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;


namespace App_BO
{
    /// <summary>
    /// A flat row of reservation data: a time span, four fixed person slots, an agency, a tariff,
    /// stay dates, guest counts and flags. As an XPLiteObject it carries no optimistic-lock or
    /// deferred-deletion columns, so a delete removes the row outright and concurrent edits are not
    /// detected through a version field.
    /// </summary>
    public class RH_REZERVINFO : XPLiteObject
    {
        /// <summary>
        /// Also written directly by AfterConstruction, which bypasses the setter below.
        /// </summary>
        string fRGUID;
        /// <summary>
        /// The key has no AutoGenerate, so XPO does not create values for it; here it comes from
        /// AfterConstruction or from the caller. A default-format GUID string is 36 characters,
        /// which fits in 50.
        /// </summary>
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        /// <summary>
        /// Has no Size attribute, so XPO gives it the default string length of 100. It is not an
        /// association, so XPO checks nothing about it, and reaching the linked row takes a query
        /// on this value.
        /// </summary>
        string fREZERVARE_RGUID;
        public string REZERVARE_RGUID
        {
            get { return fREZERVARE_RGUID; }
            set { SetPropertyValue<string>(nameof(REZERVARE_RGUID), ref fREZERVARE_RGUID, value); }
        }
        /// <summary>
        /// STARTTIME and ENDTIME are non-nullable, so an unset value reads back as
        /// DateTime.MinValue. Nothing here checks that ENDTIME falls after STARTTIME.
        /// </summary>
        DateTime fSTARTTIME;
        public DateTime STARTTIME
        {
            get { return fSTARTTIME; }
            set { SetPropertyValue<DateTime>(nameof(STARTTIME), ref fSTARTTIME, value); }
        }
        DateTime fENDTIME;
        public DateTime ENDTIME
        {
            get { return fENDTIME; }
            set { SetPropertyValue<DateTime>(nameof(ENDTIME), ref fENDTIME, value); }
        }
        /// <summary>
        /// Each of the four person slots stores an identifier next to a copied name. The name is
        /// kept on this row, so nothing in this class updates it when the person's record changes
        /// elsewhere. A fifth person has no column.
        /// </summary>
        string fPERS1_RGUID;
        public string PERS1_RGUID
        {
            get { return fPERS1_RGUID; }
            set { SetPropertyValue<string>(nameof(PERS1_RGUID), ref fPERS1_RGUID, value); }
        }
        string fPERS1_NUME;
        public string PERS1_NUME
        {
            get { return fPERS1_NUME; }
            set { SetPropertyValue<string>(nameof(PERS1_NUME), ref fPERS1_NUME, value); }
        }
        string fPERS2_RGUID;
        public string PERS2_RGUID
        {
            get { return fPERS2_RGUID; }
            set { SetPropertyValue<string>(nameof(PERS2_RGUID), ref fPERS2_RGUID, value); }
        }
        string fPERS2_NUME;
        public string PERS2_NUME
        {
            get { return fPERS2_NUME; }
            set { SetPropertyValue<string>(nameof(PERS2_NUME), ref fPERS2_NUME, value); }
        }
        string fPERS3_RGUID;
        public string PERS3_RGUID
        {
            get { return fPERS3_RGUID; }
            set { SetPropertyValue<string>(nameof(PERS3_RGUID), ref fPERS3_RGUID, value); }
        }
        string fPERS3_NUME;
        public string PERS3_NUME
        {
            get { return fPERS3_NUME; }
            set { SetPropertyValue<string>(nameof(PERS3_NUME), ref fPERS3_NUME, value); }
        }
        string fPERS4_RGUID;
        public string PERS4_RGUID
        {
            get { return fPERS4_RGUID; }
            set { SetPropertyValue<string>(nameof(PERS4_RGUID), ref fPERS4_RGUID, value); }
        }
        string fPERS4_NUME;
        public string PERS4_NUME
        {
            get { return fPERS4_NUME; }
            set { SetPropertyValue<string>(nameof(PERS4_NUME), ref fPERS4_NUME, value); }
        }
        /// <summary>
        /// Uses the same identifier-plus-name pattern as the person slots, so the stored name is a
        /// copy held on this row.
        /// </summary>
        string fAGENTIE_RGUID;
        public string AGENTIE_RGUID
        {
            get { return fAGENTIE_RGUID; }
            set { SetPropertyValue<string>(nameof(AGENTIE_RGUID), ref fAGENTIE_RGUID, value); }
        }
        string fAGENTIE_NUME;
        public string AGENTIE_NUME
        {
            get { return fAGENTIE_NUME; }
            set { SetPropertyValue<string>(nameof(AGENTIE_NUME), ref fAGENTIE_NUME, value); }
        }
        /// <summary>
        /// A plain int that reads 0 when unset, unlike the F_ARTICOLE object reference used by
        /// ARTID_TRANSA in the contract classes.
        /// </summary>
        int fTARIF_ARTID;
        public int TARIF_ARTID
        {
            get { return fTARIF_ARTID; }
            set { SetPropertyValue<int>(nameof(TARIF_ARTID), ref fTARIF_ARTID, value); }
        }
        string fTARIF_DENUMIRE;
        public string TARIF_DENUMIRE
        {
            get { return fTARIF_DENUMIRE; }
            set { SetPropertyValue<string>(nameof(TARIF_DENUMIRE), ref fTARIF_DENUMIRE, value); }
        }
        /// <summary>
        /// TARIF_VALOARE and TARIF_STANDARD are independent decimals: setting one leaves the other
        /// unchanged, and nothing compares them.
        /// </summary>
        decimal fTARIF_VALOARE;
        public decimal TARIF_VALOARE
        {
            get { return fTARIF_VALOARE; }
            set { SetPropertyValue<decimal>(nameof(TARIF_VALOARE), ref fTARIF_VALOARE, value); }
        }
        decimal fTARIF_STANDARD;
        public decimal TARIF_STANDARD
        {
            get { return fTARIF_STANDARD; }
            set { SetPropertyValue<decimal>(nameof(TARIF_STANDARD), ref fTARIF_STANDARD, value); }
        }
        string fFACTURA;
        public string FACTURA
        {
            get { return fFACTURA; }
            set { SetPropertyValue<string>(nameof(FACTURA), ref fFACTURA, value); }
        }
        /// <summary>
        /// CHECKIN and CHECKOUT are stored separately from STARTTIME and ENDTIME, and no code here
        /// copies one pair into the other.
        /// </summary>
        DateTime fCHECKIN;
        public DateTime CHECKIN
        {
            get { return fCHECKIN; }
            set { SetPropertyValue<DateTime>(nameof(CHECKIN), ref fCHECKIN, value); }
        }
        DateTime fCHECKOUT;
        public DateTime CHECKOUT
        {
            get { return fCHECKOUT; }
            set { SetPropertyValue<DateTime>(nameof(CHECKOUT), ref fCHECKOUT, value); }
        }
        /// <summary>
        /// NRNOPTI is stored, not derived. A CHECKIN on the 1st and a CHECKOUT on the 4th do not
        /// set it to 3; whoever writes the dates must set it too.
        /// </summary>
        int fNRNOPTI;
        public int NRNOPTI
        {
            get { return fNRNOPTI; }
            set { SetPropertyValue<int>(nameof(NRNOPTI), ref fNRNOPTI, value); }
        }
        /// <summary>
        /// ADULTI and COPII default to 0 and have no range check, so negative counts are accepted
        /// as stored.
        /// </summary>
        int fADULTI;
        public int ADULTI
        {
            get { return fADULTI; }
            set { SetPropertyValue<int>(nameof(ADULTI), ref fADULTI, value); }
        }
        int fCOPII;
        public int COPII
        {
            get { return fCOPII; }
            set { SetPropertyValue<int>(nameof(COPII), ref fCOPII, value); }
        }
        /// <summary>
        /// MDPLATIT and MDINCLUS are independent flags, and both may be true at once.
        /// </summary>
        bool fMDPLATIT;
        public bool MDPLATIT
        {
            get { return fMDPLATIT; }
            set { SetPropertyValue<bool>(nameof(MDPLATIT), ref fMDPLATIT, value); }
        }
        bool fMDINCLUS;
        public bool MDINCLUS
        {
            get { return fMDINCLUS; }
            set { SetPropertyValue<bool>(nameof(MDINCLUS), ref fMDINCLUS, value); }
        }
        /// <summary>
        /// MDADULTVAL and MDCOPIIVAL are stored as given. Nothing here multiplies them by ADULTI or
        /// COPII; for example, 2 adults at a value of 50 does not produce a stored 100 anywhere.
        /// </summary>
        decimal fMDADULTVAL;
        public decimal MDADULTVAL
        {
            get { return fMDADULTVAL; }
            set { SetPropertyValue<decimal>(nameof(MDADULTVAL), ref fMDADULTVAL, value); }
        }
        decimal fMDCOPIIVAL;
        public decimal MDCOPIIVAL
        {
            get { return fMDCOPIIVAL; }
            set { SetPropertyValue<decimal>(nameof(MDCOPIIVAL), ref fMDCOPIIVAL, value); }
        }
        /// <summary>
        /// A plain bool. Whether rows with it set are left out of queries is up to the code that
        /// queries them.
        /// </summary>
        bool fANULATA;
        public bool ANULATA
        {
            get { return fANULATA; }
            set { SetPropertyValue<bool>(nameof(ANULATA), ref fANULATA, value); }
        }
        /// <summary>
        /// Used when objects are loaded or created inside a specific Session or UnitOfWork, whose
        /// commit writes them.
        /// </summary>
        public RH_REZERVINFO(Session session) : base(session) { }
        /// <summary>
        /// Binds the object to the static DefaultSession. XPO does not let objects from different
        /// sessions reference each other or be saved together.
        /// </summary>
        public RH_REZERVINFO() : base(Session.DefaultSession) { }
        /// <summary>
        /// XPO calls AfterConstruction only for newly created objects, not for rows loaded from the
        /// database, so existing keys are never replaced. The null check keeps a key that was
        /// already set. Writing the field directly raises no change notification, which does no
        /// harm because a new object is inserted with all of its fields.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            if (fRGUID == null)
                fRGUID = Guid.NewGuid().ToString();
        }

    }

    /// <summary>
    /// A contract header row. Its AfterConstruction adds nothing to the base call, so RGUID stays
    /// null until a caller sets it, and every audit column stays at its default.
    /// </summary>
    public class SC_CONTRACTE : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        /// <summary>
        /// TIPCONTR is free text of up to 50 characters, not a reference to SC_TIPURICONTRACTE, so
        /// any link between them works by matching values.
        /// </summary>
        string fTIPCONTR;
        [Size(50)]
        public string TIPCONTR
        {
            get { return fTIPCONTR; }
            set { SetPropertyValue<string>(nameof(TIPCONTR), ref fTIPCONTR, value); }
        }

        /// <summary>
        /// INTERVAL and CLASAC are plain strings as well. No list of allowed values is enforced at
        /// this level.
        /// </summary>
        string fINTERVAL;
        [Size(50)]
        public string INTERVAL
        {
            get { return fINTERVAL; }
            set { SetPropertyValue<string>(nameof(INTERVAL), ref fINTERVAL, value); }
        }
        
        string fCLASAC;
        [Size(50)]
        public string CLASAC
        {
            get { return fCLASAC; }
            set { SetPropertyValue<string>(nameof(CLASAC), ref fCLASAC, value); }
        }
        
        /// <summary>
        /// DATAINCEPUTC and DATASFARSITC have no ordering check, and they read DateTime.MinValue
        /// when unset.
        /// </summary>
        DateTime fDATAINCEPUTC;
        public DateTime DATAINCEPUTC
        {
            get { return fDATAINCEPUTC; }
            set { SetPropertyValue<DateTime>(nameof(DATAINCEPUTC), ref fDATAINCEPUTC, value); }
        }

        DateTime fDATASFARSITC;
        public DateTime DATASFARSITC
        {
            get { return fDATASFARSITC; }
            set { SetPropertyValue<DateTime>(nameof(DATASFARSITC), ref fDATASFARSITC, value); }
        }

        string fNRCONTRACT;
        [Size(50)]
        public string NRCONTRACT
        {
            get { return fNRCONTRACT; }
            set { SetPropertyValue<string>(nameof(NRCONTRACT), ref fNRCONTRACT, value); }
        }

        /// <summary>
        /// Allows 255 characters, while SA_INFOAUTO.PARTENER allows only 50. A value longer than 50
        /// characters stored here will not fit in that column unchanged.
        /// </summary>
        string fPARTENERC;
        [Size(255)]
        public string PARTENERC
        {
            get { return fPARTENERC; }
            set { SetPropertyValue<string>(nameof(PARTENERC), ref fPARTENERC, value); }
        }

        string fAGENT;
        [Size(50)]
        public string AGENT
        {
            get { return fAGENT; }
            set { SetPropertyValue<string>(nameof(AGENT), ref fAGENT, value); }
        }

        string fROLPARTENER;
        [Size(50)]
        public string ROLPARTENER
        {
            get { return fROLPARTENER; }
            set { SetPropertyValue<string>(nameof(ROLPARTENER), ref fROLPARTENER, value); }
        }

        /// <summary>
        /// TEMPLATECONTR has no Size attribute, so it gets the XPO default length of 100
        /// characters.
        /// </summary>
        string fTEMPLATECONTR;
        public string TEMPLATECONTR
        {
            get { return fTEMPLATECONTR; }
            set { SetPropertyValue<string>(nameof(TEMPLATECONTR), ref fTEMPLATECONTR, value); }
        }

        /// <summary>
        /// ZILESCAD is an int count that defaults to 0. SC_TIPURICONTRACTE has a field with the
        /// same name, and no code here copies between the two.
        /// </summary>
        int fZILESCAD;
        public int ZILESCAD
        {
            get { return fZILESCAD; }
            set { SetPropertyValue<int>(nameof(ZILESCAD), ref fZILESCAD, value); }
        }

        /// <summary>
        /// DURATA is text, not a number, so no arithmetic is done on it here.
        /// </summary>
        string fDURATA;
        [Size(50)]
        public string DURATA
        {
            get { return fDURATA; }
            set { SetPropertyValue<string>(nameof(DURATA), ref fDURATA, value); }
        }

        /// <summary>
        /// TRANSA and VALCONTRACT are independent decimals. Neither is computed from the other or
        /// from DURATA.
        /// </summary>
        decimal fTRANSA;
        public decimal TRANSA
        {
            get { return fTRANSA; }
            set { SetPropertyValue<decimal>(nameof(TRANSA), ref fTRANSA, value); }
        }

        /// <summary>
        /// Holds an F_ARTICOLE object rather than a key string or int. Assigning it requires an
        /// object from the same session as this contract.
        /// </summary>
        F_ARTICOLE fARTID_TRANSA;
        public F_ARTICOLE ARTID_TRANSA
        {
            get { return fARTID_TRANSA; }
            set { SetPropertyValue<F_ARTICOLE>(nameof(ARTID_TRANSA), ref fARTID_TRANSA, value); }
        }

        string fGESTOUT_TRANSA;
        [Size(50)]
        public string GESTOUT_TRANSA
        {
            get { return fGESTOUT_TRANSA; }
            set { SetPropertyValue<string>(nameof(GESTOUT_TRANSA), ref fGESTOUT_TRANSA, value); }
        }

        decimal fVALCONTRACT;
        public decimal VALCONTRACT
        {
            get { return fVALCONTRACT; }
            set { SetPropertyValue<decimal>(nameof(VALCONTRACT), ref fVALCONTRACT, value); }
        }

        /// <summary>
        /// MONEDA has no Size here and so defaults to 100 characters, whereas the matching field in
        /// SC_TIPURICONTRACTE is limited to 50.
        /// </summary>
        string fMONEDA;
        public string MONEDA
        {
            get { return fMONEDA; }
            set { SetPropertyValue<string>(nameof(MONEDA), ref fMONEDA, value); }
        }
        
        string fINFOCONTRACT;
        [Size(1024)]
        public string INFOCONTRACT
        {
            get { return fINFOCONTRACT; }
            set { SetPropertyValue<string>(nameof(INFOCONTRACT), ref fINFOCONTRACT, value); }
        }

        /// <summary>
        /// NOTES is declared with Size(5096), the largest string length in these classes.
        /// </summary>
        string fNOTES;
        [Size(5096)]
        public string NOTES
        {
            get { return fNOTES; }
            set { SetPropertyValue<string>(nameof(NOTES), ref fNOTES, value); }
        }

        string fTIPDOCDEF;
        public string TIPDOCDEF
        {
            get { return fTIPDOCDEF; }
            set { SetPropertyValue<string>(nameof(TIPDOCDEF), ref fTIPDOCDEF, value); }
        }

        string fINFOARTDEF;
        [Size(1024)]
        public string INFOARTDEF
        {
            get { return fINFOARTDEF; }
            set { SetPropertyValue<string>(nameof(INFOARTDEF), ref fINFOARTDEF, value); }
        }

        string fOBSERVATIIDEF;
        [Size(1024)]
        public string OBSERVATIIDEF
        {
            get { return fOBSERVATIIDEF; }
            set { SetPropertyValue<string>(nameof(OBSERVATIIDEF), ref fOBSERVATIIDEF, value); }
        }

        string fREPREZPART;
        [Size(50)]
        public string REPREZPART
        {
            get { return fREPREZPART; }
            set { SetPropertyValue<string>(nameof(REPREZPART), ref fREPREZPART, value); }
        }

        string fREPREZCALITATE;
        [Size(50)]
        public string REPREZCALITATE
        {
            get { return fREPREZCALITATE; }
            set { SetPropertyValue<string>(nameof(REPREZCALITATE), ref fREPREZCALITATE, value); }
        }

        /// <summary>
        /// PVREC and NRPVREC are not tied together: the flag can be true while the number is null,
        /// and the reverse.
        /// </summary>
        bool fPVREC;
        public bool PVREC
        {
            get { return fPVREC; }
            set { SetPropertyValue<bool>(nameof(PVREC), ref fPVREC, value); }
        }

        string fNRPVREC;
        [Size(50)]
        public string NRPVREC
        {
            get { return fNRPVREC; }
            set { SetPropertyValue<string>(nameof(NRPVREC), ref fNRPVREC, value); }
        }

        string fSTATUSC;
        [Size(50)]
        public string STATUSC
        {
            get { return fSTATUSC; }
            set { SetPropertyValue<string>(nameof(STATUSC), ref fSTATUSC, value); }
        }

        /// <summary>
        /// USERADD, DATAADD, USERMODIF and DATAMODIF are not filled by this class. Callers must set
        /// them on insert and on update, or they keep null and DateTime.MinValue.
        /// </summary>
        string fUSERADD;
        [Size(50)]
        public string USERADD
        {
            get { return fUSERADD; }
            set { SetPropertyValue<string>(nameof(USERADD), ref fUSERADD, value); }
        }

        DateTime fDATAADD;
        public DateTime DATAADD
        {
            get { return fDATAADD; }
            set { SetPropertyValue<DateTime>(nameof(DATAADD), ref fDATAADD, value); }
        }

        string fUSERMODIF;
        [Size(50)]
        public string USERMODIF
        {
            get { return fUSERMODIF; }
            set { SetPropertyValue<string>(nameof(USERMODIF), ref fUSERMODIF, value); }
        }

        DateTime fDATAMODIF;
        public DateTime DATAMODIF
        {
            get { return fDATAMODIF; }
            set { SetPropertyValue<DateTime>(nameof(DATAMODIF), ref fDATAMODIF, value); }
        }
        
        public SC_CONTRACTE(Session session) : base(session) { }
        public SC_CONTRACTE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// Rows tied to a contract through the CONTRACT_RGUID string. Several of its fields share names
    /// with SC_CONTRACTE, but no code here copies them across. RGUID must be assigned by the
    /// caller.
    /// </summary>
    public class SC_CONTRACTETMP : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fCONTRACT_RGUID;
        [Size(50)]
        public string CONTRACT_RGUID
        {
            get { return fCONTRACT_RGUID; }
            set { SetPropertyValue<string>(nameof(CONTRACT_RGUID), ref fCONTRACT_RGUID, value); }
        }

        string fNRCONTRACT;
        [Size(50)]
        public string NRCONTRACT
        {
            get { return fNRCONTRACT; }
            set { SetPropertyValue<string>(nameof(NRCONTRACT), ref fNRCONTRACT, value); }
        }

        DateTime fDATACONTRACT;
        public DateTime DATACONTRACT
        {
            get { return fDATACONTRACT; }
            set { SetPropertyValue<DateTime>(nameof(DATACONTRACT), ref fDATACONTRACT, value); }
        }
        
        string fIDENTIF_TRANSA;
        [Size(50)]
        public string IDENTIF_TRANSA
        {
            get { return fIDENTIF_TRANSA; }
            set { SetPropertyValue<string>(nameof(IDENTIF_TRANSA), ref fIDENTIF_TRANSA, value); }
        }

        /// <summary>
        /// DATAZIFACT is persisted. DATAFACTURA, just below it, is not.
        /// </summary>
        DateTime fDATAZIFACT;
        public DateTime DATAZIFACT
        {
            get { return fDATAZIFACT; }
            set { SetPropertyValue<DateTime>(nameof(DATAZIFACT), ref fDATAZIFACT, value); }
        }
        
        DateTime fDATAFACTURA;
        /// <summary>
        /// NonPersistent keeps DATAFACTURA only in memory. A row reloaded from the database reads
        /// DateTime.MinValue here until code sets it again.
        /// </summary>
        [NonPersistent]
        public DateTime DATAFACTURA
        {
            get { return fDATAFACTURA; }
            set { SetPropertyValue<DateTime>(nameof(DATAFACTURA), ref fDATAFACTURA, value); }
        }

        string fPARTENER;
        [Size(255)]
        public string PARTENER
        {
            get { return fPARTENER; }
            set { SetPropertyValue<string>(nameof(PARTENER), ref fPARTENER, value); }
        }

        /// <summary>
        /// VALOARETRANSA is a stored decimal, and nothing here reads it from SC_CONTRACTE.TRANSA.
        /// </summary>
        decimal fVALOARETRANSA;
        public decimal VALOARETRANSA
        {
            get { return fVALOARETRANSA; }
            set { SetPropertyValue<decimal>(nameof(VALOARETRANSA), ref fVALOARETRANSA, value); }
        }

        /// <summary>
        /// TERMENPLATA is an int that defaults to 0, with no range enforced.
        /// </summary>
        int fTERMENPLATA;
        public int TERMENPLATA
        {
            get { return fTERMENPLATA; }
            set { SetPropertyValue<int>(nameof(TERMENPLATA), ref fTERMENPLATA, value); }
        }

        string fTIPDOCREZ;
        [Size(50)]
        public string TIPDOCREZ
        {
            get { return fTIPDOCREZ; }
            set { SetPropertyValue<string>(nameof(TIPDOCREZ), ref fTIPDOCREZ, value); }
        }

        string fINTERVAL;
        [Size(50)]
        public string INTERVAL
        {
            get { return fINTERVAL; }
            set { SetPropertyValue<string>(nameof(INTERVAL), ref fINTERVAL, value); }
        }
        
        string fINFOARTDEF;
        [Size(1024)]
        public string INFOARTDEF
        {
            get { return fINFOARTDEF; }
            set { SetPropertyValue<string>(nameof(INFOARTDEF), ref fINFOARTDEF, value); }
        }

        string fOBSERVATIIDEF;
        [Size(1024)]
        public string OBSERVATIIDEF
        {
            get { return fOBSERVATIIDEF; }
            set { SetPropertyValue<string>(nameof(OBSERVATIIDEF), ref fOBSERVATIIDEF, value); }
        }
        
        /// <summary>
        /// FACTURATA is persisted, so it keeps its value across loads.
        /// </summary>
        bool fFACTURATA;
        public bool FACTURATA
        {
            get { return fFACTURATA; }
            set { SetPropertyValue<bool>(nameof(FACTURATA), ref fFACTURATA, value); }
        }

        string fEMITEFACTURA;
        /// <summary>
        /// EMITEFACTURA is not stored, so it is null on every loaded object. The setter still
        /// raises a property change for any bindings.
        /// </summary>
        [NonPersistent]
        public string EMITEFACTURA
        {
            get { return fEMITEFACTURA; }
            set { SetPropertyValue<string>(nameof(EMITEFACTURA), ref fEMITEFACTURA, value); }
        }
        
        string fAGENT;
        [Size(50)]
        public string AGENT
        {
            get { return fAGENT; }
            set { SetPropertyValue<string>(nameof(AGENT), ref fAGENT, value); }
        }

        /// <summary>
        /// Works like the constructors of the other classes: it uses either the given session or
        /// DefaultSession.
        /// </summary>
        public SC_CONTRACTETMP(Session session) : base(session) { }
        public SC_CONTRACTETMP() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// Per-type settings rows. Their field names match columns in SC_CONTRACTE and SC_CONTRACTETMP,
    /// but no code here transfers values between them. RGUID must be assigned by the caller.
    /// </summary>
    public class SC_TIPURICONTRACTE : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fTIPCONTRACT;
        [Size(50)]
        public string TIPCONTRACT
        {
            get { return fTIPCONTRACT; }
            set { SetPropertyValue<string>(nameof(TIPCONTRACT), ref fTIPCONTRACT, value); }
        }

        string fMONEDA;
        [Size(50)]
        public string MONEDA
        {
            get { return fMONEDA; }
            set { SetPropertyValue<string>(nameof(MONEDA), ref fMONEDA, value); }
        }
        
        /// <summary>
        /// INTERVALFACT has a different name from INTERVAL in the contract classes, so code that
        /// matches on names will not pair them.
        /// </summary>
        string fINTERVALFACT;
        [Size(50)]
        public string INTERVALFACT
        {
            get { return fINTERVALFACT; }
            set { SetPropertyValue<string>(nameof(INTERVALFACT), ref fINTERVALFACT, value); }
        }

        int fZILESCAD;
        public int ZILESCAD
        {
            get { return fZILESCAD; }
            set { SetPropertyValue<int>(nameof(ZILESCAD), ref fZILESCAD, value); }
        }

        /// <summary>
        /// VALTRANSA is stored independently of TRANSA and VALOARETRANSA.
        /// </summary>
        decimal fVALTRANSA;
        public decimal VALTRANSA
        {
            get { return fVALTRANSA; }
            set { SetPropertyValue<decimal>(nameof(VALTRANSA), ref fVALTRANSA, value); }
        }

        string fTIPDOCREZ;
        [Size(50)]
        public string TIPDOCREZ
        {
            get { return fTIPDOCREZ; }
            set { SetPropertyValue<string>(nameof(TIPDOCREZ), ref fTIPDOCREZ, value); }
        }

        string fINFOARTDEF;
        [Size(1024)]
        public string INFOARTDEF
        {
            get { return fINFOARTDEF; }
            set { SetPropertyValue<string>(nameof(INFOARTDEF), ref fINFOARTDEF, value); }
        }

        string fOBSERVATIIDEF;
        [Size(1024)]
        public string OBSERVATIIDEF
        {
            get { return fOBSERVATIIDEF; }
            set { SetPropertyValue<string>(nameof(OBSERVATIIDEF), ref fOBSERVATIIDEF, value); }
        }
        
        /// <summary>
        /// Holds the same kind of F_ARTICOLE object reference as SC_CONTRACTE.ARTID_TRANSA, and so
        /// also requires an object from the same session.
        /// </summary>
        F_ARTICOLE fARTID_TRANSA;
        public F_ARTICOLE ARTID_TRANSA
        {
            get { return fARTID_TRANSA; }
            set { SetPropertyValue<F_ARTICOLE>(nameof(ARTID_TRANSA), ref fARTID_TRANSA, value); }
        }

        string fGESTOUT_TRANSA;
        [Size(50)]
        public string GESTOUT_TRANSA
        {
            get { return fGESTOUT_TRANSA; }
            set { SetPropertyValue<string>(nameof(GESTOUT_TRANSA), ref fGESTOUT_TRANSA, value); }
        }

        /// <summary>
        /// MAILFACTURA and TPLMAIL_ID are independent: the flag can be true with no template id
        /// set.
        /// </summary>
        bool fMAILFACTURA;
        public bool MAILFACTURA
        {
            get { return fMAILFACTURA; }
            set { SetPropertyValue<bool>(nameof(MAILFACTURA), ref fMAILFACTURA, value); }
        }

        string fTPLMAIL_ID;
        [Size(50)]
        public string TPLMAIL_ID
        {
            get { return fTPLMAIL_ID; }
            set { SetPropertyValue<string>(nameof(TPLMAIL_ID), ref fTPLMAIL_ID, value); }
        }
        
        public SC_TIPURICONTRACTE(Session session) : base(session) { }
        public SC_TIPURICONTRACTE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
    /// <summary>
    /// A vehicle row keyed by RGUID, with its key set by the caller.
    /// </summary>
    public class SA_INFOAUTO : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        string fMARCA;
        [Size(50)]
        public string MARCA
        {
            get { return fMARCA; }
            set { SetPropertyValue<string>(nameof(MARCA), ref fMARCA, value); }
        }
        string fMODEL;
        [Size(100)]
        public string MODEL
        {
            get { return fMODEL; }
            set { SetPropertyValue<string>(nameof(MODEL), ref fMODEL, value); }
        }
        /// <summary>
        /// No Indexed or Unique attribute is declared on SERIESASIU or NRINMATRICULARE, so XPO
        /// accepts duplicate values in both.
        /// </summary>
        string fSERIESASIU;
        [Size(50)]
        public string SERIESASIU
        {
            get { return fSERIESASIU; }
            set { SetPropertyValue<string>(nameof(SERIESASIU), ref fSERIESASIU, value); }
        }
        string fNRINMATRICULARE;
        [Size(50)]
        public string NRINMATRICULARE
        {
            get { return fNRINMATRICULARE; }
            set { SetPropertyValue<string>(nameof(NRINMATRICULARE), ref fNRINMATRICULARE, value); }
        }
        /// <summary>
        /// KILOMETRAJ is a decimal with no range check, and nothing compares a new value with the
        /// previous one.
        /// </summary>
        decimal fKILOMETRAJ;
        public decimal KILOMETRAJ
        {
            get { return fKILOMETRAJ; }
            set { SetPropertyValue<decimal>(nameof(KILOMETRAJ), ref fKILOMETRAJ, value); }
        }
        /// <summary>
        /// PARTENER is limited to 50 characters, which is shorter than the 255 allowed by the
        /// partner fields in the contract classes.
        /// </summary>
        string fPARTENER;
        [Size(50)]
        public string PARTENER
        {
            get { return fPARTENER; }
            set { SetPropertyValue<string>(nameof(PARTENER), ref fPARTENER, value); }
        }
        public SA_INFOAUTO(Session session) : base(session) { }
        public SA_INFOAUTO() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }
    /// <summary>
    /// A row of name, percentage and active state, keyed by a caller-set RGUID.
    /// </summary>
    public class SA_MECANICI : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        string fMECANIC;
        [Size(50)]
        public string MECANIC
        {
            get { return fMECANIC; }
            set { SetPropertyValue<string>(nameof(MECANIC), ref fMECANIC, value); }
        }
        /// <summary>
        /// No scale or range is enforced on PROCENT, so both 10 and 0.1 are stored exactly as
        /// given.
        /// </summary>
        decimal fPROCENT;
        public decimal PROCENT
        {
            get { return fPROCENT; }
            set { SetPropertyValue<decimal>(nameof(PROCENT), ref fPROCENT, value); }
        }
        /// <summary>
        /// INACTIV defaults to false, so new rows start out active. Filtering on it is left to
        /// callers.
        /// </summary>
        bool fINACTIV;
        public bool INACTIV
        {
            get { return fINACTIV; }
            set { SetPropertyValue<bool>(nameof(INACTIV), ref fINACTIV, value); }
        }
        public SA_MECANICI(Session session) : base(session) { }
        public SA_MECANICI() : base(Session.DefaultSession) { }
        /// <summary>
        /// Sets no defaults; it only calls base.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
