/*
 * Maps three promotion tables to DevExpress XPO persistent classes built on XPLiteObject. F_PROMO
 * stores a date range, TIPPROMO, FORMAPLICARE, two decimal values and a set of IDENTIF_* fields,
 * plus two non-persistent properties that live only in memory, one of them text built on demand
 * from other fields. F_PROMOHAPPYH and F_PROMOHAPPYHTARIFE each hold a NUMEHH name, ORASTART and
 * ORASTOP DateTime values and seven bool flags LUNI through DUMINICA; the first carries a
 * PROMO_RGUID string, the second a NIVELPRET string. All three use string RGUID keys that callers
 * must assign, and every setter goes through SetPropertyValue so the session sees each change.
 */
using System;
using System.Drawing;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Windows.Forms;

namespace App_BO
{
    /// <summary>
    /// Only INDERULARE and STRPROMO are non-persistent; every other property maps to a column.
    /// Deleting an XPLiteObject removes its row outright, while INACTIVA is a separate stored flag
    /// that deletion does not involve.
    /// </summary>
    public class F_PROMO : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        bool fINDERULARE;
        /// <summary>
        /// NonPersistent keeps this flag out of the table: it reads false on every object, new or
        /// loaded, and its value is gone once the object is discarded.
        /// </summary>
        [NonPersistent()]
        public bool INDERULARE
        {
            get { return fINDERULARE; }
            set { SetPropertyValue<bool>(nameof(INDERULARE), ref fINDERULARE, value); }
        }

        string fSTRPROMO;
        [NonPersistent()]
        public string STRPROMO
        {
            // The getter builds the text on each read from STARTPROMO, STOPPROMO and TIPPROMO
            // rather than from fSTRPROMO, formatting both dates with the current culture's short
            // date pattern into "start - stop -> type". An unset date prints as DateTime.MinValue,
            // and a null TIPPROMO concatenates as empty text, so the result then ends in " -> ".
            get { return fSTARTPROMO.ToShortDateString() + " - " + fSTOPPROMO.ToShortDateString() + " -> " + fTIPPROMO; }
            set { SetPropertyValue<string>(nameof(STRPROMO), ref fSTRPROMO, value); }
        }

        /// <summary>
        /// STARTPROMO and STOPPROMO have independent setters: nothing keeps the start at or before
        /// the stop, and both keep any time part the caller passes.
        /// </summary>
        DateTime fSTARTPROMO;
        public DateTime STARTPROMO
        {
            get { return fSTARTPROMO; }
            set { SetPropertyValue<DateTime>(nameof(STARTPROMO), ref fSTARTPROMO, value); }
        }

        DateTime fSTOPPROMO;
        public DateTime STOPPROMO
        {
            get { return fSTOPPROMO; }
            set { SetPropertyValue<DateTime>(nameof(STOPPROMO), ref fSTOPPROMO, value); }
        }

        string fTIPPROMO;
        public string TIPPROMO
        {
            get { return fTIPPROMO; }
            set { SetPropertyValue<string>(nameof(TIPPROMO), ref fTIPPROMO, value); }
        }

        string fFORMAPLICARE;
        public string FORMAPLICARE
        {
            get { return fFORMAPLICARE; }
            set { SetPropertyValue<string>(nameof(FORMAPLICARE), ref fFORMAPLICARE, value); }
        }

        /// <summary>
        /// VALOARE and VALSUMA are stored as given, with no range or sign check, and nothing in
        /// this class relates either of them to FORMAPLICARE.
        /// </summary>
        decimal fVALOARE;
        public decimal VALOARE
        {
            get { return fVALOARE; }
            set { SetPropertyValue<decimal>(nameof(VALOARE), ref fVALOARE, value); }
        }

        decimal fVALSUMA;
        public decimal VALSUMA
        {
            get { return fVALSUMA; }
            set { SetPropertyValue<decimal>(nameof(VALSUMA), ref fVALSUMA, value); }
        }

        string fIDENTIF_GRUPA;
        public string IDENTIF_GRUPA
        {
            get { return fIDENTIF_GRUPA; }
            set { SetPropertyValue<string>(nameof(IDENTIF_GRUPA), ref fIDENTIF_GRUPA, value); }
        }

        string fIDENTIF_SUBGRUPA;
        public string IDENTIF_SUBGRUPA
        {
            get { return fIDENTIF_SUBGRUPA; }
            set { SetPropertyValue<string>(nameof(IDENTIF_SUBGRUPA), ref fIDENTIF_SUBGRUPA, value); }
        }

        /// <summary>
        /// Like the other string IDENTIF_* fields, a plain column with no Association attribute:
        /// XPO enforces no reference and accepts null.
        /// </summary>
        string fIDENTIF_CLIENT;
        public string IDENTIF_CLIENT
        {
            get { return fIDENTIF_CLIENT; }
            set { SetPropertyValue<string>(nameof(IDENTIF_CLIENT), ref fIDENTIF_CLIENT, value); }
        }

