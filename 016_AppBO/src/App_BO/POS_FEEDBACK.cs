/*
 * Maps database rows to DevExpress XPO persistent objects: score records, rooms, restaurant tables
 * with their screen layout and state, timed charge lines, and per-table communication settings.
 * Every class is keyed by a string RGUID and derives from XPLiteObject, which adds no
 * optimistic-lock or deferred-deletion columns. Setters go through SetPropertyValue, so the owning
 * session sees each change. Only RS_MESETIMPI has logic: its price, discount, quantity and value
 * setters recompute one another, so the order in which callers assign them changes the stored
 * result.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System;

namespace App_BO
{
    /// <summary>
    /// One scored answer per row. PUNCTAJ is a plain int with no range check, and the SINCRONIZAT
    /// flag is only stored here; whatever reads or sets it lives elsewhere.
    /// </summary>
    public class POS_FEEDBACK : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        /// <summary>
        /// This is a non-nullable DateTime, so a row created without assigning it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        DateTime fDATA;
        public DateTime DATA
        {
            get { return fDATA; }
            set { SetPropertyValue<DateTime>(nameof(DATA), ref fDATA, value); }
        }
        string fPUNCTDELUCRU;
        [Size(50)]
        public string PUNCTDELUCRU
        {
            get { return fPUNCTDELUCRU; }
            set { SetPropertyValue<string>(nameof(PUNCTDELUCRU), ref fPUNCTDELUCRU, value); }
        }
        string fUTILIZATOR;
        [Size(50)]
        public string UTILIZATOR
        {
            get { return fUTILIZATOR; }
            set { SetPropertyValue<string>(nameof(UTILIZATOR), ref fUTILIZATOR, value); }
        }
        string fIDDOCUMENT;
        [Size(50)]
        public string IDDOCUMENT
        {
            get { return fIDDOCUMENT; }
            set { SetPropertyValue<string>(nameof(IDDOCUMENT), ref fIDDOCUMENT, value); }
        }
        string fIDENTIFICATOR;
        [Size(50)]
        public string IDENTIFICATOR
        {
            get { return fIDENTIFICATOR; }
            set { SetPropertyValue<string>(nameof(IDENTIFICATOR), ref fIDENTIFICATOR, value); }
        }
        string fIDENTIFINTREBARE;
        [Size(50)]
        public string IDENTIFINTREBARE
        {
            get { return fIDENTIFINTREBARE; }
            set { SetPropertyValue<string>(nameof(IDENTIFINTREBARE), ref fIDENTIFINTREBARE, value); }
        }
        int fPUNCTAJ;
        public int PUNCTAJ
        {
            get { return fPUNCTAJ; }
            set { SetPropertyValue<int>(nameof(PUNCTAJ), ref fPUNCTAJ, value); }
        }
        bool fSINCRONIZAT;
        public bool SINCRONIZAT
        {
            get { return fSINCRONIZAT; }
            set { SetPropertyValue<bool>(nameof(SINCRONIZAT), ref fSINCRONIZAT, value); }
        }
        /// <summary>
        /// This constructor binds the object to the caller's session or unit of work. Objects that
        /// reference one another should share that session.
        /// </summary>
        public POS_FEEDBACK(Session session) : base(session) { }
        /// <summary>
        /// The parameterless constructor attaches to Session.DefaultSession, which is a different
        /// session from any unit of work the caller may be using.
        /// </summary>
        public POS_FEEDBACK() : base(Session.DefaultSession) { }
        /// <summary>
        /// XPO calls AfterConstruction only for objects newly created in code, not for rows loaded
        /// from the database. Defaults placed here would therefore not touch existing data.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// A room row holding a name, an integer order value, a PDV_ID string link and a flag. The link
    /// is a plain string, not an XPO reference, so nothing checks that the target exists.
    /// </summary>
    public class RS_SALI : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        string fNUMESALA;
        [Size(50)]
        public string NUMESALA
        {
            get { return fNUMESALA; }
            set { SetPropertyValue<string>(nameof(NUMESALA), ref fNUMESALA, value); }
        }
        int fNRORDINE;
        public int NRORDINE
        {
            get { return fNRORDINE; }
            set { SetPropertyValue<int>(nameof(NRORDINE), ref fNRORDINE, value); }
        }
        string fPDV_ID;
        [Size(50)]
        public string PDV_ID
        {
            get { return fPDV_ID; }
            set { SetPropertyValue<string>(nameof(PDV_ID), ref fPDV_ID, value); }
        }
        /// <summary>
        /// BACKIMAGINE is sized 255, wider than the 50 used by the other string columns, so it can
        /// hold longer image paths or names.
        /// </summary>
        string fBACKIMAGINE;
        [Size(255)]
        public string BACKIMAGINE
        {
            get { return fBACKIMAGINE; }
            set { SetPropertyValue<string>(nameof(BACKIMAGINE), ref fBACKIMAGINE, value); }
        }
        bool fSALAJOC;
        public bool SALAJOC
        {
            get { return fSALAJOC; }
            set { SetPropertyValue<bool>(nameof(SALAJOC), ref fSALAJOC, value); }
        }
        public RS_SALI(Session session) : base(session) { }
        public RS_SALI() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// A table row with two independent layouts (LOCATIONX/Y and PDA_LOCATIONX/Y), size, font and
    /// button appearance, and live state: open and stopped flags, timestamps and temporary links.
    /// Every link here is a plain string or int rather than an XPO reference.
    /// </summary>
    public class RS_MESEREST : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        string fSALA_ID;
        [Size(50)]
        public string SALA_ID
        {
            get { return fSALA_ID; }
            set { SetPropertyValue<string>(nameof(SALA_ID), ref fSALA_ID, value); }
        }
        string fNUMEMASA;
        [Size(50)]
        public string NUMEMASA
        {
            get { return fNUMEMASA; }
            set { SetPropertyValue<string>(nameof(NUMEMASA), ref fNUMEMASA, value); }
        }
        int fIDMASA;
        public int IDMASA
        {
            get { return fIDMASA; }
            set { SetPropertyValue<int>(nameof(IDMASA), ref fIDMASA, value); }
        }
        int fSIZEW;
        public int SIZEW
        {
            get { return fSIZEW; }
            set { SetPropertyValue<int>(nameof(SIZEW), ref fSIZEW, value); }
        }
        int fSIZEH;
        public int SIZEH
        {
            get { return fSIZEH; }
            set { SetPropertyValue<int>(nameof(SIZEH), ref fSIZEH, value); }
        }
        int fORDINE;
        public int ORDINE
        {
            get { return fORDINE; }
            set { SetPropertyValue<int>(nameof(ORDINE), ref fORDINE, value); }
        }
        int fLOCATIONX;
        public int LOCATIONX
        {
            get { return fLOCATIONX; }
            set { SetPropertyValue<int>(nameof(LOCATIONX), ref fLOCATIONX, value); }
        }
        int fLOCATIONY;
        public int LOCATIONY
        {
            get { return fLOCATIONY; }
            set { SetPropertyValue<int>(nameof(LOCATIONY), ref fLOCATIONY, value); }
        }
        /// <summary>
        /// These PDA coordinates are stored separately from LOCATIONX/LOCATIONY. Moving a table in
        /// one layout leaves the other layout unchanged.
        /// </summary>
        int fPDA_LOCATIONX;
        public int PDA_LOCATIONX
        {
            get { return fPDA_LOCATIONX; }
            set { SetPropertyValue<int>(nameof(PDA_LOCATIONX), ref fPDA_LOCATIONX, value); }
        }
        int fPDA_LOCATIONY;
        public int PDA_LOCATIONY
        {
            get { return fPDA_LOCATIONY; }
            set { SetPropertyValue<int>(nameof(PDA_LOCATIONY), ref fPDA_LOCATIONY, value); }
        }
        int fDIMENSIUNEFONT;
        public int DIMENSIUNEFONT
        {
            get { return fDIMENSIUNEFONT; }
            set { SetPropertyValue<int>(nameof(DIMENSIUNEFONT), ref fDIMENSIUNEFONT, value); }
        }
        string fTIPBUTON;
        [Size(50)]
        public string TIPBUTON
        {
            get { return fTIPBUTON; }
            set { SetPropertyValue<string>(nameof(TIPBUTON), ref fTIPBUTON, value); }
        }
        int fIMAGINE;
        public int IMAGINE
        {
            get { return fIMAGINE; }
            set { SetPropertyValue<int>(nameof(IMAGINE), ref fIMAGINE, value); }
        }
        string fBACKIMAGINE;
        [Size(255)]
        public string BACKIMAGINE
        {
            get { return fBACKIMAGINE; }
            set { SetPropertyValue<string>(nameof(BACKIMAGINE), ref fBACKIMAGINE, value); }
        }
        bool fINACTIVA;
        public bool INACTIVA
        {
            get { return fINACTIVA; }
            set { SetPropertyValue<bool>(nameof(INACTIVA), ref fINACTIVA, value); }
        }
        /// <summary>
        /// The TMP* columns hold identifiers as 50-character strings with no association. Clearing
        /// or changing them never cascades to other rows.
        /// </summary>
        string fTMPOSPATAR;
        [Size(50)]
        public string TMPOSPATAR
        {
            get { return fTMPOSPATAR; }
            set { SetPropertyValue<string>(nameof(TMPOSPATAR), ref fTMPOSPATAR, value); }
        }
        string fTMPCLIENT;
        [Size(50)]
        public string TMPCLIENT
        {
            get { return fTMPCLIENT; }
            set { SetPropertyValue<string>(nameof(TMPCLIENT), ref fTMPCLIENT, value); }
        }
        string fTMPSESIUNE;
        [Size(50)]
        public string TMPSESIUNE
        {
            get { return fTMPSESIUNE; }
            set { SetPropertyValue<string>(nameof(TMPSESIUNE), ref fTMPSESIUNE, value); }
        }
        bool fMPROTOCOL;
        public bool MPROTOCOL
        {
            get { return fMPROTOCOL; }
            set { SetPropertyValue<bool>(nameof(MPROTOCOL), ref fMPROTOCOL, value); }
        }
        bool fMASAJOC;
        public bool MASAJOC
        {
            get { return fMASAJOC; }
            set { SetPropertyValue<bool>(nameof(MASAJOC), ref fMASAJOC, value); }
        }
        bool fDESCHISA;
        public bool DESCHISA
        {
            get { return fDESCHISA; }
            set { SetPropertyValue<bool>(nameof(DESCHISA), ref fDESCHISA, value); }
        }
        /// <summary>
        /// Like the other DateTime columns on this class, this one defaults to DateTime.MinValue
        /// when never assigned. Code that tests whether a time is set must compare against that
        /// value.
        /// </summary>
        DateTime fDESCHISALA;
        public DateTime DESCHISALA
        {
            get { return fDESCHISALA; }
            set { SetPropertyValue<DateTime>(nameof(DESCHISALA), ref fDESCHISALA, value); }
        }
        bool fOPRITA;
        public bool OPRITA
        {
            get { return fOPRITA; }
            set { SetPropertyValue<bool>(nameof(OPRITA), ref fOPRITA, value); }
        }
        DateTime fULTIMAMARCARE;
        public DateTime ULTIMAMARCARE
        {
            get { return fULTIMAMARCARE; }
            set { SetPropertyValue<DateTime>(nameof(ULTIMAMARCARE), ref fULTIMAMARCARE, value); }
        }
        DateTime fORAINCHIDERE;
        public DateTime ORAINCHIDERE
        {
            get { return fORAINCHIDERE; }
            set { SetPropertyValue<DateTime>(nameof(ORAINCHIDERE), ref fORAINCHIDERE, value); }
        }
        DateTime fORAESTIMARE;
        public DateTime ORAESTIMARE
        {
            get { return fORAESTIMARE; }
            set { SetPropertyValue<DateTime>(nameof(ORAESTIMARE), ref fORAESTIMARE, value); }
        }
        /// <summary>
        /// TARIF_ARTID is stored as an int. This differs from RS_MESETIMPI.ARTID, which is an
        /// F_ARTICOLE object reference.
        /// </summary>
        int fTARIF_ARTID;
        public int TARIF_ARTID
        {
            get { return fTARIF_ARTID; }
            set { SetPropertyValue<int>(nameof(TARIF_ARTID), ref fTARIF_ARTID, value); }
        }
        public RS_MESEREST(Session session) : base(session) { }
        public RS_MESEREST() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// One timed charge line tied by string ids to a session and a table. Net price, default price,
    /// gross price, value and discount are linked through the setters, which write each other's
    /// backing fields directly. Those indirect updates raise no change notification for the field
    /// being overwritten.
    /// </summary>
    public class RS_MESETIMPI : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        string fSESIUNE_RGUID;
        [Size(50)]
        public string SESIUNE_RGUID
        {
            get { return fSESIUNE_RGUID; }
            set { SetPropertyValue<string>(nameof(SESIUNE_RGUID), ref fSESIUNE_RGUID, value); }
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
        string fMASA_RGUID;
        [Size(50)]
        public string MASA_RGUID
        {
            get { return fMASA_RGUID; }
            set { SetPropertyValue<string>(nameof(MASA_RGUID), ref fMASA_RGUID, value); }
        }
        string fGESTOUT_ID;
        [Size(50)]
        public string GESTOUT_ID
        {
            get { return fGESTOUT_ID; }
            set { SetPropertyValue<string>(nameof(GESTOUT_ID), ref fGESTOUT_ID, value); }
        }
        /// <summary>
        /// ARTID is an object reference, so XPO stores the F_ARTICOLE key in this column. The
        /// assigned article must belong to the same session as this line.
        /// </summary>
        F_ARTICOLE fARTID;
        public F_ARTICOLE ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<F_ARTICOLE>(nameof(ARTID), ref fARTID, value); }
        }
        /// <summary>
        /// CTVAC is a percentage that the setters use as the factor (100 + CTVAC) / 100; for
        /// example, 19 gives 1.19. Assign it before PRETC, PRETCAMAN or RABATC, because changing it
        /// afterwards recomputes nothing.
        /// </summary>
        decimal fCTVAC;
        public decimal CTVAC
        {
            get { return fCTVAC; }
            set { SetPropertyValue<decimal>(nameof(CTVAC), ref fCTVAC, value); }
        }
        string fTIPTVA;
        [Size(50)]
        public string TIPTVA
        {
            get { return fTIPTVA; }
            set { SetPropertyValue<string>(nameof(TIPTVA), ref fTIPTVA, value); }
        }
        decimal fCANTC;
        public decimal CANTC
        {
            get { return fCANTC; }
            set
            {
                // After the quantity changes, VALAMAN is rebuilt from the current gross price. For
                // example, 3 × 11.90 gives 35.70, rounded to 2 places.
                SetPropertyValue(nameof(CANTC), ref fCANTC, value);
                fVALAMAN = Math.Round(fCANTC * fPRETCAMAN, 2);
            }
        }
        decimal fPRETC;
        public decimal PRETC
        {
            get { return fPRETC; }
            set
            {
                SetPropertyValue(nameof(PRETC), ref fPRETC, value);
                // The gross price is derived from the net price. For example, PRETC 10 with CTVAC
                // 19 gives 10 × 119 / 100 = 11.90.
                fPRETCAMAN = Math.Round(fPRETC * ((100 + fCTVAC) / 100), 2);
                fVALAMAN = Math.Round(fCANTC * fPRETCAMAN, 2);
                // While no discount is set, PRETDEFC tracks PRETC so it can serve as the base for
                // a later discount. Once RABATC is non-zero, changing PRETC leaves PRETDEFC at its
                // old value.
                if (fRABATC == 0) fPRETDEFC = fPRETC;
            }
        }
        decimal fPRETDEFC;
        public decimal PRETDEFC
        {
            get { return fPRETDEFC; }
            set { SetPropertyValue<decimal>(nameof(PRETDEFC), ref fPRETDEFC, value); }
        }
        decimal fPRETCAMAN;
        /// <summary>
        /// NonPersistent means PRETCAMAN has no column. Its value exists only in memory, computed
        /// by these setters or assigned by callers.
        /// </summary>
        [NonPersistent]
        public decimal PRETCAMAN
        {
            get { return fPRETCAMAN; }
            set
            {
                SetPropertyValue(nameof(PRETCAMAN), ref fPRETCAMAN, value);
                // This reverses the gross-price calculation to 4 places; for example, 11.90 / 1.19
                // gives 10.0000. A gross price of zero skips the step, so PRETC keeps its previous
                // value instead of dropping to zero.
                if (fPRETCAMAN != 0)
                {
                    fPRETC = Math.Round(fPRETCAMAN / ((100 + fCTVAC) / 100), 4);
                }
                if (fPRETCAMAN != 0)
                {
                    // With no discount active, PRETDEFC receives the same back-computed net price
                    // as PRETC. With a discount active, PRETDEFC remains the undiscounted base.
                    if (fRABATC == 0) fPRETDEFC = Math.Round(fPRETCAMAN / ((100 + fCTVAC) / 100), 4);
                }
                // This setter rounds VALAMAN to 4 places, while the CANTC, PRETC and RABATC
                // setters round it to 2.
                fVALAMAN = Math.Round(fCANTC * fPRETCAMAN, 4);
            }
        }
        decimal fVALAMAN;
        /// <summary>
        /// VALAMAN is not stored as a column either. Its direct setter does not update CANTC or any
        /// price.
        /// </summary>
        [NonPersistent]
        public decimal VALAMAN
        {
            get { return fVALAMAN; }
            set { SetPropertyValue<decimal>(nameof(VALAMAN), ref fVALAMAN, value); }
        }
        decimal fRABATC;
        public decimal RABATC
        {
            get { return fRABATC; }
            set
            {
                // Every discount is applied to PRETDEFC, never to the current PRETC, so setting 10
                // and then 20 gives a 20% discount rather than a compounded one.
                SetPropertyValue<decimal>(nameof(RABATC), ref fRABATC, value);
                if (fRABATC != 0)
                {
                    // Worked case: PRETDEFC 10 and RABATC 15 give 10 − 1.5 = 8.5000. With CTVAC 19
                    // the gross price is 10.115, which Math.Round's default banker's rounding
                    // turns into 10.12. With CANTC 2 the value becomes 20.24.
                    fPRETC = Math.Round(fPRETDEFC - (fPRETDEFC * fRABATC / 100), 4);
                    fPRETCAMAN = Math.Round(fPRETC * ((100 + fCTVAC) / 100), 2);
                    fVALAMAN = Math.Round(fCANTC * fPRETCAMAN, 2);
                }
                else if (fPRETDEFC != 0)
                {
                    // A zero discount restores the undiscounted price from PRETDEFC. If PRETDEFC
                    // is also zero, neither branch runs and the prices stay unchanged.
                    fPRETC = fPRETDEFC;
                    fPRETCAMAN = Math.Round(fPRETC * ((100 + fCTVAC) / 100), 2);
                    fVALAMAN = Math.Round(fCANTC * fPRETCAMAN, 2);
                }
            }
        }
        string fPROMOTIE;
        [Size(50)]
        public string PROMOTIE
        {
            get { return fPROMOTIE; }
            set { SetPropertyValue<string>(nameof(PROMOTIE), ref fPROMOTIE, value); }
        }
        public RS_MESETIMPI(Session session) : base(session) { }
        public RS_MESETIMPI() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Communication settings for one table: a port name, an int id, a speed and a device string.
    /// The table is a real XPO reference, so its key is stored in MASA_RGUID.
    /// </summary>
    public class RS_MESECOM : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        RS_MESEREST fMASA_RGUID;
        /// <summary>
        /// Although named like a key column, this property holds an RS_MESEREST object. XPO writes
        /// the referenced table's RGUID into the column, and the table must come from the same
        /// session.
        /// </summary>
        [Size(50)]
        public RS_MESEREST MASA_RGUID
        {
            get { return fMASA_RGUID; }
            set { SetPropertyValue<RS_MESEREST>(nameof(MASA_RGUID), ref fMASA_RGUID, value); }
        }
        string fCOMPORT;
        [Size(50)]
        public string COMPORT
        {
            get { return fCOMPORT; }
            set { SetPropertyValue<string>(nameof(COMPORT), ref fCOMPORT, value); }
        }
        int fCOMID;
        public int COMID
        {
            get { return fCOMID; }
            set { SetPropertyValue<int>(nameof(COMID), ref fCOMID, value); }
        }
        int fCOMVITEZA;
        public int COMVITEZA
        {
            get { return fCOMVITEZA; }
            set { SetPropertyValue<int>(nameof(COMVITEZA), ref fCOMVITEZA, value); }
        }
        string fCOMECHIP;
        [Size(50)]
        public string COMECHIP
        {
            get { return fCOMECHIP; }
            set { SetPropertyValue<string>(nameof(COMECHIP), ref fCOMECHIP, value); }
        }
        bool fTEST;
        /// <summary>
        /// TEST is NonPersistent, so it is never written to the database and is false again on
        /// every freshly loaded object.
        /// </summary>
        [NonPersistent]
        public bool TEST
        {
            get { return fTEST; }
            set { SetPropertyValue<bool>(nameof(TEST), ref fTEST, value); }
        }
        public RS_MESECOM(Session session) : base(session) { }
        public RS_MESECOM() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