        string fIDENTIF_PARTENER;
        public string IDENTIF_PARTENER
        {
            get { return fIDENTIF_PARTENER; }
            set { SetPropertyValue<string>(nameof(IDENTIF_PARTENER), ref fIDENTIF_PARTENER, value); }
        }

        /// <summary>
        /// An int, unlike the string identifiers beside it, so 0 is both the default and a storable
        /// value; a reader cannot tell an unset field from an explicit 0.
        /// </summary>
        int fIDENTIF_ARTICOL;
        public int IDENTIF_ARTICOL
        {
            get { return fIDENTIF_ARTICOL; }
            set { SetPropertyValue<int>(nameof(IDENTIF_ARTICOL), ref fIDENTIF_ARTICOL, value); }
        }

        string fIDENTIF_TIPCLIENT;
        public string IDENTIF_TIPCLIENT
        {
            get { return fIDENTIF_TIPCLIENT; }
            set { SetPropertyValue<string>(nameof(IDENTIF_TIPCLIENT), ref fIDENTIF_TIPCLIENT, value); }
        }

        string fIDENTIF_NIVELDISCOUNT;
        public string IDENTIF_NIVELDISCOUNT
        {
            get { return fIDENTIF_NIVELDISCOUNT; }
            set { SetPropertyValue<string>(nameof(IDENTIF_NIVELDISCOUNT), ref fIDENTIF_NIVELDISCOUNT, value); }
        }

        string fIDENTIF_NIVELPRET;
        public string IDENTIF_NIVELPRET
        {
            get { return fIDENTIF_NIVELPRET; }
            set { SetPropertyValue<string>(nameof(IDENTIF_NIVELPRET), ref fIDENTIF_NIVELPRET, value); }
        }

        /// <summary>
        /// Stored on the promotion row only; nothing in F_PROMO reads it or joins it to
        /// F_PROMOHAPPYH rows.
        /// </summary>
        bool fISHAPPYHOUR;
        public bool ISHAPPYHOUR
        {
            get { return fISHAPPYHOUR; }
            set { SetPropertyValue<bool>(nameof(ISHAPPYHOUR), ref fISHAPPYHOUR, value); }
        }

        string fPUNCTDELUCRU;
        public string PUNCTDELUCRU
        {
            get { return fPUNCTDELUCRU; }
            set { SetPropertyValue<string>(nameof(PUNCTDELUCRU), ref fPUNCTDELUCRU, value); }
        }

        bool fINACTIVA;
        public bool INACTIVA
        {
            get { return fINACTIVA; }
            set { SetPropertyValue<bool>(nameof(INACTIVA), ref fINACTIVA, value); }
        }

        DateTime fLASTMODIF;
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>(nameof(LASTMODIF), ref fLASTMODIF, value); }
        }

        DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>(nameof(LASTSYNC), ref fLASTSYNC, value); }
        }

        /// <summary>
        /// Same constructor pair as every class here: the Session overload binds to the caller's
        /// session, the parameterless one to Session.DefaultSession.
        /// </summary>
        public F_PROMO(Session session) : base(session) { }
        public F_PROMO() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Row holding NUMEHH, ORASTART, ORASTOP, the seven flags and an INACTIVA flag, tied to a
    /// promotion only by the PROMO_RGUID string.
    /// </summary>
    public class F_PROMOHAPPYH : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fNUMEHH;
        public string NUMEHH
        {
            get { return fNUMEHH; }
            set { SetPropertyValue<string>(nameof(NUMEHH), ref fNUMEHH, value); }
        }

        /// <summary>
        /// Both bounds are full DateTime values kept exactly as given, date part included; the
        /// class never compares ORASTART with ORASTOP.
        /// </summary>
        DateTime fORASTART;
        public DateTime ORASTART
        {
            get { return fORASTART; }
            set { SetPropertyValue<DateTime>(nameof(ORASTART), ref fORASTART, value); }
        }

        DateTime fORASTOP;
        public DateTime ORASTOP
        {
            get { return fORASTOP; }
            set { SetPropertyValue<DateTime>(nameof(ORASTOP), ref fORASTOP, value); }
        }

        /// <summary>
        /// Each of the seven flags is independent and defaults to false, so a new row has none of
        /// them set until each is assigned.
        /// </summary>
        bool fLUNI;
        public bool LUNI
        {
            get { return fLUNI; }
            set { SetPropertyValue<bool>(nameof(LUNI), ref fLUNI, value); }
        }

        bool fMARTI;
        public bool MARTI
        {
            get { return fMARTI; }
            set { SetPropertyValue<bool>(nameof(MARTI), ref fMARTI, value); }
        }

        bool fMIERCURI;
        public bool MIERCURI
        {
            get { return fMIERCURI; }
            set { SetPropertyValue<bool>(nameof(MIERCURI), ref fMIERCURI, value); }
        }

        bool fJOI;
        public bool JOI
        {
            get { return fJOI; }
            set { SetPropertyValue<bool>(nameof(JOI), ref fJOI, value); }
        }

        bool fVINERI;
        public bool VINERI
        {
            get { return fVINERI; }
            set { SetPropertyValue<bool>(nameof(VINERI), ref fVINERI, value); }
        }

        bool fSAMBATA;
        public bool SAMBATA
        {
            get { return fSAMBATA; }
            set { SetPropertyValue<bool>(nameof(SAMBATA), ref fSAMBATA, value); }
        }

        bool fDUMINICA;
        public bool DUMINICA
        {
            get { return fDUMINICA; }
            set { SetPropertyValue<bool>(nameof(DUMINICA), ref fDUMINICA, value); }
        }

        /// <summary>
        /// Plain string with no Association, and with no Size it gets the default string length
        /// rather than the Size(50) of F_PROMO.RGUID; XPO does not check that a matching F_PROMO
        /// row exists.
        /// </summary>
        string fPROMO_RGUID;
        public string PROMO_RGUID
        {
            get { return fPROMO_RGUID; }
            set { SetPropertyValue<string>(nameof(PROMO_RGUID), ref fPROMO_RGUID, value); }
        }

        bool fINACTIVA;
        public bool INACTIVA
        {
            get { return fINACTIVA; }
            set { SetPropertyValue<bool>(nameof(INACTIVA), ref fINACTIVA, value); }
        }

        DateTime fLASTMODIF;
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>(nameof(LASTMODIF), ref fLASTMODIF, value); }
        }

        DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>(nameof(LASTSYNC), ref fLASTSYNC, value); }
        }

        public F_PROMOHAPPYH(Session session) : base(session) { }
        public F_PROMOHAPPYH() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Same columns as F_PROMOHAPPYH except that PROMO_RGUID is replaced by NIVELPRET; the two
    /// classes share no base type, so a column added to one does not appear in the other.
    /// </summary>
    public class F_PROMOHAPPYHTARIFE : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fNUMEHH;
        public string NUMEHH
        {
            get { return fNUMEHH; }
            set { SetPropertyValue<string>(nameof(NUMEHH), ref fNUMEHH, value); }
        }

        DateTime fORASTART;
        public DateTime ORASTART
        {
            get { return fORASTART; }
            set { SetPropertyValue<DateTime>(nameof(ORASTART), ref fORASTART, value); }
        }

        DateTime fORASTOP;
        public DateTime ORASTOP
        {
            get { return fORASTOP; }
            set { SetPropertyValue<DateTime>(nameof(ORASTOP), ref fORASTOP, value); }
        }

        bool fLUNI;
        public bool LUNI
        {
            get { return fLUNI; }
            set { SetPropertyValue<bool>(nameof(LUNI), ref fLUNI, value); }
        }

        bool fMARTI;
        public bool MARTI
        {
            get { return fMARTI; }
            set { SetPropertyValue<bool>(nameof(MARTI), ref fMARTI, value); }
        }

        bool fMIERCURI;
        public bool MIERCURI
        {
            get { return fMIERCURI; }
            set { SetPropertyValue<bool>(nameof(MIERCURI), ref fMIERCURI, value); }
        }

        bool fJOI;
        public bool JOI
        {
            get { return fJOI; }
            set { SetPropertyValue<bool>(nameof(JOI), ref fJOI, value); }
        }

        bool fVINERI;
        public bool VINERI
        {
            get { return fVINERI; }
            set { SetPropertyValue<bool>(nameof(VINERI), ref fVINERI, value); }
        }

        bool fSAMBATA;
        public bool SAMBATA
        {
            get { return fSAMBATA; }
            set { SetPropertyValue<bool>(nameof(SAMBATA), ref fSAMBATA, value); }
        }

        bool fDUMINICA;
        public bool DUMINICA
        {
            get { return fDUMINICA; }
            set { SetPropertyValue<bool>(nameof(DUMINICA), ref fDUMINICA, value); }
        }

        /// <summary>
        /// Plain string with the default length; no link to any other table is declared for it.
        /// </summary>
        string fNIVELPRET;
        public string NIVELPRET
        {
            get { return fNIVELPRET; }
            set { SetPropertyValue<string>(nameof(NIVELPRET), ref fNIVELPRET, value); }
        }

        bool fINACTIVA;
        public bool INACTIVA
        {
            get { return fINACTIVA; }
            set { SetPropertyValue<bool>(nameof(INACTIVA), ref fINACTIVA, value); }
        }

        DateTime fLASTMODIF;
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>(nameof(LASTMODIF), ref fLASTMODIF, value); }
        }

        DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>(nameof(LASTSYNC), ref fLASTSYNC, value); }
        }

        /// <summary>
        /// AfterConstruction runs only for newly created objects, not for loaded rows, and here
        /// adds nothing to the base behaviour.
        /// </summary>
        public F_PROMOHAPPYHTARIFE(Session session) : base(session) { }
        public F_PROMOHAPPYHTARIFE() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
